/*
 * Shows four IntCell values for a tree as one expandable row of read-only text. TreeInfoObject
 * keeps the cells it is given and turns each into text when read, so the display tracks whatever
 * storage the cells point to. TreeInfoConverter builds a one-line summary in the order that
 * GetProperties returns, and BaseConverter orders the expanded sub-properties by the same list.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

[TypeConverter(typeof(TreeInfoConverter))]
class TreeInfoObject : BaseClass
{
    /// <summary>
    /// Readonly fixes only which cell is held; the cell's value can still change underneath.
    /// </summary>
    public readonly IntCell _Water;
    public readonly IntCell _Bugs;
    public readonly IntCell _Hand;
    public readonly IntCell _Harvests;

    public TreeInfoObject(IntCell water, IntCell bugs, IntCell hand, IntCell harvests)
    {
        _Water = water;
        _Bugs = bugs;
        _Hand = hand;
        _Harvests = harvests;
    }

    [DefaultValue(0)]
    public string Water
    {
        get
        {
            // Convert.ToString binds to its int overload through IntCell's implicit conversion,
            // using the current culture.
            return Convert.ToString(_Water);
        }
    }


    [DefaultValue(0)]
    public string Bugs
    {
        get
        {
            return Convert.ToString(_Bugs);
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

    [DefaultValue(0)]
    public string Harvests
    {
        get
        {
            return Convert.ToString(_Harvests);
        }
    }

    /// <summary>
    /// Both the summary string and the expanded list follow this order.
    /// </summary>
    public string[] GetProperties()
    {
        return new string[] { "Water", "Bugs", "Hand", "Harvests" };
    }

}

class TreeInfoConverter : BaseConverter
{
    public override bool CanConvertTo(ITypeDescriptorContext context, Type type)
    {
        if (type == typeof(TreeInfoObject))
            return true;
        return base.CanConvertTo(context, type);
    }

    public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type type)
    {
        Type objType = value.GetType();
        if (objType == typeof(TreeInfoObject))
        {
            if (type == typeof(string))
            {
                string str = "";
                // Public instance properties come back in no promised order and are matched by
                // name against the list below.
                PropertyInfo[] props = objType.GetProperties();
                MethodInfo getPropMethod = objType.GetMethod("GetProperties");
                if (getPropMethod != null)
                {
                    string[] Props = (string[])getPropMethod.Invoke(value, null);

                    // Slots follow the name list, so the summary keeps that order regardless of
                    // reflection order.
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
                    // Joins in list order; e.g. 2, 0, 1 and 3 give "2; 0; 1; 3".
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
