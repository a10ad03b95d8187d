/*
 * Exposes fields of an unmanaged LevelInfo block as editable properties, most of them as text.
 * Each property reads or writes a 32-bit int at a fixed byte offset from Info, in 4-byte steps
 * from 7200 to 7272, so Info must point to at least 7276 readable and writable bytes before any
 * property is touched. Numeric properties return the int as decimal text and hand typed text, with
 * the field's address, to StringToDigit. The two bool properties store 1 or 0 and read any nonzero
 * int as true. SetDefaultValue changes a property's advertised default at run time.
 */
using System.Reflection;
using System.ComponentModel;
using System.Runtime.InteropServices;

partial class LevelBase : BaseClass
{
    /// <summary>
    /// No property checks this for null; every access dereferences it directly.
    /// </summary>
    public unsafe LevelInfo* Info;

    /// <summary>
    /// Finds the property by exact, case-sensitive name among LevelBase's descriptors and replaces
    /// the value held by its default attribute; an unknown name changes nothing.
    /// </summary>
    public void SetDefaultValue(string name, object val)
    {

        PropertyDescriptorCollection pdc =
      TypeDescriptor.GetProperties(typeof(LevelBase));
        foreach (PropertyDescriptor pd in pdc)
        {
            if (pd.Name == name)
            {
                // Looking up DefaultValueAttribute also matches the derived
                // MyDefaultValueAttribute; the cast needs the named property to carry that
                // attribute.
                MyDefaultValueAttribute attrib =
              (MyDefaultValueAttribute)pd.Attributes[typeof(DefaultValueAttribute)];
                attrib.SetValue(val);
                break;
            }
        }
    }

    [System.ComponentModel.Category("Special Order")]
    [MyDefaultValue("0")]
    public unsafe string _SpecialOrderTime
    {
        get
        {
            // Offset 7200 is the first of the consecutive int fields; each following property sits
            // 4 bytes further on.
            return (*((int*)((byte*)Info + 7200))).ToString();
        }
        set
        {
            // The text, this field's address and -1 go to StringToDigit; the setter writes nothing
            // itself.
            StringToDigit(value, ((int*)((byte*)Info + 7200)), -1);
        }
    }

    [MyDefaultValue("0")] [System.ComponentModel.Category("Фон уровня")]
    public unsafe string LevelTime
    {
        get
        {
            // 7204 = 7200 + 4, the int right after _SpecialOrderTime.
            return (*((int*)((byte*)Info + 7204))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7204)), -1);
        }
    }

    [System.ComponentModel.Category("Фон уровня")] [MyDefaultValue("0")]
    public unsafe string MiniHelpTime
    {
        get
        {
            return (*((int*)((byte*)Info + 7208))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7208)), -1);
        }
    }

    [MyDefaultValue("0")] [System.ComponentModel.Category("Поведение зверьков")]
    public unsafe string HareEatsCount
    {
        get
        {
            return (*((int*)((byte*)Info + 7212))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7212)), -1);
        }
    }

    /// <summary>
    /// Has no Category attribute, unlike its neighbours; Bugs is the same.
    /// </summary>
    [MyDefaultValue(false)] 
    public unsafe bool HareWild
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            // Any nonzero int reads as true; e.g. 2 and -1 both give true.
            return (*((int*)((byte*)Info + 7216))) != 0;
        }
        // Stores 1 or 0 across the full 4-byte field, so it keeps the same width as the numeric
        // fields around it.
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            (*((int*)((byte*)Info + 7216))) = (value == true) ? 1 : 0;
        }
    }

    [System.ComponentModel.Category("Поведение зверьков")] [MyDefaultValue("0")]
    public unsafe string HaresCount
    {
        get
        {
            return (*((int*)((byte*)Info + 7220))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7220)), -1);
        }
    }

    [MyDefaultValue("0")] [System.ComponentModel.Category("Поведение зверьков")]
    public unsafe string HareDelay
    {
        get
        {
            return (*((int*)((byte*)Info + 7224))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7224)), -1);
        }
    }

    [MyDefaultValue("0")] [System.ComponentModel.Category("Поведение зверьков")]
    public unsafe string FoxesCount
    {
        get
        {
            return (*((int*)((byte*)Info + 7228))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7228)), -1);
        }
    }

    [MyDefaultValue("0")] [System.ComponentModel.Category("Поведение зверьков")]
    public unsafe string FoxDelay
    {
        get
        {
            return (*((int*)((byte*)Info + 7232))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7232)), -1);
        }
    }

    [System.ComponentModel.Category("Поведение зверьков")] [MyDefaultValue("0")]
    public unsafe string RavensCount
    {
        get
        {
            return (*((int*)((byte*)Info + 7236))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7236)), -1);
        }
    }

    [MyDefaultValue("0")] [System.ComponentModel.Category("Поведение зверьков")]
    public unsafe string RavenDelay
    {
        get
        {
            return (*((int*)((byte*)Info + 7240))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7240)), -1);
        }
    }

    [System.ComponentModel.Category("Поведение зверьков")] [MyDefaultValue("0")]
    public unsafe string CoyotesCount
    {
        get
        {
            return (*((int*)((byte*)Info + 7244))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7244)), -1);
        }
    }

    [MyDefaultValue("0")] [System.ComponentModel.Category("Поведение зверьков")]
    public unsafe string CoyoteDelay
    {
        get
        {
            return (*((int*)((byte*)Info + 7248))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7248)), -1);
        }
    }

    [System.ComponentModel.Category("Поведение зверьков")] [MyDefaultValue("0")]
    public unsafe string CloudDelay
    {
        get
        {
            // CloudDelay and FishDelay stand alone, while the hare, fox, raven, coyote and mole
            // fields come as count and delay pairs.
            return (*((int*)((byte*)Info + 7252))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7252)), -1);
        }
    }

    [MyDefaultValue("0")] [System.ComponentModel.Category("Поведение зверьков")]
    public unsafe string FishDelay
    {
        get
        {
            return (*((int*)((byte*)Info + 7256))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7256)), -1);
        }
    }

    [MyDefaultValue("0")] [System.ComponentModel.Category("Поведение зверьков")]
    public unsafe string MolesCount
    {
        get
        {
            return (*((int*)((byte*)Info + 7260))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7260)), -1);
        }
    }

    [System.ComponentModel.Category("Поведение зверьков")] [MyDefaultValue("0")]
    public unsafe string MoleDelay
    {
        get
        {
            return (*((int*)((byte*)Info + 7264))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7264)), -1);
        }
    }

    [MyDefaultValue("0")] [System.ComponentModel.Category("Поведение зверьков")]
    public unsafe string MoleProductDelay
    {
        get
        {
            return (*((int*)((byte*)Info + 7268))).ToString();
        }
        set
        {
            StringToDigit(value, ((int*)((byte*)Info + 7268)), -1);
        }
    }

    [MyDefaultValue(false)]
    public unsafe bool Bugs
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            // Bugs occupies the last field, bytes 7272 to 7275, which sets the minimum size of the
            // block Info points to.
            return (*((int*)((byte*)Info + 7272))) != 0;
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            (*((int*)((byte*)Info + 7272))) = (value == true) ? 1 : 0;
        }
    }
}
