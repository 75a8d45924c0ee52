namespace AIConfig
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unmanaged memory, as the C runtime's malloc, realloc and free.
    /// </summary>
    internal static unsafe class NativeMemory
    {
        public static void* malloc(uint size)
        {
            return (void*) Marshal.AllocHGlobal((IntPtr) size);
        }

        public static void* realloc(void* block, uint size)
        {
            return (void*) Marshal.ReAllocHGlobal((IntPtr) block, (IntPtr) size);
        }

        public static void free(void* block)
        {
            Marshal.FreeHGlobal((IntPtr) block);
        }
    }
}
