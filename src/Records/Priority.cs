/*
 * Int-backed enum with five consecutive values, from Alpha = 0 to Epsilon = 4.
 */
namespace Records
{
    public enum Priority : int
    {
        Alpha = 0x0,
        Beta = 0x1,
        Gamma = 0x2,
        Delta = 0x3,
        Epsilon = 0x4
    }
}
