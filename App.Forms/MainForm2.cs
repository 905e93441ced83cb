/*
 * Declares a host form that keeps one reference to each of nine view or form types, plus a
 * toolstrip of nine buttons and a panel. It holds a public ModuleIndex beside an internal
 * currentModule.
 */
namespace App.Forms
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class MainForm2 : Form
    {
        internal IContainer components;
        internal int currentModule;
        /// <summary>
        /// Each of these nine references is null until something assigns it.
        /// </summary>
        internal SalesView salesView;
        internal CategoryNavigationForm categoryNavigationForm;
        internal LookupForm lookupForm;
        internal RecordListForm3 recordListForm3;
        internal ProductDetailForm productDetailForm;
        internal DetailEditForm detailEditForm;
        internal AboutView aboutView;
        internal HelpView helpView;
        internal LogView logView;
        internal ToolStripButton toolStripButton1;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripButton toolStripButton3;
        internal ToolStripButton toolStripButton4;
        internal ToolStripButton toolStripButton5;
        internal ToolStripButton toolStripButton6;
        internal Panel panel1;
        internal ToolStripButton toolStripButton7;
        internal ToolStripButton toolStripButton8;
        internal ToolStripButton toolStripButton9;
        /// <summary>
        /// ModuleIndex is an auto-property stored separately from currentModule. Both start at zero
        /// and change independently.
        /// </summary>
        public int ModuleIndex { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }
}
