/* Stand-in for ICAL.dll, the maker's native calibration library, which can't be had here.
 * Built by src/TEM.csproj with gcc into libICAL.so, which Mono loads for "ICAL.dll".
 * Only the two functions that CalAgent's callers use are here. */
#define PI 3.14159265358979323846

/* Calibration A is the beam tilt per degree of stage tilt A, (aa, bb); calibration B, (cc, dd).
 * Solves sa * (aa, bb) + sb * (cc, dd) = (ca, cb) for the stage tilts sa and sb, in degrees. */
void SGAB(double aa, double bb, double cc, double dd, double ca, double cb, double *sa, double *sb)
{
    double det = aa * dd - cc * bb;
    *sa = (ca * dd - cc * cb) / det;
    *sb = (aa * cb - bb * ca) / det;
}

/* The current stage tilts csa and csb (radians) moved on by sa and sb (degrees): the targets, in radians. */
void APL(double csa, double csb, double sa, double sb, double *tsa, double *tsb)
{
    *tsa = csa + sa * PI / 180;
    *tsb = csb + sb * PI / 180;
}
