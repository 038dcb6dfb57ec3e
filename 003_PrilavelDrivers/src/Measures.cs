/*
 * Converts millimeter values into other length units for display and maps units to and from their
 * short symbols. Format divides by the unit's factor in _multipliers and rounds to the unit's
 * default places in _decimals unless the caller passes its own count, then may append the symbol
 * from MeasureUnitToString. StringToMeasureUnit and MeasureUnitToString are inverses over the same
 * five symbols.
 */
using System.Collections.Generic;

namespace Prilavel.Drivers
{
    public static class Measures
    {
        /// <summary>
        /// Millimeters in one of each unit; Format divides by this, so 304.8 mm is 1 ft.
        /// </summary>
        private static Dictionary<MeasureUnit, float> _multipliers = new Dictionary<MeasureUnit, float>()
        {
            { MeasureUnit.Millimeter, 1 },
            { MeasureUnit.Centimeter, 10 },
            { MeasureUnit.Inch, 25.4f },
            { MeasureUnit.Feet, 304.8f },
            { MeasureUnit.Meter, 1000 }
        };

        private static Dictionary<MeasureUnit, int> _decimals = new Dictionary<MeasureUnit, int>()
        {
            { MeasureUnit.Millimeter, 0 },
            { MeasureUnit.Centimeter, 1 },
            { MeasureUnit.Inch, 2 },
            { MeasureUnit.Feet, 2 },
            { MeasureUnit.Meter, 3 }
        };

        public static string Format(float valueInMM, MeasureUnit unit, int? decimalPlaces = null, bool symbol = true)
        {
            // A unit missing from these tables makes the lookup throw KeyNotFoundException.
            // Example: 254 mm as Inch is 254 / 25.4 = 10, formatted with 2 places as "10.00 in".
            var convertedValue = valueInMM / _multipliers[unit];
            var decimals = decimalPlaces ?? _decimals[unit];

            var str = convertedValue.ToString("0." + new string('0', decimals));

            if (symbol)
                str += " " + MeasureUnitToString(unit);

            return str;
        }

        public static MeasureUnit? StringToMeasureUnit(string unit)
        {
            // Matching is exact and case-sensitive; any other text, such as "MM", gives null.
            switch (unit)
            {
                case "mm": return MeasureUnit.Millimeter;
                case "cm": return MeasureUnit.Centimeter;
                case "m": return MeasureUnit.Meter;
                case "in": return MeasureUnit.Inch;
                case "ft": return MeasureUnit.Feet;

                default:
                    return null;
            }
        }

        public static string MeasureUnitToString(MeasureUnit? unit)
        {
            if (!unit.HasValue)
                return string.Empty;

            switch (unit.Value)
            {
                case MeasureUnit.Millimeter: return "mm";
                case MeasureUnit.Centimeter: return "cm";
                case MeasureUnit.Meter: return "m";
                case MeasureUnit.Inch: return "in";
                case MeasureUnit.Feet: return "ft";

                default:
                    return string.Empty;
            }
        }
    }
}
