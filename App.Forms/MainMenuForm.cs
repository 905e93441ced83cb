/*
 * Holds a main window's toolbar of four buttons and a content panel, plus references to a data
 * cache and to SimpleGridForm, PrintPreviewForm and OptionsForm instances.
 */
using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Forms {
    public class MainMenuForm : System.Windows.Forms.Form {
#region Fields (11) 

        internal DataCache Cache;
        /// <summary>
        /// These form references keep each referenced form reachable, and so not collected, for as
        /// long as this window is reachable.
        /// </summary>
        internal SimpleGridForm GridForm;
        internal PrintPreviewForm PreviewForm;
        internal OptionsForm OptionsDialog;
        internal System.ComponentModel.IContainer Components;
        internal System.Windows.Forms.ToolStripButton HomeButton;
        internal System.Windows.Forms.ToolStrip MainToolBar;
        internal System.Windows.Forms.ToolStripButton ReportsButton;
        internal System.Windows.Forms.ToolStripButton SettingsButton;
        internal System.Windows.Forms.ToolStripButton LogoutButton;
        internal System.Windows.Forms.Panel ContentPanel;
#endregion Fields 
    }
}
