using System.Runtime.InteropServices;

/// <summary>
/// The game's record of one on-screen text or picture, 108 bytes. CorrectionObject and
/// CorrectionFont address every cell by its byte offset; normalFontID, the font cell at byte 20, is
/// -1 for a picture and a font id for a text.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 108)]
public struct Correction
{
    [FieldOffset(20)]
    public int normalFontID;
}
