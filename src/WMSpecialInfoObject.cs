/*
 * Shows a price and a count, each held in an IntCell, as one expandable row of read-only text.
 * SpecialInfoObject converts each cell to text on every read. SpecialInfoConverter collapses the
 * object into a single line in the order that GetProperties names, and BaseConverter uses that
 * list to order the expanded sub-properties.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

[TypeConverter(typeof(SpecialInfoConverter))]
class SpecialInfoObject : BaseClass
{
    /// <summary>
    /// The cells are shared with whoever built them, so later writes through those cells show up
    /// here.
    /// </summary>
    public readonly IntCell _Price;
    public readonly IntCell _Count;

    public SpecialInfoObject(IntCell price, IntCell count)
    {
        _Price = price;
        _Count = count;
    }

    [DefaultValue(0)]
    public string Price
    {
        get
        {
            // Goes through IntCell's implicit int conversion, so a negative own value shows the
            // global one.
            return Convert.ToString(_Price);
        }
    }


    [DefaultValue(0)]
    public string Count
    {
        get
        {
            return Convert.ToString(_Count);
        }
    }

    /// <summary>
    /// Sets the display order; names must match the property names exactly.
    /// </summary>
    public string[] GetProperties()
    {
        return new string[] { "Price", "Count"};
    }

}

class SpecialInfoConverter : BaseConverter
{
    public override bool CanConvertTo(ITypeDescriptorContext context, Type type)
    {
        if (type == typeof(SpecialInfoObject))
            return true;
        return base.CanConvertTo(context, type);
    }

    public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type type)
    {
        Type objType = value.GetType();
        if (objType == typeof(SpecialInfoObject))
        {
            if (type == typeof(string))
            {
                string str = "";
                // Reflection order is not promised, so the loop below rebuilds the array in the
                // listed order.
                PropertyInfo[] props = objType.GetProperties();
                MethodInfo getPropMethod = objType.GetMethod("GetProperties");
                if (getPropMethod != null)
                {
                    string[] Props = (string[])getPropMethod.Invoke(value, null);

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
                    // Joins the values with "; " and adds no separator after the last; e.g. price
                    // 40 and count 3 give "40; 3".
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
