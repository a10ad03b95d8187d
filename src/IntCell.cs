/// <summary>
/// Same scheme as FloatCell for ints: the value lives in a field or at an external address. A
/// second optional address supplies the value on read whenever the pointed-to int is negative.
/// Writes never touch that second address.
/// </summary>
internal class IntCell
{
    unsafe private int* valuePtr;
    unsafe private int* globalPtr;
    private int value;

    public unsafe IntCell(int* valuePtr, int* globalPtr)
    {
        this.valuePtr = valuePtr;
        this.globalPtr = globalPtr;
        this.value = 0;
    }

    public unsafe IntCell()
    {
        this.valuePtr = null;
        this.globalPtr = null;
        this.value = 0;
    }

    /// <summary>
    /// Copies the pointers and not the values, so both cells then alias one location.
    /// </summary>
    public unsafe IntCell op_Assign(IntCell val)
    {
        this.valuePtr = val.valuePtr;
        this.globalPtr = val.globalPtr;
        this.value = val.value;
        return this;
    }

    public unsafe IntCell op_Assign(int val)
    {
        int* unsafePtr = this.valuePtr;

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

    public unsafe static implicit operator int(IntCell QWord)
    {
        int* unsafePtr = QWord.valuePtr;

        if (unsafePtr != null)
        {
            // Zero counts as a real value; e.g. a stored -1 with 7 at globalPtr reads 7, while a
            // stored 0 reads 0.
            if (QWord.globalPtr != null && *QWord.valuePtr < 0)
            {
                return *QWord.globalPtr;
            }
            else
            {
                return *QWord.valuePtr;
            }
        }
        else
        {
            return QWord.value;
        }
    }    
}
