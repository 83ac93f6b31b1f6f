/*
 * Flag enum over ulong in which each named member sets one bit, so bit n selects CPU n and values
 * combine with bitwise or. For example Cpu0 | Cpu2 | Cpu3 is 0x1 + 0x4 + 0x8 = 0xD, and a single
 * CPU is tested with (value & Cpu2) != 0 or with HasFlag.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    using System;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Flags makes ToString list the members that are set, so 0xD prints as Cpu0, Cpu2, Cpu3.
    /// </summary>
    [Flags]
    public enum CpuAffinity : ulong
    {
        /// <summary>
        /// NoAffinity is zero, so HasFlag(NoAffinity) is true for every value; test for it with
        /// equality instead.
        /// </summary>
        NoAffinity = 0,
        Cpu0       = 0x0000000000000001,
        Cpu1       = 0x0000000000000002,
        Cpu2       = 0x0000000000000004,
        Cpu3       = 0x0000000000000008,
        Cpu4       = 0x0000000000000010,
        Cpu5       = 0x0000000000000020,
        Cpu6       = 0x0000000000000040,
        Cpu7       = 0x0000000000000080,
        Cpu8       = 0x0000000000000100,
        Cpu9       = 0x0000000000000200,
        Cpu10      = 0x0000000000000400,
        Cpu11      = 0x0000000000000800,
        Cpu12      = 0x0000000000001000,
        Cpu13      = 0x0000000000002000,
        Cpu14      = 0x0000000000004000,
        Cpu15      = 0x0000000000008000,
        Cpu16      = 0x0000000000010000,
        Cpu17      = 0x0000000000020000,
        Cpu18      = 0x0000000000040000,
        Cpu19      = 0x0000000000080000,
        Cpu20      = 0x0000000000100000,
        Cpu21      = 0x0000000000200000,
        Cpu22      = 0x0000000000400000,
        Cpu23      = 0x0000000000800000,
        Cpu24      = 0x0000000001000000,
        Cpu25      = 0x0000000002000000,
        Cpu26      = 0x0000000004000000,
        Cpu27      = 0x0000000008000000,
        Cpu28      = 0x0000000010000000,
        Cpu29      = 0x0000000020000000,
        Cpu30      = 0x0000000040000000,
        Cpu31      = 0x0000000080000000,
        /// <summary>
        /// Cpu32 and above lie beyond the 32-bit range, which is why the enum uses ulong rather
        /// than int.
        /// </summary>
        Cpu32      = 0x0000000100000000,
        Cpu33      = 0x0000000200000000,
        Cpu34      = 0x0000000400000000,
        Cpu35      = 0x0000000800000000,
        Cpu36      = 0x0000001000000000,
        Cpu37      = 0x0000002000000000,
        Cpu38      = 0x0000004000000000,
        Cpu39      = 0x0000008000000000,
        Cpu40      = 0x0000010000000000,
        Cpu41      = 0x0000020000000000,
        Cpu42      = 0x0000040000000000,
        Cpu43      = 0x0000080000000000,
        Cpu44      = 0x0000100000000000,
        Cpu45      = 0x0000200000000000,
        Cpu46      = 0x0000400000000000,
        Cpu47      = 0x0000800000000000,
        Cpu48      = 0x0001000000000000,
        Cpu49      = 0x0002000000000000,
        Cpu50      = 0x0004000000000000,
        Cpu51      = 0x0008000000000000,
        Cpu52      = 0x0010000000000000,
        Cpu53      = 0x0020000000000000,
        Cpu54      = 0x0040000000000000,
        Cpu55      = 0x0080000000000000,
        Cpu56      = 0x0100000000000000,
        Cpu57      = 0x0200000000000000,
        Cpu58      = 0x0400000000000000,
        Cpu59      = 0x0800000000000000,
        Cpu60      = 0x1000000000000000,
        Cpu61      = 0x2000000000000000,
        Cpu62      = 0x4000000000000000,
        /// <summary>
        /// Cpu63 is the top bit, 0x8000000000000000, which is larger than long.MaxValue, so a
        /// signed long could not hold it; all 64 bits set means every CPU.
        /// </summary>
        Cpu63      = 0x8000000000000000
    }
}
