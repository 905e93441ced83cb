// Stand-in for HaierLib.Controls, the maker's control library, which cannot be had: each control
// is the nearest Windows Forms control, with no member of its own unless a caller needs one.
using System.Windows.Forms;

namespace HaierLib.Controls
{
    public class MButton : Button { }
    public class MTextBox : TextBox { }
    public class NumberTextBox : TextBox { }
    public class ButtonTextBox : TextBox { }
    public class MaskedTextBox : System.Windows.Forms.MaskedTextBox { }
    public class MLable : Label { }
    public class MComboBox : ComboBox { }
    public class TreeCombobox : ComboBox { }
    public class MListBox : ListBox { }
    public class MDataGridView : DataGridView { }
    public class NDataGridView : DataGridView { }
    public class DataGridViewMComboBoxColumn : DataGridViewComboBoxColumn { }
    public class MTabStrip : TabControl { }
    public class MTabStripItem : TabPage { }
    public class MSplitter : Splitter { }
    public class MDatePicker : DateTimePicker { }
    public class MDateTimePicker : DateTimePicker { }
    public class MDatePart : DateTimePicker { }
    public class LoadWait : ProgressBar { }
    public class MLoading : ProgressBar { }
    public class MLoadingToolStripMenuItem : ToolStripMenuItem { }
    public class NavigationItem : LinkLabel { }
    public class NaPanel : Panel { }
    public class NPanelBar : Panel { }
    public class MPanel : Panel { }
}
