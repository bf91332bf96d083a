/*
 * Declares two enums and a static class that binds three native functions from ICAL.dll; two of
 * them hand back results through out doubles.
 */
using System.Runtime.InteropServices;

namespace TEM
{
    public enum Buttons {
        CalibrateA = 0 ,
        CalibrateB
    }

     public enum UserModes {
        Regular = 1,
        /// <summary>
        /// Serve is 2, because numbering starts at 1 here.
        /// </summary>
        Serve
    }

 

    public static  class CalAgent
    {
        /// <summary>
        /// The EntryPoint must match the exported name and the library must use cdecl, or the call
        /// fails or corrupts the stack.
        /// </summary>
        [DllImport("ICAL.dll", EntryPoint = "SGAB", CallingConvention = CallingConvention.Cdecl)]
        public static extern void SGAB(double aa, double bb, double cc, double dd, double ca, double cb, out double sa, out double sb);
        [DllImport("ICAL.dll", EntryPoint = "APL", CallingConvention = CallingConvention.Cdecl)]
        public static extern void APL(double csa, double csb, double sa, double sb, out double tsa, out double tsb);
        [DllImport("ICAL.dll", EntryPoint = "ERZK", CallingConvention = CallingConvention.Cdecl)]
        public static extern void ERZK();
    }
}
