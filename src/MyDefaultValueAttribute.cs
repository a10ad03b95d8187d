/*
 * Makes DefaultValueAttribute's protected SetValue public so a property's default can change at
 * run time.
 */
using System.ComponentModel;

class MyDefaultValueAttribute : System.ComponentModel.DefaultValueAttribute
{
    public MyDefaultValueAttribute(object val)
        : base(val)
    {
    }

    public void SetValue(object value)
    {
        base.SetValue(value);
    }
}
