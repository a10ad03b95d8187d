/*
 * Integer-backed enums define the draw, alignment and font choices, and Globals holds process-wide
 * statics: a Parent pointer and the shared Editor instance.
 */
using System;

using System.Windows.Forms;

namespace LayoutEditor
{
    enum DrawMode : int
    {
        Normal = 0,
        Additive = 1,
        TextureAdditive = 2,
        Colorize = 3,
    }

    enum VerticalAlignType : int
    {
        Top = 0,
        Bottom = 0x04,
        Middle = 0x08,
    }

    enum HorizontalAlignType : int
    {
        Left,
        Right,
        Center,
    }

    enum FontName : int
    {
        AriRoman,
        Mocean,
        MoceanThin,
        MoceanButton,
        Digits,
    }

    unsafe class Globals
    {
        public static System.IntPtr* Parent = null;
        public static Editor Editor = null;
    }
}
