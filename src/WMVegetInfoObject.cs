/*
 * Holds the shared converter pieces and the vegetable info object. BaseConverter makes an object
 * expandable and orders its sub-properties by the names that the object's own GetProperties method
 * returns; it falls back to the base order when no such method exists. PropertyComparer supplies a
 * name order by alphabet, and EmptyConverter shows an object as blank text that cannot be typed
 * into. VegetInfoObject wraps three IntCells, and VegetInfoConverter joins their texts into one ";
 * "-separated line in the listed order.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

/// <summary>
/// Expects both arguments to be PropertyInfo; any other type fails the cast.
/// </summary>
class PropertyComparer : System.Collections.IComparer
{
    public virtual int Compare(object o1, object o2)
    {
        var lhs = (PropertyInfo)o1;
        var rhs = (PropertyInfo)o2;
        // string.Compare with two arguments compares by the current culture, not by ordinal.
        return string.Compare(lhs.Name, rhs.Name);
    }
}

class BaseConverter : ExpandableObjectConverter
{
    /// <summary>
    /// Finds a public method named GetProperties on the value's runtime type by reflection; it must
    /// return a string array.
    /// </summary>
    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
    {
        Type type = value.GetType();
        MethodInfo getPropMethod = type.GetMethod("GetProperties");
        if (getPropMethod != null)
        {
            string[] props = (string[])getPropMethod.Invoke(value, null);
            // Sort with a name array puts the listed properties first in that order and sorts any
            // others after them.
            return TypeDescriptor.GetProperties(type, attributes).Sort(props);
        }
        else
        {
            return base.GetProperties(context, value, attributes);
        }
    }

}

/// <summary>
/// Still inherits BaseConverter's ordering of sub-properties when expanded; only the collapsed text
/// is blanked.
/// </summary>
class EmptyConverter : BaseConverter
{
    public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type type)

    {
        if (type == typeof(string))
        { 
            // The collapsed row shows an empty string whatever the object holds.
            return "";
        }
        return base.ConvertTo(context, culture, value, type);
    }

    public override bool CanConvertFrom(ITypeDescriptorContext context, Type type)
    {
        // Refuses conversion from every type, so the row cannot be edited as text.
        return false;
    }

}

[TypeConverter(typeof(VegetInfoConverter))]
class VegetInfoObject : BaseClass
{
    /// <summary>
    /// Readonly fixes only which cell is held; writes through the cell remain visible here.
    /// </summary>
    public readonly IntCell _Water;
    public readonly IntCell _Hoe;
    public readonly IntCell _Hand;

    public VegetInfoObject(IntCell water, IntCell hoe, IntCell hand)
    {
        _Water = water;
        _Hoe = hoe;
        _Hand = hand;
    }

    /// <summary>
    /// The cells are set only by the constructor, and each value is read through its cell, so the
    /// parent level's value shows where this level's own cell is negative.
    /// </summary>
    [DefaultValue(0)]
    public string Water
    {
        get
        {
            return Convert.ToString(_Water);
        }
    }


    [DefaultValue(0)]
    public string Hoe
    {
        get
        {
            return Convert.ToString(_Hoe);
        }
    }

    [DefaultValue(0)]
    public string Hand
    {
        get
        {
            return Convert.ToString(_Hand);
        }
    }

    public string[] GetProperties()
    {
        // The order here drives both the summary line and the expanded list.
        return new string[] { "Water", "Hoe", "Hand" };
    }

}

class VegetInfoConverter : BaseConverter
{
    public override bool CanConvertTo(ITypeDescriptorContext context, Type type)
    {
        if (type == typeof(VegetInfoObject))
            return true;
        return base.CanConvertTo(context, type);
    }

    public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type type)
    {
        Type objType = value.GetType();
        if (objType == typeof(VegetInfoObject))
        {
            if (type == typeof(string))
            {
                string str = "";
                PropertyInfo[] props = objType.GetProperties();
                MethodInfo getPropMethod = objType.GetMethod("GetProperties");
                if (getPropMethod != null)
                {
                    string[] Props = (string[])getPropMethod.Invoke(value, null);

                    // Each slot takes the property whose name matches the name at the same index.
                    var list = new PropertyInfo[Props.Length];
                    for (int i = 0; i < Props.Length; i++)
                    {
                        for (int j = 0; j < props.Length; j++)
                        {
                            if (props[j].Name == Props[i])
                            {
                                list[i] = props[j];
                                break;
                            }
                        }
                    }
                    props = list;
                }
                else
                    Array.Sort(props, new PropertyComparer());

                for (int i = 0; i < props.Length; i++)
                {
                    // Joins in list order; e.g. water 3, hoe 1 and hand 0 give "3; 1; 0".
                    str += props[i].GetValue(value, null);
                    if (i < props.Length - 1)
                    {
                        str += "; ";
                    }
                }
                return str;
            }
        }

        return base.ConvertTo(context, culture, value, type);
    }

    public override bool CanConvertFrom(ITypeDescriptorContext context, Type type)
    {
        return base.CanConvertFrom(context, type);
    }
}
