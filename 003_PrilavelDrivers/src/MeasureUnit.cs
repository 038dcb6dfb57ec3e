/*
 * Length units with explicit values; None is -1 and the rest count up from zero.
 */
namespace Prilavel.Drivers
{
    public enum MeasureUnit
    {
        None               = -1,
        Millimeter         = 0,
        Centimeter         = 1,
        Meter              = 2,
        Inch               = 3,
        Feet               = 4
    }
}
