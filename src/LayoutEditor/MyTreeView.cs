/*
 * Tree view that marks Tab and Enter key presses handled, then still raises KeyPress.
 */
using System.Windows.Forms;

namespace LayoutEditor
{
	public class MyTreeView : TreeView
	{
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// block enter and tab.
			if(e.KeyChar == '\t' || e.KeyChar == '\r')
			{
				e.Handled = true;
			}
			base.OnKeyPress(e);

		}
	}

}
