/*
 * User control that takes Tab and the arrow keys as ordinary input instead of focus moves. It then
 * swallows Tab before its key events reach subscribers, while arrows pass on normally.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
namespace LayoutEditor
{
	public class FocusedPanel : UserControl
	{
		private System.ComponentModel.Container components = null;
		public FocusedPanel()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// FocusedPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "FocusedPanel";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Claiming these keys keeps the form from using them to move focus, so they arrive here as
		/// KeyDown input.
		/// </summary>
		protected override bool IsInputKey(Keys key)
		{
			switch(key)
			{
				case Keys.Tab:
				case Keys.Up:
				case Keys.Down:
				case Keys.Left:
				case Keys.Right:
					return true;
			}
			
			return base.IsInputKey (key);
		}

		protected override bool IsInputChar(char c)
		{
			if(c == '\t')
				return true;

			return base.IsInputChar (c);
		}

		/// <summary>
		/// Skipping base for Tab means KeyDown handlers never see it; arrows and all other keys
		/// still raise the event.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Tab)
			{
				e.Handled = true;
			}
			else
			{
				base.OnKeyDown(e);
			}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if(e.KeyChar == '\t')
			{
				e.Handled = true;
			}
			else
			{
				base.OnKeyPress(e);
			}
		}
	}

}
