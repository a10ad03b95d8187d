/*
 * Holds the editor's application-wide settings: renderer choice, bake-key mode, coordinate origin,
 * safe-frame margins, feature toggles, a conversion timeout, last-used paths and screen size, and
 * the window layout in a ViewManagerSetting. Renderer selection is gated by an availability mask:
 * SetAvailableRrendererType sets the mask and RendererKind's setter checks it, so the mask should
 * be set before a renderer is chosen. Only some setters raise Modified; the rest change their
 * value without notice. SafeFrame is a value type, so every copy stored or handed out is
 * independent, and Same compares two frames field by field.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using LayoutEditor.ru;
using LayoutEditor.ui;

namespace LayoutEditor.Structures.SerializableObject
{
    public class AppSetting
    {
        /// <summary>
        /// Bit values, so several renderers can be combined into the availability mask that
        /// IsAvailableRrendererType tests.
        /// </summary>
        [Flags]
        public enum RendererType
        {
            None = 0,
            GDI = 1,
            D3D = 2,
        }

        [Flags]
        public enum BakeKeyMode
        {
            None = 0,
            Tool = 1,
            Converter = 2,
        }

        public enum CoordinateType
        {
            Origin_Center = 0,  //中央原点
            Origin_TopLeft,     //左上原点
        }

        /// <summary>
        /// Semi-transparent black (alpha 64) margins of 10 on every side, hidden by default;
        /// because SafeFrame is a struct, each AppSetting gets its own copy in _safeFrame.
        /// </summary>
        private static SafeFrame _DefaultSafeFrame = new SafeFrame(10, 10, 10, 10, false, Color.FromArgb(64,Color.Black) );
        private SafeFrame _safeFrame = _DefaultSafeFrame;

        //使えるレンダラー
        //次データを加えたときに削られないようにビットで表している
        private RendererType _rendererType = RendererType.D3D;

        //使用できるレンダラー
        private RendererType _AvailableRrendererType = RendererType.GDI;

        private BakeKeyMode _bakeKeyType = BakeKeyMode.Converter;

        private static int _DefaultBinaryConvertTimeOutMiliSec = 60000;

        /// <summary>
        /// Static initializers run in textual order, so this instance picks up _DefaultSafeFrame
        /// and _DefaultBinaryConvertTimeOutMiliSec only because they are declared above it; placed
        /// above them, it would get a zeroed frame and a timeout of 0.
        /// </summary>
        public static AppSetting DefaultSetting = new AppSetting();

        //座標系
        private CoordinateType _coordinateType = 0;
        private bool _drawHiddenPanesAsNull = true;
        private bool _fixInfinityCurve = true;
        private bool _convertTextboxControlCode = true;
        private bool _transAffectHierarchy = true;
        private bool _transAffectsChildrenFlip = false;
        private bool _paneDragModifierChangesSize=true;
        /// <summary>
        /// Starts at 60000 ms, which is 60 seconds.
        /// </summary>
        private int _binaryConvertTimeOutMiliSec = _DefaultBinaryConvertTimeOutMiliSec;
        private bool _bPasteAnimation = false;

        /// <summary>前回読み込んだフォントファイルのパス</summary>
        private string _lastLoadedFontFilePath = string.Empty;
        /// <summary>最後に設定したスクリーンサイズ</summary>
        private FVec2 _lastSetScreenSize = new FVec2(640f, 480f);

        /// <summary>前回書き出したバイナリのパス</summary>
        private string _lastExportedBinaryFilePath = string.Empty;
        private string _lastLoadedFontPath = string.Empty;

        private bool _bShowCompatibilityAlertIcon = true;

        private ViewManagerSetting _viewManagerSetting = new ViewManagerSetting();

        /// <summary>
        /// Raised only by the setters that call NotifyChages_: SafeFrame, Coordinate,
        /// TransAffectHierarchy, PaneDragModifierChangesSize and TransAffectsChildrenFlip.
        /// </summary>
        public event EventHandler Modified;

        public SafeFrame SafeFrame
        {
            get { return _safeFrame; }
            set { _safeFrame = value; NotifyChages_(); }
        }

        public CoordinateType Coordinate
        {
            get { return _coordinateType; }
            set { _coordinateType = value; NotifyChages_(); }
        }

        public bool DrawHiddenPanesAsNull
        {
            get { return _drawHiddenPanesAsNull; }
            set { _drawHiddenPanesAsNull = value; }
        }

        public bool FixInfinityCurve
        {
            get { return _fixInfinityCurve; }
            set { _fixInfinityCurve = value; }
        }

        public bool ConvertTextboxControlCode
        {
            get { return _convertTextboxControlCode; }
            set { _convertTextboxControlCode = value; }
        }

        public bool TransAffectHierarchy
        {
            get { return _transAffectHierarchy; }
            set { _transAffectHierarchy = value;NotifyChages_(); }
        }

        public bool PaneDragModifierChangesSize
        {
            get { return _paneDragModifierChangesSize; }
            set { _paneDragModifierChangesSize = value; NotifyChages_(); }
        }

        public bool TransAffectsChildrenFlip
        {
            get { return _transAffectsChildrenFlip; }
            set { _transAffectsChildrenFlip = value; NotifyChages_(); }
        }

        public int BinaryConvertTimeOutMiliSec
        {
            get { return _binaryConvertTimeOutMiliSec; }
            set { _binaryConvertTimeOutMiliSec = value; }
        }

        public bool PasteAnimation
        {
            get { return _bPasteAnimation; }
            set { _bPasteAnimation = value; }
        }

        public string LastLoadedFontFilePath
        {
            get { return _lastLoadedFontFilePath; }
            set { _lastLoadedFontFilePath = value; }
        }

        public PointF LastSetScreenSize
        {
            get { return (_lastSetScreenSize.AsPointF()); }
            // Writes into the existing _lastSetScreenSize through Set instead of assigning a new
            // vector.
            set { _lastSetScreenSize.Set(value.X, value.Y); }
        }

        public string LastExportedBinaryFilePath
        {
            get { return (_lastExportedBinaryFilePath); }
            set { _lastExportedBinaryFilePath = value; }
        }

        public ViewManagerSetting ViewManagerSetting
        {
            get { return _viewManagerSetting; }
            set { _viewManagerSetting = value; }
        }

        /// <summary>
        /// A value with no bit in the availability mask is dropped without error; with the initial
        /// mask of GDI only, setting D3D keeps the previous value, and None is always dropped
        /// because None &amp; mask is 0.
        /// </summary>
        public RendererType RendererKind
        {
            get { return _rendererType; }
            set 
            {
                if (IsAvailableRrendererType(value))
                {
                    _rendererType = value;
                }
            }
        }

        public BakeKeyMode BakeKeyKind
        {
            get { return _bakeKeyType; }
            set { _bakeKeyType = value; }
        }

        public bool ShowCompatibilityAlertIcon
        {
            get { return _bShowCompatibilityAlertIcon; }
            set { _bShowCompatibilityAlertIcon = value; }
        }

        /// <summary>
        /// GDI is always added to the mask, and if the current renderer no longer overlaps the mask
        /// it falls back to GDI; for example, passing None gives mask 1, and D3D (2) &amp; 1 = 0,
        /// so the renderer becomes GDI, while passing D3D gives mask 3 and keeps D3D.
        /// </summary>
        public void SetAvailableRrendererType(RendererType availableRrendererType)
        {
            _AvailableRrendererType = availableRrendererType | RendererType.GDI;
            if (false == IsAvailableRrendererType(_rendererType))
            {
                _rendererType = RendererType.GDI;
            }
        }

        /// <summary>
        /// Returns true when any bit of the argument is in the mask, so GDI|D3D counts as available
        /// if either one is.
        /// </summary>
        public bool IsAvailableRrendererType(RendererType availableRrendererType)
        {
            return ((availableRrendererType & _AvailableRrendererType) != 0);
        }

        private void NotifyChages_()
        {
            // Skips raising the event when no handler is subscribed.
            if (null != Modified)
            {
                Modified(this, EventArgs.Empty);
            }
        }
    }

    public struct SafeFrame
    {
        public RGBAColor RGBAColor { get { return (new RGBAColor(this._color)); } set { this._color = value.AsColor(); } }
        /// <summary>
        /// The setter yields an unnamed Color built from the packed ARGB value.
        /// </summary>
        public int IntColor { get { return this._color.ToArgb() ; } set { this._color = Color.FromArgb(value); } }

        private int _leftWidth;
        public int LeftWidth { get { return this._leftWidth; } set { this._leftWidth = value; } }
        private int _rightWidth;
        public int RightWidth { get { return this._rightWidth; } set { this._rightWidth = value; } }
        private int _topWidth;
        public int TopWidth { get { return this._topWidth; } set { this._topWidth = value; } }
        private int _bottomWidth;
        public int BottomWidth { get { return this._bottomWidth; } set { this._bottomWidth = value; } }

        private Color _color;
        private bool _visible;
        public bool Visible { get { return this._visible; } set { this._visible = value; } }

        /// <summary>
        /// Colors are compared as ARGB integers, so a named color and an unnamed one with the same
        /// channels count as the same, which Color's own equality would not.
        /// </summary>
        public static bool Same(SafeFrame lhs, SafeFrame rhs)
        {
            if (lhs.LeftWidth != rhs.LeftWidth) return false;
            if (lhs.RightWidth != rhs.RightWidth) return false;
            if (lhs.TopWidth != rhs.TopWidth) return false;
            if (lhs.BottomWidth != rhs.BottomWidth) return false;
            if (lhs.IntColor != rhs.IntColor) return false;
            if (lhs.Visible != rhs.Visible) return false;
            return true;
        }

        public SafeFrame(int l, int r, int t, int b, bool bVisible, Color color)
        {
            this._leftWidth = l;
            this._rightWidth = r;
            this._topWidth = t;
            this._bottomWidth = b;
            this._color = color;
            this._visible = bVisible;
        }

        public SafeFrame(SafeFrame src)
         : this(src.LeftWidth, src.RightWidth, src.TopWidth, src.BottomWidth, src.Visible, src.RGBAColor.AsColor() )
        {
        }
    }
}
