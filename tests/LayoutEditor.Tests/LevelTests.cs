using System;
using System.ComponentModel;
using LayoutEditor;
using Xunit;

/// <summary>
/// The Уровень and Настройки grids, through the objects that UpdateNeeds puts in them.
/// </summary>
public unsafe class LevelTests : IDisposable
{
    private readonly Editor editor = new Editor();
    private readonly byte* record = NativeMemory.Alloc(sizeof(global::LevelInfo));
    private readonly byte* parent = NativeMemory.Alloc(sizeof(global::LevelInfo));

    public LevelTests()
    {
        Info->fishIndex = 3;
        editor.UpdateNeeds((LayoutEditor.LevelInfo*)record);
    }

    public void Dispose()
    {
        editor.Dispose();
    }

    private global::LevelInfo* Info
    {
        get { return (global::LevelInfo*)record; }
    }

    private static string Text(object value)
    {
        return TypeDescriptor.GetConverter(value).ConvertToString(value);
    }

    private static void Set(object target, string name, object value)
    {
        TypeDescriptor.GetProperties(target)[name].SetValue(target, value);
    }

    [Fact]
    public void LevelDataEditsGoalsAndSpecialOrdersWithAndWithoutAReferenceLevel()
    {
        global::LevelData data = (global::LevelData)editor.LevelData.SelectedObject;
        Set(data, "Fish", 12);
        Assert.Equal(12, *(int*)(record + 764 + 3 * 4));

        *(int*)(record + 4764 + 3 * 4) = 50;
        *(int*)(record + 5564 + 3 * 4) = -1;
        *(int*)(parent + 4764 + 3 * 4) = 80;
        *(int*)(parent + 5564 + 3 * 4) = 4;
        Assert.Equal("50; -1", Text(data.Fish__));
        Info->baseInfo = (int)parent;
        Assert.Equal("50; 4", Text(data.Fish__));
    }

    [Fact]
    public void LevelGlobalsSetsPricesAndShopPricesFromText()
    {
        global::LevelGlobals globals = (global::LevelGlobals)editor.LevelGlobals.SelectedObject;
        Set(globals, "Fish", "25");
        Set(globals, "Fish_", "7");
        Assert.Equal(new[] { 25, 7 }, new[] { Info->prices[3], Info->shopPrices[3] });
        Assert.Equal("25", TypeDescriptor.GetProperties(globals)["Fish"].GetValue(globals));

        Set(globals, "Fish_", "");
        Set(globals, "Fish", "many");
        Assert.Equal("0", globals.Fish_);
        Assert.Equal(0, Info->prices[3]);
    }

    [Fact]
    public void PlantAndWellRecordsFallBackToTheParentLevel()
    {
        global::LevelGlobals globals = (global::LevelGlobals)editor.LevelGlobals.SelectedObject;
        int* own = (int*)(record + 7324), inherited = (int*)(parent + 7324);
        own[0] = -1; own[1] = 2; own[2] = -1;
        inherited[0] = 5; inherited[1] = 9; inherited[2] = 6;
        *(float*)(record + 7168) = float.NaN;
        *(float*)(parent + 7168) = 2.5f;
        Assert.Equal("-1; 2; -1", Text(globals.PumpkinPlantInfo));

        Info->baseInfo = (int)parent;
        Assert.Equal("5; 2; 6", Text(globals.PumpkinPlantInfo));
        Assert.Equal(2.5f.ToString() + "; 0", Text(globals.Well1Info));
    }
}
