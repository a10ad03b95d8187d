/// <summary>
/// Empty base class of LevelBase and the info objects; it adds no members.
/// </summary>
class BaseClass
{
    public BaseClass()
    {
    }
}
