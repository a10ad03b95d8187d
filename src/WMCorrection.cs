/*
 * Wraps a native Correction record so that its fields can be edited as properties. Every accessor
 * reads or writes directly at a fixed byte offset from the pointer given to the constructor, so no
 * values are cached and the record must stay valid and in place while the wrapper is used.
 * CorrectionObject covers position, flip flags, a hidden selection flag and the name;
 * CorrectionFont adds font, alignment, wrap, fill and stroke colours, alpha and shadow settings
 * from the same record. Visible is the only state kept in managed memory.
 */
using System;
using System.Runtime.InteropServices;
using LayoutEditor;

class CorrectionObject
{
    /// <summary>
    /// Protected so that CorrectionFont works on the same record; Selected at offset 105 means the
    /// record spans at least 106 bytes.
    /// </summary>
    protected unsafe Correction* Correction;

    /// <summary>
    /// A plain managed field, not part of the native record; it starts as false.
    /// </summary>
    public bool Visible;
    public unsafe CorrectionObject(Correction* cor)
    {
        Correction = cor;
        Visible = false; ;
    }

    [System.ComponentModel.Category("Положение")]
    public unsafe int X
    {
        get
        {
            // Stored as a float; Math.Round rounds halves to even, so 2.5 reads as 2 and 3.5 as 4.
            return (int)Math.Round((*((float*)((byte*)Correction + 8))));
        }
        // Accepts only whole numbers, so any fraction already stored is replaced on write.
        set
        {
            (*((float*)((byte*)Correction + 8))) = (float)value;
        }
    }

    [System.ComponentModel.Category("Положение")]
    public unsafe int Y
    {
        get
        {
            return (int)Math.Round((*((float*)((byte*)Correction + 12))));
        }
        set
        {
            (*((float*)((byte*)Correction + 12))) = (float)value;
        }
    }

    public unsafe bool Flip
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            // Flip, FlipX and FlipY are single bytes at offsets 28, 29 and 30.
            return ((*((bool*)((byte*)Correction + 28))) == true);
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            (*((bool*)((byte*)Correction + 28))) = value;
        }
    }

    public unsafe bool FlipX
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return ((*((bool*)((byte*)Correction + 29))) == true);
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            (*((bool*)((byte*)Correction + 29))) = value;
        }
    }

    public unsafe bool FlipY
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return ((*((bool*)((byte*)Correction + 30))) == true);
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            (*((bool*)((byte*)Correction + 30))) = value;
        }
    }


    /// <summary>
    /// Browsable(false) hides the flag from property browsers, while code can still read and set
    /// it.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public unsafe bool Selected
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return ((*((bool*)((byte*)Correction + 105))) == true);
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            (*((bool*)((byte*)Correction + 105))) = value;
        }
    }

    public unsafe string GetName()
    {
        // Reads the 32-bit value at offset 4 as the address of a null-terminated 8-bit string and
        // copies that text into a new managed string.
        string result = new string((sbyte*)(*((int*)((byte*)Correction + 4))));
        return result;
    }
}

class CorrectionFont : CorrectionObject
{
    public unsafe CorrectionFont(Correction* cor)
        : base(cor)
    {
    }

    [System.ComponentModel.Category("Шрифт")]
    public unsafe FontName Font
    {
        get
        {
            // Any stored int converts to FontName without a check, including values that have no
            // named member.
            return (FontName)((*((int*)((byte*)Correction + 20))));
        }
        set
        {
            (*((int*)((byte*)Correction + 20))) = (int)value;
        }
    }

    [System.ComponentModel.Category("Шрифт")]
    public unsafe int Size
    {
        get
        {
            // Truncates toward zero, unlike X and Y, which round; e.g. 12.7 reads as 12 and -1.5
            // as -1.
            return (int)((double)(*((float*)((byte*)Correction + 24))));
        }
        set
        {
            (*((float*)((byte*)Correction + 24))) = (float)value;
        }
    }

    [System.ComponentModel.Category("Шрифт")]
    public unsafe HorizontalAlignType HorizontalAlign
    {
        get
        {
            return (HorizontalAlignType)((*((int*)((byte*)Correction + 52))));
        }
        set
        {
            (*((int*)((byte*)Correction + 52))) = (int)value;
        }
    }

