namespace LayoutEditor
{
    partial class Editor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Implement IDisposable.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Editor));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.trvCorrections = new LayoutEditor.MyTreeView();
            this.pnlProp = new System.Windows.Forms.Panel();
            this.pnlMove = new LayoutEditor.FocusedPanel();
            this.movePicture = new System.Windows.Forms.PictureBox();
            this.prop = new System.Windows.Forms.PropertyGrid();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.LevelData = new System.Windows.Forms.PropertyGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lstNeeds = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.needsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRemove = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.LevelGlobals = new System.Windows.Forms.PropertyGrid();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlProp.SuspendLayout();
            this.pnlMove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.movePicture)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.needsMenu.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "OpenSelectedItemHS.png");
            this.imageList.Images.SetKeyName(1, "PropertiesHS.png");
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(249, 506);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.trvCorrections);
            this.tabPage1.Controls.Add(this.pnlProp);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(241, 480);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Координаты";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // trvCorrections
            // 
            this.trvCorrections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trvCorrections.HideSelection = false;
            this.trvCorrections.ImageIndex = 0;
            this.trvCorrections.ImageList = this.imageList;
            this.trvCorrections.Location = new System.Drawing.Point(3, 3);
            this.trvCorrections.Name = "trvCorrections";
            this.trvCorrections.SelectedImageIndex = 0;
            this.trvCorrections.Size = new System.Drawing.Size(235, 84);
            this.trvCorrections.TabIndex = 2;
            this.trvCorrections.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvCorrections_AfterSelect);
            this.trvCorrections.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trvCorrections_MouseDown);
            this.trvCorrections.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.trvCorrections_BeforeSelect);
            // 
            // pnlProp
            // 
            this.pnlProp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlProp.Controls.Add(this.pnlMove);
            this.pnlProp.Controls.Add(this.prop);
            this.pnlProp.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlProp.Location = new System.Drawing.Point(3, 87);
            this.pnlProp.Name = "pnlProp";
            this.pnlProp.Size = new System.Drawing.Size(235, 390);
            this.pnlProp.TabIndex = 3;
            // 
            // pnlMove
            // 
            this.pnlMove.Controls.Add(this.movePicture);
            this.pnlMove.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pnlMove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMove.Location = new System.Drawing.Point(0, 0);
            this.pnlMove.Name = "pnlMove";
            this.pnlMove.Size = new System.Drawing.Size(231, 68);
            this.pnlMove.TabIndex = 0;
            this.pnlMove.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnlMove_MouseMove);
            this.pnlMove.Scroll += new System.Windows.Forms.ScrollEventHandler(this.pnlMove_Scroll);
            this.pnlMove.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlMove_MouseDown);
            this.pnlMove.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlMove_MouseUp);
            this.pnlMove.KeyDown += new System.Windows.Forms.KeyEventHandler(this.pnlMove_KeyDown);
            // 
            // movePicture
            // 
            this.movePicture.Image = ((System.Drawing.Image)(resources.GetObject("movePicture.Image")));
            this.movePicture.Location = new System.Drawing.Point(107, 26);
            this.movePicture.Name = "movePicture";
            this.movePicture.Size = new System.Drawing.Size(16, 16);
            this.movePicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.movePicture.TabIndex = 0;
            this.movePicture.TabStop = false;
            this.movePicture.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnlMove_MouseMove);
            this.movePicture.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlMove_MouseDown);
            this.movePicture.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlMove_MouseUp);
            // 
            // prop
            // 
            this.prop.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.prop.Location = new System.Drawing.Point(0, 68);
            this.prop.Name = "prop";
            this.prop.Size = new System.Drawing.Size(231, 318);
            this.prop.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.LevelData);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(241, 480);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Уровень";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // LevelData
            // 
            this.LevelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LevelData.Location = new System.Drawing.Point(3, 170);
            this.LevelData.Name = "LevelData";
            this.LevelData.Size = new System.Drawing.Size(235, 307);
            this.LevelData.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lstNeeds);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(235, 167);
            this.panel1.TabIndex = 1;
            // 
            // lstNeeds
            // 
            this.lstNeeds.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lstNeeds.ContextMenuStrip = this.needsMenu;
            this.lstNeeds.FullRowSelect = true;
            this.lstNeeds.Location = new System.Drawing.Point(0, 16);
            this.lstNeeds.Name = "lstNeeds";
            this.lstNeeds.Size = new System.Drawing.Size(235, 145);
            this.lstNeeds.TabIndex = 1;
            this.lstNeeds.UseCompatibleStateImageBehavior = false;
            this.lstNeeds.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Имя";
            this.columnHeader1.Width = 155;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Количество";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader2.Width = 75;
            // 
            // needsMenu
            // 
            this.needsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAdd,
            this.mnuRemove});
            this.needsMenu.Name = "needsMenu";
            this.needsMenu.Size = new System.Drawing.Size(127, 48);
            // 
            // mnuAdd
            // 
            this.mnuAdd.Name = "mnuAdd";
            this.mnuAdd.Size = new System.Drawing.Size(126, 22);
            this.mnuAdd.Text = "Добавить";
            this.mnuAdd.Click += new System.EventHandler(this.mnuAdd_Click);
            // 
            // mnuRemove
            // 
            this.mnuRemove.Name = "mnuRemove";
            this.mnuRemove.Size = new System.Drawing.Size(126, 22);
            this.mnuRemove.Text = "Удалить";
            this.mnuRemove.Click += new System.EventHandler(this.mnuRemove_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Необходимости";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.LevelGlobals);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(241, 480);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Настройки";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // LevelGlobals
            // 
            this.LevelGlobals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LevelGlobals.Location = new System.Drawing.Point(3, 3);
            this.LevelGlobals.Name = "LevelGlobals";
            this.LevelGlobals.Size = new System.Drawing.Size(235, 474);
            this.LevelGlobals.TabIndex = 0;
            // 
            // Editor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(249, 506);
            this.Controls.Add(this.tabControl1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Editor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Layout Editor";
            this.Deactivate += new System.EventHandler(this.Editor_Deactivate);
            this.Scroll += new System.Windows.Forms.ScrollEventHandler(this.pnlMove_Scroll);
            this.VisibleChanged += new System.EventHandler(this.Editor_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Editor_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Editor_KeyDown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.pnlProp.ResumeLayout(false);
            this.pnlMove.ResumeLayout(false);
            this.pnlMove.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.movePicture)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.needsMenu.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private LayoutEditor.MyTreeView trvCorrections;
        private System.Windows.Forms.Panel pnlProp;
        private LayoutEditor.FocusedPanel pnlMove;
        private System.Windows.Forms.PictureBox movePicture;
        private System.Windows.Forms.PropertyGrid prop;
        private System.Windows.Forms.TabPage tabPage2;
        public System.Windows.Forms.PropertyGrid LevelData;
        private System.Windows.Forms.TabPage tabPage3;
        public System.Windows.Forms.PropertyGrid LevelGlobals;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ListView lstNeeds;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ContextMenuStrip needsMenu;
        private System.Windows.Forms.ToolStripMenuItem mnuAdd;
        private System.Windows.Forms.ToolStripMenuItem mnuRemove;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ImageList imageList;

    }
}
