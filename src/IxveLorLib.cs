/*
 * Declares enumerations that classify instruments: a bit-flag family set, zero-based positions for
 * four info strings, and sequential model codes, with zero as UNKNOWN.
 */
namespace BrateLor
{
    /// <summary>
    /// Each family member is a distinct bit, so values can be combined, for example R | S2 equals
    /// 5.
    /// </summary>
    [System.Flags]
    public enum VnaFamilyEnum : int
    {
        UNKNOWN = 0,
        R = 0x00000001,
        TR = 0x00000002,
        S2 = 0x00000004,
        S4 = 0x00000008,
    }

    /// <summary>
    /// The positions run from 0 through 3 with no gaps.
    /// </summary>
    public enum VnaInfoStringIndexEnum : int
    {
        Manufacturer = 0,
        Model = 1,
        SerialNumber = 2,
        Version = 3
    }

    public enum VnaModelEnum : int
    {
        UNKNOWN       = 0,
        PLANAR_808_1  = 1,
        PLANAR_304_1  = 2,
        PLANAR_804_1  = 3,
        S5048         = 4,
        S7530         = 5,
        C1209         = 6,
        C1220         = 7,
        TR1300_1      = 8,
        TR5048        = 9,
        TR7530        = 10,
        PLANAR_R54    = 11,
        PLANAR_R140   = 12,
    }
}
