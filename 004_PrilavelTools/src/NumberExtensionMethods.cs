/*
 * Formats decimals as R$ amounts and raises a decimal to a lower bound.
 */
using System.Threading;

namespace Prilavel.Tools
{
    public static class NumberExtensionMethods
    {
        public static string FormattedAmount(this decimal self)
        {
            // The n format uses the current culture's separators and decimal places; under pt-BR,
            // 1234.5 gives R$ 1.234,50.
            return string.Format(Thread.CurrentThread.CurrentCulture, "R$ {0:n}", self);
        }

        /// <summary>
        /// Returns the larger of the two values, so 5m.MinValue(10m) is 10.
        /// </summary>
        public static decimal MinValue(this decimal self, decimal number)
        {
            if (self < number)
            {
                return number;
            }
            return self;
        }
    }
}
