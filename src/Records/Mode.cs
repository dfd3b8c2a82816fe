/*
 * Int-backed enum of four named values.
 */
namespace Records
{
    public enum Mode : int
    {
        Off = 0x0,
        On = 0x1,
        /// <summary>
        /// 0x2 + 0x1c sums to 0x1e, which is 30.
        /// </summary>
        Mode30 = 0x2 + 0x1c,
        /// <summary>
        /// 0x4 + 0x24 sums to 0x28, which is 40.
        /// </summary>
        Mode40 = 0x4 + 0x24
    }
}
