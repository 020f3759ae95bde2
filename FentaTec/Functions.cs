using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public static class Functions
    {
        public static class nFunctions
        {
            /// <summary>
            /// Setting number _Number (SettingValues.Setting01 to Setting15) as a number; a value
            /// that is not a whole number counts 0.
            /// </summary>
            public static int GetNumCfgValue(int _Number)
            {
                var field = typeof(SettingValues).GetField("Setting" + _Number.ToString("00"));
                int value;
                int.TryParse(field == null ? "" : (string)field.GetValue(null), out value);
                return value;
            }
        }

        public static class GFunction
        {
            /// <summary>
            /// Takes the tile off the panel it sits on.
            /// </summary>
            public static void RemovePanelControl(Control _Control)
            {
                if (_Control.Parent != null) _Control.Parent.Controls.Remove(_Control);
            }

            /// <summary>
            /// Deletes the tile once it is off its panel, releasing what it holds.
            /// </summary>
            public static void DeleteArrarFromToList(Control _Control)
            {
                _Control.Dispose();
            }
        }
    }
}
