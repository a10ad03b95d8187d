using System;
using System.Runtime.InteropServices;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Zeroed memory below 2 GiB for the records the tests hand the editor: the game was a 32-bit
/// process, and the records hold each other's addresses as 32-bit ints.
/// </summary>
static unsafe class NativeMemory
{
    [DllImport("libc", SetLastError = true)]
    private static extern IntPtr mmap(IntPtr address, UIntPtr length, int protection, int flags, int fd, IntPtr offset);

    private static byte* next, end;

    /// <summary>
    /// Hands out pieces of one region mapped at a hint address; a mapping elsewhere is refused.
    /// </summary>
    public static byte* Alloc(int size)
    {
        if (next == null)
        {
            const int regionSize = 16 << 20;
            // Read and write, private and anonymous; the address is only a hint, so it is checked.
            IntPtr p = mmap(new IntPtr(0x20000000), new UIntPtr(regionSize), 3, 0x22, -1, IntPtr.Zero);
            if (p == new IntPtr(-1) || p.ToInt64() + regionSize > int.MaxValue)
            {
                throw new InvalidOperationException("no memory below 2 GiB: " + p.ToString("x"));
            }
            next = (byte*)p;
            end = next + regionSize;
        }
        byte* result = next;
        next += (size + 15) & ~15;
        if (next > end)
        {
            throw new OutOfMemoryException();
        }
        return result;
    }
}
