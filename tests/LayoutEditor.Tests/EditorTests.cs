/*
 * Drives the editor as the game and a user would, through its public calls and through its
 * controls found by name. It then checks what lands in the tree, the property grid, the needs list
 * and the game's records. Records come from NativeMemory zeroed and below 2 GiB, so each test sets
 * only the cells it reads. Key and mouse input is raised by calling Control's protected handlers,
 * and the needs dialog is answered from its Shown event, so no test waits on a user.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LayoutEditor;
using Xunit;

/// <summary>
/// The Координаты tab and the needs list, driven as the game and the user drive them.
/// </summary>
public unsafe class EditorTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so each test gets its own editor,
    /// which Dispose releases.
    /// </summary>
    private readonly Editor editor = new Editor();

    public EditorTests()
    {
        // Shown, as the game shows it: selections need the controls' handles under Mono.
        editor.Show();
    }

    public void Dispose()
    {
        editor.Dispose();
    }

    /// <summary>
    /// Only the font cell is set. A font id of 0 or more makes a text, handled as CorrectionFont,
    /// and -1 makes a picture, handled as CorrectionObject; every other cell stays zero.
    /// </summary>
    private static Correction* NewCorrection(int fontID)
    {
        Correction* cor = (Correction*)NativeMemory.Alloc(sizeof(Correction));
        cor->normalFontID = fontID;
        return cor;
    }

    /// <summary>
    /// Searches the whole control tree by name. Single throws unless exactly one control has that
    /// name, so a renamed or duplicated control fails the test here.
    /// </summary>
    private T Find<T>(string name) where T : Control
    {
        return (T)editor.Controls.Find(name, true).Single();
    }

    private static string[] Names(TreeNodeCollection nodes)
    {
        return nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
    }

    /// <summary>
    /// Calls Control's protected handler, such as OnKeyDown, by reflection, so the control reacts
    /// as to a real event without a message loop or focus.
    /// </summary>
    private static void Raise(Control control, string method, EventArgs e)
    {
        typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    /// <summary>
    /// Adds one text at Menu\Title in its own update pass and selects its node, the Title node
    /// under the Menu folder. Selecting is what puts the element's object into the property grid,
    /// which is returned.
    /// </summary>
    private CorrectionFont SelectText(Correction* cor)
    {
        editor.BeginUpdate();
        editor.AddCorrection("Menu\\Title", cor);
        editor.SetCorrectionVisible("Menu\\Title");
        editor.EndUpdate();
        TreeView tree = Find<TreeView>("trvCorrections");
        tree.SelectedNode = tree.Nodes[0].Nodes[0];
        return (CorrectionFont)Find<PropertyGrid>("prop").SelectedObject;
    }

    [Fact]
    public void TreeShowsVisibleElementsFoldersFirstAndDropsHiddenOnes()
    {
        editor.BeginUpdate();
        editor.AddCorrection("Menu\\Title", NewCorrection(0));
        editor.AddCorrection("Menu\\Score", NewCorrection(1));
        editor.AddCorrection("Coin", NewCorrection(-1));
        editor.AddCorrection("Hud\\Hidden", NewCorrection(-1));
        // The lower-case name still marks Menu\Title visible, so visibility names are matched
        // without regard to case.
        editor.SetCorrectionVisible("menu\\title");
        editor.SetCorrectionVisible("Menu\\Score");
        editor.SetCorrectionVisible("Coin");
        editor.EndUpdate();

        TreeView tree = Find<TreeView>("trvCorrections");
        // The Menu folder comes before the loose element Coin. Its children are sorted by name
        // although Title was added first, and Hud\Hidden, never marked visible, brings in no Hud
        // folder.
        Assert.Equal(new[] { "Menu", "Coin" }, Names(tree.Nodes));
        Assert.Equal(new[] { "Score", "Title" }, Names(tree.Nodes[0].Nodes));
        Assert.IsType<CorrectionFont>(tree.Nodes[0].Nodes[1].Tag);
        Assert.IsType<CorrectionObject>(tree.Nodes[1].Tag);
        Assert.True(editor.Updated);

        // The next pass shows only what it marks visible; the emptied folder goes too.
        editor.BeginUpdate();
        editor.SetCorrectionVisible("Coin");
        editor.EndUpdate();
        Assert.Equal(new[] { "Coin" }, Names(tree.Nodes));

        // A hidden element that is not shown yet still brings its visible child in.
        editor.BeginUpdate();
        editor.AddCorrection("Hud", NewCorrection(-1));
        editor.SetCorrectionVisible("Hud\\Hidden");
        editor.EndUpdate();
        Assert.Equal(new[] { "Hud" }, Names(tree.Nodes));
        Assert.Equal(new[] { "Hidden" }, Names(tree.Nodes[0].Nodes));
    }

    [Fact]
    public void PropertiesOfTheSelectedElementAreWrittenIntoItsRecord()
    {
        Correction* cor = NewCorrection(0);
        CorrectionFont font = SelectText(cor);
        byte* p = (byte*)cor;
        // Selecting the text alone sets byte 105 of its record non-zero, before any property is
        // written.
        Assert.True(p[105] != 0);

        PropertyDescriptorCollection props = TypeDescriptor.GetProperties(font);
        props["Font"].SetValue(font, FontName.Digits);
        props["Color"].SetValue(font, Color.FromArgb(10, 20, 30));
        // Alpha and ShadowAlpha are clamped into 0 to 255: 300 is stored as 255 at byte 44 and -5
        // as 0 at byte 92.
        props["Alpha"].SetValue(font, 300);
        props["ShadowAlpha"].SetValue(font, -5);
        props["Warp"].SetValue(font, true);
        props["Y"].SetValue(font, 42);

        // Each property writes straight into the record: the font id into normalFontID, the colour
        // as ints at 32, 36 and 40, Warp into byte 60 and Y into the float at 12.
        Assert.Equal((int)FontName.Digits, cor->normalFontID);
        Assert.Equal(new[] { 10, 20, 30, 255, 0 }, new[] { *(int*)(p + 32), *(int*)(p + 36), *(int*)(p + 40), *(int*)(p + 44), *(int*)(p + 92) });
        Assert.True(p[60] != 0);
        Assert.Equal(42f, *(float*)(p + 12));
    }

    [Fact]
    public void KeysAndDragsMoveTheSelectedElement()
    {
        Correction* cor = NewCorrection(0);
        // X, Y and size are the floats at bytes 8, 12 and 24; Y starts at zero in the zeroed
        // record.
        float* x = (float*)((byte*)cor + 8), y = (float*)((byte*)cor + 12), size = (float*)((byte*)cor + 24);
        *x = 10.6f;
        *size = 12;
        SelectText(cor);
        Control panel = Find<FocusedPanel>("pnlMove");

        foreach (Keys key in new[] { Keys.Right, Keys.NumPad2, Keys.Down, Keys.Add, Keys.Up | Keys.Shift })
        {
            Raise(panel, "OnKeyDown", new KeyEventArgs(key));
        }
        // From x 10.6, y 0 and size 12, the five keys leave x 12, y 2 and size 13, so a step lands
        // x on a whole number rather than keeping its fraction.
        Assert.Equal(new[] { 12f, 2f, 13f }, new[] { *x, *y, *size });

        // The drag from (10,10) through (13,9) to (15,12) moves the element by 5 and 2 in all,
        // taking x from 12 to 17 and y from 2 to 4. The move after the button is released changes
        // nothing.
        Raise(panel, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
        Raise(panel, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 13, 9, 0));
        Raise(panel, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 15, 12, 0));
        Raise(panel, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 15, 12, 0));
        Raise(panel, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 40, 40, 0));
        Assert.Equal(new[] { 17f, 4f }, new[] { *x, *y });
    }

    [Fact]
    public void NeedsListIsLoadedAddedToAndRemovedFrom()
    {
        byte* record = NativeMemory.Alloc(sizeof(global::LevelInfo));
        LayoutEditor.LevelInfo* info = (LayoutEditor.LevelInfo*)record;
        // The needs-count table starts at byte 3964, one int per slot. An item cell such as Fish
        // holds that item's slot, so Fish counts at slot 7 and Honey at slot 9.
        int* counts = (int*)(record + 3964);
        info->Fish = 7;
        info->Honey = 9;
        counts[7] = 2;
        // No item points to slot 150, so it stays off the list and keeps its 3 through every edit
        // below.
        counts[150] = 3;
        Find<TabControl>("tabControl1").SelectedIndex = 1;
        ListView list = Find<ListView>("lstNeeds");
        ToolStripItemCollection menu = list.ContextMenuStrip.Items;

        editor.UpdateNeeds(info);
        // Only items whose slot has a non-zero count are listed; Honey's slot 9 holds 0, so Fish
        // is the only row.
        Assert.Equal(new[] { "Fish 2" }, list.Items.Cast<ListViewItem>().Select(r => r.Text + " " + r.SubItems[1].Text));

        // The game's dialog is answered as a user would: pick Fish, then close.
        editor.NeedsForm.Shown += (sender, e) => { editor.NeedsForm.SelectedItem = editor.NeedsForm.GetNeed(7); editor.NeedsForm.Close(); };
        menu["mnuAdd"].PerformClick();
        // Adding an item already on the list raises its count by one, in the row and in the
        // record, rather than making a second row.
        Assert.Equal("3", list.Items[0].SubItems[1].Text);
        Assert.Equal(3, counts[7]);

        // With no row selected, Remove leaves every count alone.
        menu["mnuRemove"].PerformClick();
        Assert.Equal(3, counts[7]);
        list.Items[0].Selected = true;
        menu["mnuRemove"].PerformClick();
        Assert.Equal("2", list.Items[0].SubItems[1].Text);
        menu["mnuRemove"].PerformClick();
        menu["mnuRemove"].PerformClick();
        // Each Remove lowers the count by one, and at zero the row goes while the slot's count
        // stays 0.
        Assert.Empty(list.Items);
        Assert.Equal(new[] { 0, 0, 3 }, new[] { counts[7], counts[9], counts[150] });

        // Every item of the record is offered, the motor board too.
        info->MotorBoard = 11;
        counts[11] = 1;
        // Reloading rebuilds the list from the record: Fish's slot now holds 0 and MotorBoard's
        // slot 11 holds 1.
        editor.UpdateNeeds(info);
        Assert.Equal("MotorBoard", list.Items[0].Text);
    }
}
