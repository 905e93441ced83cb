/*
 * Gathers the parts of a category-editing window as fields: a toolbar of five buttons with
 * separators, a filter box, a category tree, parent and type combo boxes, and a description box
 * with a group box. The class has no constructor or methods, so each instance field starts as null
 * and gets its value only from other code in the assembly.
 */
using HaierLib.Controls;

namespace App.Forms {
	public class CategoryNavigationForm : System.Windows.Forms.Form {
#region Fields (26) 

		/// <summary>
		/// Static, so one facade is shared by every instance of this form and by any code in the
		/// assembly.
		/// </summary>
		internal static SolraBex.BLL.BusinessFacade Facade;
		internal static System.Windows.Forms.ImageList IconList;
		internal System.ComponentModel.IContainer Components;
		internal HaierLib.Controls.MTextBox FilterTextBox;
		internal System.Windows.Forms.ToolStrip ToolBar;
		internal System.Windows.Forms.ToolStripButton NewButton;
		internal System.Windows.Forms.ToolStripSeparator ToolSeparator1;
		internal System.Windows.Forms.ToolStripButton SaveButton;
		internal System.Windows.Forms.ToolStripSeparator ToolSeparator2;
		internal System.Windows.Forms.ToolStripButton DeleteButton;
		internal System.Windows.Forms.ToolStripSeparator ToolSeparator3;
		internal System.Windows.Forms.ToolStripButton RefreshButton;
		internal System.Windows.Forms.ToolStripSeparator ToolSeparator4;
		internal System.Windows.Forms.ToolStripButton CloseButton;
		internal System.Windows.Forms.Label NameLabel;
		internal System.Windows.Forms.Label CodeLabel;
		internal System.Windows.Forms.TreeView CategoryTreeView;
		internal System.Windows.Forms.Label ParentLabel;
		internal HaierLib.Controls.MComboBox ParentCombo;
		internal System.Windows.Forms.Label TypeLabel;
		internal HaierLib.Controls.MComboBox TypeCombo;
		internal System.Windows.Forms.GroupBox DetailsGroup;
		internal HaierLib.Controls.MTextBox DescriptionBox;
		internal System.Windows.Forms.Label DescriptionLabel;
		internal HaierLib.Controls.NavigationItem ListItem;
		internal HaierLib.Controls.NavigationItem DetailItem;
#endregion Fields 

#region Properties (1) 

/// <summary>
/// A get-only static auto-property, so only an initializer or static constructor of this class can
/// assign it; NoInlining keeps each read a real getter call.
/// </summary>
public static System.Windows.Forms.ImageList NodeIcons 
{ 
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get;
}
#endregion Properties 		
	}
}