    [System.ComponentModel.Category("Шрифт")]
    public unsafe VerticalAlignType VerticalAlign
    {
        get
        {
            return (VerticalAlignType)((*((int*)((byte*)Correction + 56))));
        }
        set
        {
            (*((int*)((byte*)Correction + 56))) = (int)value;
        }
    }

    [System.ComponentModel.Category("Шрифт")]
    public unsafe bool Warp
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return ((*((bool*)((byte*)Correction + 60))) == true);
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            (*((bool*)((byte*)Correction + 60))) = value;
        }
    }

    [System.ComponentModel.Category("Цвет")]
    public unsafe System.Drawing.Color Color
    {
        get
        {
            // FromArgb(r, g, b) sets alpha to 255 and throws ArgumentException if a stored channel
            // lies outside 0 to 255; transparency is kept separately in Alpha at offset 44.
            return System.Drawing.Color.FromArgb(*((int*)((byte*)Correction + 32)), *((int*)((byte*)Correction + 36)), *((int*)((byte*)Correction + 40)));
        }
        // Stores only R, G and B as separate ints; the alpha of the given Color is dropped.
        set
        {
            (*((int*)((byte*)Correction + 32))) = (int)value.R;
            (*((int*)((byte*)Correction + 36))) = (int)value.G;
            (*((int*)((byte*)Correction + 40))) = (int)value.B;
        }
    }

    [System.ComponentModel.Category("Цвет")]
    public unsafe int Alpha
    {
        get
        {
            return (*((int*)((byte*)Correction + 44)));
        }
        set
        {
            // Clamps on write only; e.g. -5 stores 0 and 300 stores 255. A value already in memory
            // is returned as it is.
            if (value < 0)
            {
                value = 0;
            }
            else if (value >= 256)
            {
                value = 255;
            }
            (*((int*)((byte*)Correction + 44))) = value;
        }
    }

    [System.ComponentModel.Category("Цвет")]
    public unsafe DrawMode Draw
    {
        get
        {
            return (DrawMode)((*((int*)((byte*)Correction + 48))));
        }
        set
        {
            (*((int*)((byte*)Correction + 48))) = (int)value;
        }
    }


    [System.ComponentModel.Category("Контур")]
    public unsafe System.Drawing.Color StrokeColor
    {
        get
        {
            // The stroke channels at 68, 72 and 76 follow the same rule as Color, with alpha fixed
            // at 255.
            return System.Drawing.Color.FromArgb(*((int*)((byte*)Correction + 68)), *((int*)((byte*)Correction + 72)), *((int*)((byte*)Correction + 76)));
        }
        set
        {
            (*((int*)((byte*)Correction + 68))) = value.R;
            (*((int*)((byte*)Correction + 72))) = value.G;
            (*((int*)((byte*)Correction + 76))) = value.B;
        }
    }

    [System.ComponentModel.Category("Контур")]
    public unsafe int StrokeSize
    {
        get
        {
            // StrokeSize at offset 64 sits just before the stroke colour and is stored without
            // limits.
            return (*((int*)((byte*)Correction + 64)));
        }
        set
        {
            (*((int*)((byte*)Correction + 64))) = value;
        }
    }

    [System.ComponentModel.Category("Тень")]
    public unsafe bool Shadow
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return ((*((bool*)((byte*)Correction + 88))) == true);
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            (*((bool*)((byte*)Correction + 88))) = value;
        }
    }

    [System.ComponentModel.Category("Тень")]
    public unsafe int ShadowAlpha
    {
        get
        {
            return (*((int*)((byte*)Correction + 92)));
        }
        set
        {
            // Uses the same 0 to 255 clamp as Alpha; the > 255 and >= 256 tests agree for ints.
            if (value < 0)
            {
                value = 0;
            }
            else if (value > 255)
            {
                value = 255;
            }
            (*((int*)((byte*)Correction + 92))) = value;
        }
    }

    [System.ComponentModel.Category("Тень")]
    public unsafe int ShadowX
    {
        get
        {
            // The shadow offsets at 96 and 100 are plain ints with no range check.
            return (*((int*)((byte*)Correction + 96)));
        }
        set
        {
            (*((int*)((byte*)Correction + 96))) = value;
        }
    }

    [System.ComponentModel.Category("Тень")]
    public unsafe int ShadowY
    {
        get
        {
            return (*((int*)((byte*)Correction + 100)));
        }
        set
        {
            (*((int*)((byte*)Correction + 100))) = value;
        }
    }
}
