/*
 * Saves the main window's size and location, the snap-tool-windows flag and the list of tool
 * window settings for XML serialization.
 */
using System.Drawing;
using System.Xml.Serialization;
using System.Collections;
using System.Windows.Forms;
using LayoutEditor.ui;
using LayoutEditor.ru;

namespace LayoutEditor.Structures.SerializableObject
{
    /// <summary>
    /// The ArrayList is untyped, so XmlInclude tells XmlSerializer that its items may be
    /// LEToolFormSetting.
    /// </summary>
    [XmlInclude(typeof(LayoutEditor.Structures.SerializableObject.LEToolFormSetting))]
    public class ViewManagerSetting
    {
        private ArrayList _toolFormSettings = new ArrayList();

        public ArrayList ToolFormSettings
        {
            set { _toolFormSettings = value; }
            get { return _toolFormSettings; }
        }

        private Size _appFormSize;

        public Size AppFormSize
        {
            get { return _appFormSize; }
            set { _appFormSize = value; }
        }

        private Point _appFormLocation;

        public Point AppFormLocation
        {
            get { return _appFormLocation; }
            set { _appFormLocation = value; }
        }


        private bool _snapToolWindows;

        public bool SnapToolWindows
        {
            get { return _snapToolWindows; }
            set { _snapToolWindows = value; }
        }

        public ViewManagerSetting()
        {
        }

        /// <summary>
        /// Copies the window size, location and snap flag only; ToolFormSettings is not copied, so
        /// the new instance keeps its own empty list.
        /// </summary>
        public ViewManagerSetting(ViewManagerSetting src)
        {
            _appFormSize = src.AppFormSize;
            _appFormLocation = src.AppFormLocation;
            _snapToolWindows = src.SnapToolWindows;
        }
    }
}
