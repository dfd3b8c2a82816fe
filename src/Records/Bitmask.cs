/*
 * Int-backed enum of bit patterns, where several members set bits that other members also set.
 */
namespace Records
{
    public enum Bitmask : int
    {
        Code1 = 0x1,
        /// <summary>
        /// 0x3 is 0x1 | 0x2, so it overlaps Code1.
        /// </summary>
        Code3 = 0x3,
        Code5 = 0x5,
        Code9 = 0x9,
        Code17 = 0x11,
        Code32 = 0x20,
        Code96 = 0x60,
        Code160 = 0xa0,
        Code288 = 0x120,
        Code256 = 0x100,
        Code1024 = 0x400,
        Code2048 = 0x800,
        Code6144 = 0x1800,
        Code8192 = 0x2000,
        Code24576 = 0x6000,
        Code40960 = 0xa000,
        /// <summary>
        /// Each value from here down is 0x2000 plus one higher bit; for example, 0x12000 = 0x10000
        /// | 0x2000.
        /// </summary>
        Code73728 = 0x12000,
        Code139264 = 0x22000,
        Code270336 = 0x42000,
        Code532480 = 0x82000,
        Code1048576 = 0x102000,
        Code2097152 = 0x202000
    }
}
