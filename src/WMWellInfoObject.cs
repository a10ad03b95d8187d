/*
 * Shows a well's bucket time, held in a FloatCell, and its animation count, held in an IntCell, as
 * one expandable row of read-only text. WellInfoObject converts each cell to text on every read.
 * WellInfoConverter collapses the object into one "; "-separated line in the order that
 * GetProperties lists, and BaseConverter orders the expanded sub-properties the same way.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

[TypeConverter(typeof(WellInfoConverter))]
class WellInfoObject : BaseClass
{
    /// <summary>
    /// A FloatCell, so reads fall back to its global value when its own value is negative or NaN.
    /// </summary>
    public readonly FloatCell _BucketTime;
    public readonly IntCell _AnimationsCount;

    public WellInfoObject(FloatCell bucketTime, IntCell animationsCount)
    {
        _BucketTime = bucketTime;
        _AnimationsCount = animationsCount;
    }

    [DefaultValue(0)]
    public string BucketTime
    {
        get
        {
            // Binds to Convert.ToString(float), which formats with the current culture; e.g. 1.5
            // shows as "1,5" under a culture that uses a comma for decimals.
            return Convert.ToString(_BucketTime);
        }
    }


    [DefaultValue(0)]
    public string AnimationsCount
    {
        get
        {
            return Convert.ToString(_AnimationsCount);
        }
    }

    public string[] GetProperties()
    {
        // Both the summary line and the expanded list follow this order.
        return new string[] { "BucketTime", "AnimationsCount" };
    }

}

class WellInfoConverter : BaseConverter
{
    public override bool CanConvertTo(ITypeDescriptorContext context, Type type)
    {
        if (type == typeof(WellInfoObject))
            return true;
        return base.CanConvertTo(context, type);
    }

    public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type type)
    {
        Type objType = value.GetType();
        if (objType == typeof(WellInfoObject))
        {
            if (type == typeof(string))
            {
                string str = "";
                // Reflection order is not promised, so the array is rebuilt below in the listed
                // order.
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
                    // Joins the values with "; "; e.g. bucket time 1.5 and count 4 give "1.5; 4"
                    // under a culture that uses a decimal point.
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
