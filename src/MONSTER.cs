namespace AIConfig
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One record of MonsterSearchForm.MonsterBuffer: 0x88 bytes, the ID at offset 0 and a
    /// NUL-terminated ANSI name from offset 4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 0x88)]
    public unsafe struct MONSTER
    {
        public int ID;
        public fixed sbyte Name[0x84];
    }
}
