/*
 * Editor is a tool window that edits correction entries and the needs counts of a level record in
 * memory. AddCorrection fills a hidden master tree of backslash-separated paths. A BeginUpdate,
 * SetCorrectionVisible, EndUpdate pass then rebuilds the shown tree from that master tree's
 * visible entries. The selected entry is moved by dragging or by arrow keys. The needs list and
 * the level grids read and write the LevelInfo record that UpdateNeeds supplies, through raw
 * pointers. Closing only hides the form, so its state carries over to the next showing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LayoutEditor
{
    public partial class Editor : Form
    {
        /// <summary>
        /// The last pointer position during a drag; each mouse move adds the change since this
        /// point to the selected object.
        /// </summary>
        private int beginX, beginY;
        private bool mouseDown;
        /// <summary>
        /// The master tree holds every correction ever added and is never shown; trvCorrections
        /// holds cloned subsets of it.
        /// </summary>
        private TreeView corrections = new TreeView();
        public NeedsForm NeedsForm = new NeedsForm();

        /// <summary>
        /// The property panel stays disabled until a node that carries a correction is selected.
        /// </summary>
        public Editor()
        {
            InitializeComponent();
            mouseDown = false;
            Updated = false;
            pnlProp.Enabled = false;
        }

        /// <summary>
        /// Closing is cancelled and the form is hidden instead, so both trees and the selection
        /// survive until the form is shown again.
        /// </summary>
        private void Editor_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!trvCorrections.Focused)
            {
                tabControl1.Focus();
            }
            e.Cancel = true;
            Hide();
        }

        /// <summary>
        /// Hiding the form clears the selected object's Selected flag; EndUpdate sets it back to
        /// Visible.
        /// </summary>
        private void Editor_VisibleChanged(object sender, EventArgs e)
        {
            if (SelectedObject != null && !Visible)
            {
                SelectedObject.Selected = Visible;
            }
        }

        /// <summary>
        /// Walks a backslash path one segment per level, matching node text without regard to case
        /// and taking the first match. With create false, a missing segment returns null; otherwise
        /// it is added. For "A\B\C" where only A exists, B is created under A and C under B, and C
        /// is returned.
        /// </summary>
        private TreeNode GetTreeNode(TreeNodeCollection nodes, String path, bool create)
        {
            TreeNode node;
            while (true)
            {
                String nextName = path;
                int index = path.IndexOf('\\');
                if (index >= 0)
                {
                    nextName = path.Substring(0, index);
                }
                node = null;
                for (int i = 0; i < nodes.Count; ++i)
                {
                    if (nodes[i].Text.ToLower() == nextName.ToLower())
                    {
                        node = nodes[i];
                        break;
                    }
                }
                if (node == null)
                {
                    if (!create)
                    {
                        break;
                    }
                    node = new TreeNode(nextName);
                    nodes.Add(node);
                }
                if (index < 0)
                {
                    return node;
                }
                path = path.Substring(index + 1);
                nodes = node.Nodes;
            }
            return null;
        }

        /// <summary>
        /// The leaf becomes a CorrectionFont when normalFontID is 0 or more, otherwise a
        /// CorrectionObject. Adding the same name again replaces the Tag. Image 1 marks leaves that
        /// carry data, while folders keep the tree's default image 0.
        /// </summary>
        public unsafe void AddCorrection(String name, Correction* cor)
        {
            TreeNode node = GetTreeNode(corrections.Nodes, name, true);
            if (cor->normalFontID >= 0)
            {
                node.Tag = new CorrectionFont(cor);
            }
            else
            {
                node.Tag = new CorrectionObject(cor);
            }
            node.ImageIndex = 1;
            node.SelectedImageIndex = 1;
        }

        /// <summary>
        /// With create true, an unknown name leaves an untagged node in the master tree, and
        /// nothing is marked visible.
        /// </summary>
        public void SetCorrectionVisible(String name)
        {
            CorrectionObject obj = GetTreeNode(corrections.Nodes, name, true).Tag as CorrectionObject;
            if (obj != null)
            {
                obj.Visible = true;
            }
        }

        /// <summary>
        /// Starts a refresh pass in which every object is hidden. Callers then mark the present
        /// ones with SetCorrectionVisible and call EndUpdate, which reconciles the shown tree.
        /// Updated stays false until EndUpdate finishes.
        /// </summary>
        public void BeginUpdate()
        {
            Updated = false;
            trvCorrections.SuspendLayout();
            corrections.SuspendLayout();
            BeginUpdate(corrections.Nodes);
        }

        private void BeginUpdate(TreeNodeCollection nodes)
        {
            for (int i = 0; i < nodes.Count; ++i)
            {
                CorrectionObject obj = nodes[i].Tag as CorrectionObject;
                if (obj != null)
                {
                    obj.Visible = false;
                }
                BeginUpdate(nodes[i].Nodes);
            }
        }

        public void EndUpdate()
        {
            EndUpdate(trvCorrections.Nodes, corrections.Nodes);
            SortNodes(trvCorrections.Nodes);
            trvCorrections.ResumeLayout();
            corrections.ResumeLayout();
            if (SelectedObject != null)
            {
                SelectedObject.Selected = Visible;
            }
            Updated = true;
        }

        /// <summary>
        /// n1 is the shown level and n2 is the matching master level, paired by node text. A shown
        /// node is removed when it has no master match, or when its object is hidden and no child
        /// of it survived.
        /// </summary>
        private void EndUpdate(TreeNodeCollection n1, TreeNodeCollection n2)
        {
            for (int i = 0; i < n1.Count; ++i)
            {
                TreeNode node = GetTreeNode(n2, n1[i].Text, false);
                if (node != null)
                {
                    EndUpdate(n1[i].Nodes, node.Nodes);
                    CorrectionObject obj = node.Tag as CorrectionObject;
                    if (obj != null && !obj.Visible && n1[i].Nodes.Count == 0)
                    {
                        // Decrementing i after RemoveAt keeps the loop on the node that moved into
                        // this slot.
                        n1.RemoveAt(i--);
                    }
                }
                else
                {
                    n1.RemoveAt(i--);
                }
            }
            // New nodes are collected first and appended after the scan, so the scan only sees
            // nodes that were already shown.
            List<TreeNode> add = new List<TreeNode>(new TreeNode[] { });
            for (int i = 0; i < n2.Count; ++i)
            {
                if (GetTreeNode(n1, n2[i].Text, false) == null)
                {
                    CorrectionObject obj = n2[i].Tag as CorrectionObject;
                    // Clones are shown so the master nodes stay in their own tree. The recursive
                    // call first prunes each clone's children against the master, so a hidden
                    // element still comes in when a child of it stays visible.
                    TreeNode node = n2[i].Clone() as TreeNode;
                    EndUpdate(node.Nodes, n2[i].Nodes);
                    if (obj != null)
                    {
                        // Example: master A holds a hidden B and a visible C. The clone of A is
                        // pruned to just C. A has no Tag, so it is added with C under it.
                        if (obj.Visible || node.Nodes.Count > 0)
                        {
                            add.Add(node);
                        }
                    }
                    else
                    {
                        add.Add(node);
                    }
                }
            }
            for (int i = 0; i < add.Count; ++i)
            {
                n1.Add(add[i]);
            }
            // Untagged folders left with no children are dropped, whether they were already shown
            // or just added.
            for (int i = 0; i < n1.Count; ++i)
            {
                if (n1[i].Tag == null && n1[i].Nodes.Count == 0)
                {
                    n1.RemoveAt(i--);
                }
            }
        }

        /// <summary>
        /// Example: a folder "Zeta" sorts before a tagged leaf "Alpha", and two leaves compare by
        /// text with String.Compare.
        /// </summary>
        private int CompareNodes(TreeNode n1, TreeNode n2)
        {
            // TreeNodes without data are smaller and go first
            if (n1.Tag == null && n2.Tag != null)
            {
                return -1;
            }
            if (n1.Tag != null && n2.Tag == null)
            {
                return 1;
            }
            
            // Otherwise, sort the nodes lexicographically
            return String.Compare(n1.Text, n2.Text);
        }

        /// <summary>
        /// Repeats passes that swap each out-of-order adjacent pair until a pass makes no swap,
        /// then sorts each child level the same way.
        /// </summary>
        private void SortNodes(TreeNodeCollection nodes)
        {
            bool done;
            do
            {
                done = true;
                for (int i = 0; i < nodes.Count - 1; ++i)
                {
                    if (CompareNodes(nodes[i], nodes[i + 1]) > 0)
                    {
                        TreeNode node = nodes[i + 1];
                        nodes.RemoveAt(i + 1);
                        nodes.Insert(i, node);
                        done = false;
                    }
                }
            } while (!done);
            for (int i = 0; i < nodes.Count; ++i)
            {
                SortNodes(nodes[i].Nodes);
            }
        }

        /// <summary>
        /// KeyPreview is set, so these keys reach the form before the focused control. F4 ends in a
        /// hide through FormClosing, and Return moves focus between the move panel and the tree.
        /// </summary>
        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4)
            {
                Close();
            }
            else if (e.KeyCode == Keys.Return)
            {
                if (pnlMove.Focused)
                {
                    trvCorrections.Focus();
                }
                else
                {
                    pnlMove.Focus();
                }
            }
        }

        /// <summary>
        /// Null when nothing is selected or when the selected node is an untagged folder.
        /// </summary>
        private CorrectionObject SelectedObject
        {
            get
            {
                TreeNode node = trvCorrections.SelectedNode;
                if (node != null)
                {
                    return node.Tag as CorrectionObject;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// BeforeSelect has already cleared the old object's flag, so only the new selection is
        /// marked.
        /// </summary>
        private void trvCorrections_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (SelectedObject != null)
            {
                SelectedObject.Selected = true;
                pnlProp.Enabled = true;
                prop.SelectedObject = SelectedObject;
            }
            else
            {
                pnlProp.Enabled = false;
                prop.SelectedObject = null;
            }
        }

        private void trvCorrections_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (SelectedObject != null)
            {
                SelectedObject.Selected = false;
            }
        }

        private void pnlMove_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;
            beginX = e.X;
            beginY = e.Y;
        }

        /// <summary>
        /// The anchor moves after each step, so the moves add up without drift. Example: a press at
        /// (10,10) and a move to (13,8) give X += 3 and Y -= 2, and the next move counts from
        /// (13,8).
        /// </summary>
        private void pnlMove_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDown && SelectedObject != null)
            {
                SelectedObject.X += e.X - beginX;
                SelectedObject.Y += e.Y - beginY;
                beginX = e.X;
                beginY = e.Y;
            }
        }

        private void pnlMove_Scroll(object sender, ScrollEventArgs e)
        {
        }

        /// <summary>
        /// The property grid is refreshed only when the drag ends, not on every move.
        /// </summary>
        private void pnlMove_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
            prop.Refresh();
        }

        /// <summary>
        /// Clears the drag flag if the form loses focus, so a button released elsewhere does not
        /// leave a drag running.
        /// </summary>
        private void Editor_Deactivate(object sender, EventArgs e)
        {
            mouseDown = false;
        }

        /// <summary>
        /// A press with any button, the right one included, selects the node under the pointer.
        /// </summary>
        private void trvCorrections_MouseDown(object sender, MouseEventArgs e)
        {
            TreeNode node = trvCorrections.GetNodeAt(e.X, e.Y);
            if (node != null)
            {
                trvCorrections.SelectedNode = node;
            }
        }

        private void pnlMove_KeyDown(object sender, KeyEventArgs e)
        {
            if (SelectedObject != null)
            {
                // KeyData includes modifier keys, so Shift+Up and the like do not match and are
                // not handled.
                if (e.KeyData == Keys.Up || e.KeyData == Keys.NumPad8)
                {
                    --SelectedObject.Y;
                    prop.Refresh();
                    e.Handled = true;
                }
                if (e.KeyData == Keys.Down || e.KeyData == Keys.NumPad2)
                {
                    ++SelectedObject.Y;
                    prop.Refresh();
                    e.Handled = true;
                }
                if (e.KeyData == Keys.Left || e.KeyData == Keys.NumPad4)
                {
                    --SelectedObject.X;
                    prop.Refresh();
                    e.Handled = true;
                }
                if (e.KeyData == Keys.Right || e.KeyData == Keys.NumPad6)
                {
                    ++SelectedObject.X;
                    prop.Refresh();
                    e.Handled = true;
                }
                // Add and Subtract change the size only for a CorrectionFont, but they mark the
                // key handled for every kind of object.
                if (e.KeyData == Keys.Add)
                {
                    CorrectionFont font = SelectedObject as CorrectionFont;
                    if (font != null)
                    {
                        ++font.Size;
                    }
                    prop.Refresh();
                    e.Handled = true;
                }
                if (e.KeyData == Keys.Subtract)
                {
                    CorrectionFont font = SelectedObject as CorrectionFont;
                    if (font != null)
                    {
                        --font.Size;
                    }
                    prop.Refresh();
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// A null record empties the list and both grids. Otherwise the list is rebuilt from 200
        /// ints starting at byte offset 3964, where index i is the item id.
        /// </summary>
        public unsafe void UpdateNeeds(LevelInfo* info)
        {
            NeedsForm.LevelInfo = info;
            NeedsForm.UpdateNeeds();
            lstNeeds.Items.Clear();
            // The level and settings grids edit the same record, and show nothing without one.
            LevelData.SelectedObject = info != null ? new global::LevelData { Info = (global::LevelInfo*)info } : null;
            LevelGlobals.SelectedObject = info != null ? new global::LevelGlobals { Info = (global::LevelInfo*)info } : null;
            if (info != null)
            {
                int* p = (int*)((byte*)info + 3964);
                for (int i = 0; i < 200; ++i, ++p)
                {
                    if (*p > 0)
                    {
                        NeedItem item = NeedsForm.GetNeed(i);
                        for (int j = 0; j < *p; ++j)
                        {
                            // store is false because these counts are already in the record.
                            AddNeed(item, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// SelectedItem is cleared before the modal dialog, so closing it without a choice adds
        /// nothing.
        /// </summary>
        private unsafe void mnuAdd_Click(object sender, EventArgs e)
        {
            NeedsForm form = NeedsForm;
            if (form.LevelInfo != null)
            {
                form.SelectedItem = null;
                form.ShowDialog(this);
                NeedItem item = form.SelectedItem;
                if (item != null)
                {
                    AddNeed(item, true);
                }
            }
        }

        /// <summary>
        /// Adds one to the item's row in the needs list, making the row at 1 when there is none.
        /// With store true, the record's count for the item's id goes up by one as well. A null
        /// item, GetNeed's answer for a stored id that no item has, adds nothing.
        /// </summary>
        private unsafe void AddNeed(NeedItem item, bool store)
        {
            if (item == null)
            {
                return;
            }
            // Rows are matched by item ID; a new row starts at "0" and the step below raises it to
            // 1.
            ListViewItem row = null;
            foreach (ListViewItem it in lstNeeds.Items)
            {
                if (((NeedItem)it.Tag).ID == item.ID)
                {
                    row = it;
                    break;
                }
            }
            if (row == null)
            {
                row = lstNeeds.Items.Add(item.Name);
                row.Tag = item;
                row.SubItems.Add("0");
            }
            row.SubItems[1].Text = Convert.ToString(int.Parse(row.SubItems[1].Text) + 1);
            if (store)
            {
                *((int*)((byte*)NeedsForm.LevelInfo + 3964) + item.ID) += 1;
            }
        }

        /// <summary>
        /// Takes one from the selected row and from the record's count, and drops the row at 0.
        /// </summary>
        private unsafe void mnuRemove_Click(object sender, EventArgs e)
        {
            if (lstNeeds.SelectedItems.Count > 0)
            {
                ListViewItem row = lstNeeds.SelectedItems[0];
                // Only the first selected row is affected, and the record is decremented even when
                // the row is dropped.
                int count = int.Parse(row.SubItems[1].Text) - 1;
                *((int*)((byte*)NeedsForm.LevelInfo + 3964) + ((NeedItem)row.Tag).ID) -= 1;
                if (count > 0)
                {
                    row.SubItems[1].Text = Convert.ToString(count);
                }
                else
                {
                    lstNeeds.Items.Remove(row);
                }
            }
        }

        /// <summary>
        /// False from BeginUpdate until EndUpdate completes, and true afterwards.
        /// </summary>
        public bool Updated;

        /// <summary>
        /// Both grids are refreshed when a tab is picked so they show the record's current values.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            LevelData.Refresh();
            LevelGlobals.Refresh();
        }
    }
}
