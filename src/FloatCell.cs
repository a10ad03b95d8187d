/// <summary>
/// Holds a float either in its own field or at an external address, with an optional second address
/// that supplies the value on read. The implicit conversion returns the pointed-to value, but
/// returns the second address's value whenever the first is not zero or greater. With no pointer it
/// returns the local field. Writes go to the pointer when there is one, otherwise to the field, and
/// never to the second address.
/// </summary>
class FloatCell
{
    unsafe private float* valuePtr;
    unsafe private float* globalPtr;
    private float value;

    public unsafe FloatCell(float* valuePtr, float* globalPtr)
    {
        this.valuePtr = valuePtr;
        this.globalPtr = globalPtr;
        this.value = 0.0f;
    }

    public unsafe FloatCell()
    {
        this.valuePtr = null;
        this.globalPtr = null;
        this.value = 0.0f;
    }

    /// <summary>
    /// Copies the pointers and not the pointed-to values, so both cells then read and write one
    /// location.
    /// </summary>
    public unsafe FloatCell op_Assign(FloatCell val)
    {
        this.valuePtr = val.valuePtr;
        this.globalPtr = val.globalPtr;
        this.value = val.value;
        return this;
    }

    public unsafe FloatCell op_Assign(float val)
    {
        float* unsafePtr = this.valuePtr;

        if (unsafePtr != null)
        {
            *unsafePtr = val;
        }
        else
        {
            this.value = val;
        }
        return this;
    }

    public unsafe static implicit operator float(FloatCell QFloat)
    {
        float* unsafePtr = QFloat.valuePtr;

        if (unsafePtr != null)
        {
            // The negated test also sends NaN to the fallback; e.g. a stored -1 with 2.5 at
            // globalPtr reads as 2.5, while a stored 0 reads as 0.
            if (QFloat.globalPtr != null && !(*QFloat.valuePtr >= 0.0f))
            {
                return *QFloat.globalPtr;
            }
            else
            {
                return *QFloat.valuePtr;
            }
        }
        else
        {
            return QFloat.value;
        }
    }
}
