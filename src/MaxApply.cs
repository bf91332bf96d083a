/*
 * Default maximum tilt for each axis, 28 unless changed.
 */
namespace TEM
{
    public class MaxApply
    {
        public double MaxTiltA { get; set; } = 28;
        public double MaxTiltB { get; set; } = 28;
    }
}
