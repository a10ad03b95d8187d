/*
 * Checks the objects that UpdateNeeds puts in the level and settings grids against the bytes of
 * the level record they read and write. Each test's zeroed record gives Fish slot 3 through
 * fishIndex. A zeroed parent record acts as the reference level only once baseInfo holds its
 * address. Properties are written through their descriptors, as the grid writes them, and read
 * back through type converters as the grid shows them.
 */
using System;
using System.ComponentModel;
using System.Linq;
using LayoutEditor;
using Xunit;

/// <summary>
/// The Уровень and Настройки grids, through the objects that UpdateNeeds puts in them.
/// </summary>
public unsafe class LevelTests : IDisposable
{
    private readonly Editor editor = new Editor();
    /// <summary>
    /// Both records lie below 2 GiB, so the parent's address fits the 32-bit baseInfo cell.
    /// </summary>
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

    /// <summary>
    /// The same bytes seen as global::LevelInfo, whose named fields the tests set, while the editor
    /// is handed the LayoutEditor.LevelInfo view.
    /// </summary>
    private global::LevelInfo* Info
    {
        get { return (global::LevelInfo*)record; }
    }

    /// <summary>
    /// Formats a value with its own type converter, giving the text a grid row shows for it.
    /// </summary>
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
        // Goals are one int per slot from byte 764, so Fish with slot 3 writes byte 776.
        Assert.Equal(12, *(int*)(record + 764 + 3 * 4));

        *(int*)(record + 4764 + 3 * 4) = 50;
        *(int*)(record + 5564 + 3 * 4) = -1;
        *(int*)(parent + 4764 + 3 * 4) = 80;
        *(int*)(parent + 5564 + 3 * 4) = 4;
        // Special-order price and count lie at 4764 and 5564 plus the slot times 4. With no
        // reference level, the -1 count is shown as it is.
        Assert.Equal("50; -1", Text(data.Fish__));
        Info->baseInfo = (int)parent;
        // Once baseInfo names the parent, only the -1 cell is taken from it: the own price 50
        // stays and the count becomes the parent's 4.
        Assert.Equal("50; 4", Text(data.Fish__));
    }

    [Fact]
    public void LevelGlobalsSetsPricesAndShopPricesFromText()
    {
        global::LevelGlobals globals = (global::LevelGlobals)editor.LevelGlobals.SelectedObject;
        Set(globals, "Fish", "25");
        Set(globals, "Fish_", "7");
        // Prices and shop prices entered as text land in prices and shopPrices at Fish's slot 3.
        Assert.Equal(new[] { 25, 7 }, new[] { Info->prices[3], Info->shopPrices[3] });
        Assert.Equal("25", TypeDescriptor.GetProperties(globals)["Fish"].GetValue(globals));

        Set(globals, "Fish_", "");
        Set(globals, "Fish", "many");
        // Text that is no number stores 0 here: the cleared shop price reads back as "0", and
        // "many" leaves the price at 0.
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
        // With the parent set, each -1 cell takes the parent's value, 5 and 6, while the own 2
        // stays.
        Assert.Equal("5; 2; 6", Text(globals.PumpkinPlantInfo));
        // Well1's NaN at 7168 is replaced by the parent's 2.5, and its zeroed int at 7172 gives 0.
        // The expected text uses ToString so that it follows the current culture's decimal mark.
        Assert.Equal(2.5f.ToString() + "; 0", Text(globals.Well1Info));
    }

    [Fact]
    public void SettingsAreReadBackAfterAnEditThroughTheGrid()
    {
        global::LevelGlobals globals = (global::LevelGlobals)editor.LevelGlobals.SelectedObject;
        PropertyDescriptorCollection props = TypeDescriptor.GetProperties(globals);
        props["LevelTime"].SetValue(globals, "300");
        props["HareWild"].SetValue(globals, true);
        props["GrandBaseSpeed"].SetValue(globals, "1.5");
        props["FlowerDelay2"].SetValue(globals, "12");
        Assert.Equal(new object[] { "300", true, 1.5f.ToString(), "12" },
            new[] { "LevelTime", "HareWild", "GrandBaseSpeed", "FlowerDelay2" }.Select(name => props[name].GetValue(globals)));
        // LevelTime is the int at 7204, and HareWild stores true as 1 in the int at 7216.
        Assert.Equal(new[] { 300, 1 }, new[] { *(int*)(record + 7204), *(int*)(record + 7216) });
        Assert.Equal(12, Info->flowerDelay2);

        props["LevelTime"].SetValue(globals, "");
        props["GrandBaseSpeed"].SetValue(globals, "");
        // Clearing a setting stores -1 for an int and a float alike, unlike the prices, where text
        // that is no number stores 0.
        Assert.Equal(-1, *(int*)(record + 7204));
        Assert.Equal(-1f, Info->grandBaseSpeed);
    }

    [Fact]
    public void SetDefaultValueChangesTheDefaultALevelSettingReports()
    {
        global::LevelData data = (global::LevelData)editor.LevelData.SelectedObject;
        *(int*)(record + 7264) = 45;
        data.SetDefaultValue("MoleDelay", "45");
        // A descriptor keeps the default it first reads, so this one is asked only after the change.
        PropertyDescriptor moleDelay = TypeDescriptor.GetProperties(typeof(LevelBase))["MoleDelay"];
        // ShouldSerializeValue is false while the cell at 7264 equals the new default 45, and true
        // once the cell is 0.
        Assert.False(moleDelay.ShouldSerializeValue(data));
        *(int*)(record + 7264) = 0;
        Assert.True(moleDelay.ShouldSerializeValue(data));
    }
}
