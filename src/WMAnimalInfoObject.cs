/*
 * Shows four IntCell values as one expandable row of read-only text properties. AnimalInfoObject
 * keeps the cells it is given and converts each one to text on every read, so the display follows
 * the cells' current storage. AnimalInfoConverter turns the whole object into one line that joins
 * the values with "; " in the order GetProperties lists. BaseConverter uses the same list to order
 * the expanded sub-properties.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

[TypeConverter(typeof(AnimalInfoConverter))]
class AnimalInfoObject : BaseClass
{
    /// <summary>
    /// Readonly fixes only which cell is held; the cell's contents and the memory it points to can
    /// still change.
    /// </summary>
    public readonly IntCell _EatDelay;
    public readonly IntCell _DrinkDelay;
    public readonly IntCell _EatCount;
    public readonly IntCell _SexyCount;

    public AnimalInfoObject(IntCell eatDelay, IntCell drinkDelay, IntCell eatCount, IntCell sexyCount)
    {
        _EatDelay = eatDelay;
        _DrinkDelay = drinkDelay;
        _EatCount = eatCount;
        _SexyCount = sexyCount;
    }

    [DefaultValue(0)]
    public string EatDelay
    {
        get
        {
            // Convert.ToString picks its int overload through IntCell's implicit conversion, so a
            // negative own value shows the global one; formatting uses the current culture.
            return Convert.ToString(_EatDelay);
        }
    }


    [DefaultValue(0)]
    public string DrinkDelay
    {
        get
        {
            return Convert.ToString(_DrinkDelay);
        }
    }

    [DefaultValue(0)]
    public string EatCount
    {
        get
        {
            return Convert.ToString(_EatCount);
        }
    }

    [DefaultValue(0)]
    public string SexyCount
    {
        get
        {
            return Convert.ToString(_SexyCount);
        }
    }

    /// <summary>
    /// The order of these names sets both the summary string and the expanded list; each name must
    /// match a property name exactly.
    /// </summary>
    public string[] GetProperties()
    {
        return new string[] { "EatDelay", "DrinkDelay", "EatCount", "SexyCount" };
    }

}

class AnimalInfoConverter : BaseConverter
{
    /// <summary>
    /// Reports true for conversion to this object type itself; ConvertTo handles only string and
    /// passes every other target to the base.
    /// </summary>
    public override bool CanConvertTo(ITypeDescriptorContext context, Type type)
    {
        if (type == typeof(AnimalInfoObject))
            return true;
        return base.CanConvertTo(context, type);
    }

    public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type type)
    {
        Type objType = value.GetType();
        if (objType == typeof(AnimalInfoObject))
        {
            if (type == typeof(string))
            {
                string str = "";
                // Public instance properties come back from reflection in no promised order, so
                // they are rearranged below by the name list.
                PropertyInfo[] props = objType.GetProperties();
                MethodInfo getPropMethod = objType.GetMethod("GetProperties");
                if (getPropMethod != null)
                {
                    string[] Props = (string[])getPropMethod.Invoke(value, null);

                    // A listed name with no matching property leaves its slot null.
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
                    // Values are joined in list order; e.g. cells holding 5, 3, 2 and 1 give "5;
                    // 3; 2; 1".
                    str += props[i].GetValue(value, null);
                    if(i < props.Length - 1)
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
