/*
 * Holds a report design window with these parts. A toolbar has save, preview, print, export and
 * zoom controls plus export and view drop-downs. There are report, font, size, color, page size,
 * data source, group and sort inputs, and numeric margin, page, gap, scale, copies and offset
 * boxes. Two tab items, two MDataGridView grids split by an MSplitter and a preview panel with
 * page navigation items complete the window. Beside the controls it keeps a render thread, an
 * exporter, a ProductBrowserForm reference, the last report name and a rendering flag. A private
 * nested class, which has its own nested class, groups a user repository with back-references.
 */
using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;


using SolraBex.BLL;

namespace App.Forms {
	public class ReportDesignerForm : System.Windows.Forms.Form {
#region Fields (139) 

		/// <summary>
		/// Disposing this container disposes each component that was added to it.
		/// </summary>
		internal System.ComponentModel.IContainer Components;
		internal System.Windows.Forms.ToolStrip ToolBar;
		internal System.Windows.Forms.ToolStripButton NewButton;
		internal System.Windows.Forms.ToolStripSeparator ToolSeparator1;
		internal System.Windows.Forms.ToolStripButton SaveButton;
		internal System.Windows.Forms.ToolStripButton PreviewButton;
		internal System.Windows.Forms.ToolStripButton PrintButton;
		internal System.Windows.Forms.ToolStripSeparator ToolSeparator2;
		internal System.Windows.Forms.Panel ParameterPanel;
		internal System.Windows.Forms.Label NameLabel;
		internal HaierLib.Controls.MComboBox ReportCombo;
		internal System.Windows.Forms.Label CodeLabel;
		internal System.Windows.Forms.Label TypeLabel;
		internal HaierLib.Controls.MTextBox TitleBox;
		internal System.Windows.Forms.CheckBox LandscapeCheck;
		/// <summary>
		/// The left, right and top margins each get their own NumberTextBox, a HaierLib type
		/// distinct from MTextBox.
		/// </summary>
		internal HaierLib.Controls.NumberTextBox MarginLeftBox;
		internal HaierLib.Controls.NumberTextBox MarginRightBox;
		internal HaierLib.Controls.NumberTextBox MarginTopBox;
		/// <summary>
		/// This field and FieldTree are both TreeCombobox controls from HaierLib rather than
		/// System.Windows.Forms types.
		/// </summary>
		internal HaierLib.Controls.TreeCombobox CategoryTree;
		internal HaierLib.Controls.MComboBox FontCombo;
		internal HaierLib.Controls.MComboBox SizeCombo;
		internal HaierLib.Controls.MComboBox ColorCombo;
		internal System.Windows.Forms.Label FontLabel;
		internal System.Windows.Forms.Label SizeLabel;
		internal System.Windows.Forms.Label ColorLabel;
		internal HaierLib.Controls.MTextBox FooterBox;
		internal System.Windows.Forms.Label MarginLeftLabel;
		internal System.Windows.Forms.Label MarginRightLabel;
		internal System.Windows.Forms.Label MarginTopLabel;
		internal System.Windows.Forms.Label MarginBottomLabel;
		internal System.Windows.Forms.Label OrientationLabel;
		internal HaierLib.Controls.MTabStrip DesignTabs;
		internal HaierLib.Controls.MTabStripItem GeneralTab;
		internal HaierLib.Controls.MTabStripItem FieldsTab;
		internal HaierLib.Controls.MSplitter ContentSplitter;
		/// <summary>
		/// Fifteen DataGridViewTextBoxColumn fields are declared for the two grids, and a column
		/// object can sit in only one DataGridView at a time, so adding it to a second grid throws.
		/// </summary>
		internal HaierLib.Controls.MDataGridView FieldGrid;
		internal HaierLib.Controls.MDataGridView SourceGrid;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnField;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnAlias;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnType;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnWidth;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnAlign;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnFormat;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnFont;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnBold;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnColor;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnBorder;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnSort;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnGroup;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnTotal;
		internal HaierLib.Controls.MButton AddFieldButton;
		internal HaierLib.Controls.NavigationItem HelpItem;
		internal System.Windows.Forms.CheckBox ShowGridCheck;
		internal HaierLib.Controls.MComboBox PageSizeCombo;
		internal HaierLib.Controls.NumberTextBox PageWidthBox;
		internal System.Windows.Forms.Label PageWidthLabel;
		internal System.Windows.Forms.Label PageHeightLabel;
		internal HaierLib.Controls.NumberTextBox PageHeightBox;
		internal System.Windows.Forms.Label ScaleLabel;
		internal System.Windows.Forms.Label GapLabel;
		internal HaierLib.Controls.NumberTextBox GapBox;
		internal System.Windows.Forms.Label HeaderLabel;
		internal System.Windows.Forms.Label FooterLabel;
		internal HaierLib.Controls.TreeCombobox FieldTree;
		internal HaierLib.Controls.MComboBox DataSourceCombo;
		internal HaierLib.Controls.MComboBox FilterCombo;
		internal HaierLib.Controls.MButton RunButton;
		internal HaierLib.Controls.ButtonTextBox ParameterBox;
		internal HaierLib.Controls.NumberTextBox ScaleBox;
		internal System.Windows.Forms.Label ParameterLabel;
		internal System.Windows.Forms.Label StartDateLabel;
		internal HaierLib.Controls.NumberTextBox CopiesBox;
		internal System.Windows.Forms.Label CopiesLabel;
		internal HaierLib.Controls.NumberTextBox OffsetBox;
		internal System.Windows.Forms.Label OffsetLabel;
		internal HaierLib.Controls.MComboBox GroupCombo;
		internal System.Windows.Forms.Label GroupLabel;
		internal System.Windows.Forms.Label SortLabel;
		internal HaierLib.Controls.ButtonTextBox SortBox;
		internal HaierLib.Controls.MComboBox SortCombo;
		internal HaierLib.Controls.MTextBox NoteBox;
		internal System.Windows.Forms.Label NoteLabel;
		internal System.Windows.Forms.Label AuthorLabel;
		internal System.Windows.Forms.Label VersionLabel;
		internal System.Windows.Forms.Label DateLabel;
		internal System.Windows.Forms.Label StatusLabel;
		internal HaierLib.Controls.MTextBox StatusBox;
		internal System.Windows.Forms.ToolStripSeparator ToolSeparator3;
		internal System.Windows.Forms.ToolStripButton ExportButton;
		internal HaierLib.Controls.LoadWait LoadingIndicator;
		internal HaierLib.Controls.MSplitter PreviewSplitter;
		internal System.Windows.Forms.Label PreviewLabel;
		internal HaierLib.Controls.MLable PreviewInfo;
		internal System.Windows.Forms.CheckBox PreviewCheck;
		/// <summary>
		/// This form uses MDatePicker where the other forms use MDatePart; they are different
		/// HaierLib types.
		/// </summary>
		internal HaierLib.Controls.MDatePicker DatePicker;
		internal HaierLib.Controls.MTextBox FormatBox;
		internal System.Windows.Forms.Label FormatLabel;
		internal System.Windows.Forms.Label LocaleLabel;
		internal System.Windows.Forms.ContextMenuStrip PreviewMenu;
		internal System.Windows.Forms.ToolStripMenuItem ZoomItem;
		internal System.Windows.Forms.ToolStripButton ZoomButton;
		internal HaierLib.Controls.NavigationItem NextItem;
		internal HaierLib.Controls.NavigationItem PrevItem;
		internal System.Windows.Forms.Label ZoomLabel;
		internal System.Windows.Forms.Label PageLabel;
		internal System.Windows.Forms.ToolStripSeparator ToolSeparator4;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnPage;
		internal System.Windows.Forms.CheckBox ShowMarginCheck;
		internal System.Windows.Forms.Panel PreviewPanel;
		internal System.Windows.Forms.ToolStripMenuItem ExportPdfItem;
		/// <summary>
		/// The export menu items are separate fields, and a ToolStripMenuItem shows under a
		/// drop-down only once it is in that drop-down's DropDownItems collection.
		/// </summary>
		internal System.Windows.Forms.ToolStripDropDownButton ExportDropDown;
		internal System.Windows.Forms.ToolStripMenuItem ExportExcelItem;
		internal System.Windows.Forms.ToolStripMenuItem ExportHtmlItem;
		internal System.Windows.Forms.ToolStripMenuItem ExportTextItem;
		internal System.Windows.Forms.ToolStripSeparator ToolSeparator5;
		internal System.Windows.Forms.ToolStripMenuItem ExportMailItem;
		internal System.Windows.Forms.ToolStripSeparator ToolSeparator6;
		internal HaierLib.Controls.NavigationItem FirstItem;
		internal HaierLib.Controls.NavigationItem LastItem;
		internal HaierLib.Controls.NavigationItem JumpItem;
		internal HaierLib.Controls.MComboBox ZoomCombo;
		internal System.Windows.Forms.Label ZoomPercentLabel;
		internal System.Windows.Forms.DataGridViewTextBoxColumn ColumnRowNumber;
		internal System.Windows.Forms.ToolStripDropDownButton ViewDropDown;
		internal System.Windows.Forms.ToolStripMenuItem ViewNormalItem;
		internal System.Windows.Forms.ToolStripSeparator ToolSeparator7;
		internal System.Windows.Forms.ToolStripMenuItem ViewWideItem;
		internal System.Windows.Forms.ToolStripMenuItem ViewFitItem;
		internal System.Windows.Forms.ToolStripMenuItem ViewSinglePageItem;
		internal System.Windows.Forms.ToolStripMenuItem ViewTwoPageItem;
		internal System.Windows.Forms.ToolStripSeparator ToolSeparator8;
		internal System.Windows.Forms.ToolStripMenuItem ViewThumbsItem;
		internal System.Windows.Forms.ToolStripMenuItem ViewOutlineItem;
		internal HaierLib.Controls.MLable StatusInfo;

