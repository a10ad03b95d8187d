/*
 * Stores a tool window's saved state: its size, position, visibility, name and window state,
 * nested settings for sub-windows, and a list of named string values. The constructor that takes a
 * form has the window fill the object through its SaveSetting. Named values are added with
 * AddUserData and read back by the TryToFind methods, which all go through FindUserDataByName and
 * then parse the stored string into the wanted type.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using LayoutEditor.ru;

namespace LayoutEditor.Structures.SerializableObject
{
    public class LEToolFormSetting
    {
        /// <summary>
        /// Leaves every field at its default and both lists empty; XmlSerializer, which reaches
        /// this type through ViewManagerSetting's XmlInclude, needs a public parameterless
        /// constructor to rebuild it.
        /// </summary>
        public LEToolFormSetting() { }
        public LEToolFormSetting(LEToolWindow form)
        {
            form.SaveSetting(this);
        }

        private int _windowHeight;

        public int WindowHeight
        {
            set { _windowHeight = value; }
            get { return _windowHeight; }
        }
        private Size _size;

        public Size Size
        {
            set { _size = value; }
            get { return _size; }
        }
        private Point _position;

        public Point Position
        {
            set { _position = value; }
            get { return _position; }
        }
        private bool _visible;

        public bool Visible
        {
            set { _visible = value; }
            get { return _visible; }
        }
        private string _name;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Child settings of this same type, so a saved layout can nest sub-window settings inside
        /// one another.
        /// </summary>
        private List<LEToolFormSetting> _subSettingData = new List<LEToolFormSetting>();
        public List<LEToolFormSetting> SubSettingData
        {
            get { return _subSettingData; }
            set { _subSettingData = value; }
        }

        private List<UserDataChunk> _userData = new List<UserDataChunk>();
        public List<UserDataChunk> UserDataSet
        {
            get { return _userData; }
            set { _userData = value; }
        }

        private FormWindowState _formWindowState;
        public FormWindowState FormWindowState
        {
            get { return _formWindowState; }
            set { _formWindowState = value; }
        }

        #region Methods <Public>
        /// <summary>
        /// Does not check for an existing name: a second chunk with the same name is appended, and
        /// lookups return only the first.
        /// </summary>
        public void AddUserData(string dataName, string val)
        {
            UserDataChunk data = new UserDataChunk( dataName, val);
            _userData.Add(data);
        }

        /// <summary>
        /// Returns the first chunk whose Name equals name by ordinal string comparison, or the
        /// default value when none matches.
        /// </summary>
        public UserDataChunk FindUserDataByName(string name)
        {
            return _userData.Find(delegate(UserDataChunk chunk)
            {
                return ( chunk.Name == name );
            });
        }

        /// <summary>名前を指定してユーザーデータを探し、見つかればその文字列的値を代入する</summary>
        public bool TryToFindUserDataStrByName(string dataName, out string result)
        {
            // On a miss, result is string.Empty and false is returned; a found chunk's Value is
            // passed through even when it is null or empty.
            UserDataChunk data = FindUserDataByName(dataName);
            if(null != data)
            {
                result = data.Value;
                return true;
            }
            result = string.Empty;
            return false;
        }

        /// <summary>名前を指定してユーザーデータを探し、見つけたらその量的値を代入する</summary>
        public bool TryToFindUserFloatDataByName(string dataName, out float result)
        {
            string intermediate;
            if(TryToFindUserDataStrByName(dataName, out intermediate))
            {
                // Parsed with the current culture; a string that is found but can't be parsed
                // throws FormatException instead of returning false, so false means only that the
                // name is absent.
                result = float.Parse(intermediate);
                return true;
            }
            result = 0.0f;
            return false;
        }

        /// <summary>名前を指定してユーザーデータを探し、見つけたらその整数的値を代入する</summary>
        public bool TryToFindUserIntDataByName(string dataName, out int result)
        {
            string intermediate;
            if(TryToFindUserDataStrByName(dataName, out intermediate))
            {
                // int.Parse accepts only integer text, so a stored "3.0" throws FormatException.
                result = int.Parse(intermediate);
                return true;
            }
            result = 0;
            return false;
        }

        /// <summary>名前を指定してユーザーデータを探し、見つけたらそのブール的値を代入する</summary>
        public bool TryToFindUserBoolDataByName(string dataName, out bool result)
        {
            string intermediate;
            if(TryToFindUserDataStrByName(dataName, out intermediate))
            {
                // Accepts "True" or "False" in any letter case, with surrounding white space;
                // anything else throws FormatException.
                result = bool.Parse(intermediate);
                return true;
            }
            result = false;
            return false;
        }

        /// <summary>名前を指定してユーザーデータを探し、見つけたらその十進数的値を代入する</summary>
        public bool TryToFindUserDecimalDataByName(string dataName, out decimal result)
        {
            string intermediate;
            if(TryToFindUserDataStrByName(dataName, out intermediate))
            {
                result = decimal.Parse(intermediate);
                return true;
            }
            result = 0;
            return false;
        }
        #endregion
    }
}
