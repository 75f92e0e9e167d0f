/*
 * Hand styles: line is 0 and triangle is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("BBDE45CE-4DD7-4084-8BDF-6B55F2AA7BA4")]
    public enum EHandStyle
    {
        hsLine,
        hsTriangle
    }
}