		/// <summary>
		/// Rendering on this thread has to push preview updates back through Invoke, because the
		/// form's controls belong to the thread that created them.
		/// </summary>
		internal System.Threading.Thread RenderThread;
		internal ReportExporter Exporter;
		/// <summary>
		/// A strong reference, so while this form is reachable the ProductBrowserForm it points to
		/// stays reachable too.
		/// </summary>
		internal ProductBrowserForm ParentBrowser;
		/// <summary>
		/// Starts null because no initializer is given, so code that reads it must allow for null
		/// until a name has been stored.
		/// </summary>
		internal string LastReportName;
		/// <summary>
		/// Written out as false although that is already the bool default; if it is shared with
		/// RenderThread, reads and writes need a lock or volatile access to be seen reliably.
		/// </summary>
		internal bool IsRendering = false;
#endregion Fields 

#region Nested Classes (1) 

		/// <summary>
		/// Private to ReportDesignerForm; Owner points back at the form and Users holds a
		/// UserRepository, so one instance ties a repository to a specific window.
		/// </summary>
		private sealed class ReportState {
			internal UserRepository Users;
			internal ReportDesignerForm Owner;

			/// <summary>
			/// Private and nested inside ReportState, so only ReportState and its own nested types
			/// can name it; ReportDesignerForm itself cannot.
			/// </summary>
			private sealed class RowFilterState {
				/// <summary>
				/// A private back-reference to the enclosing state object; only this class can read
				/// it, because an enclosing type cannot reach private members of a nested class.
				/// </summary>
				private ReportState Parent;
				/// <summary>
				/// Internal, unlike Parent, so ReportState code that holds an instance can read or
				/// set it.
				/// </summary>
				internal bool IsFiltering;
			}
		}

#endregion Nested Classes 
	}
}
