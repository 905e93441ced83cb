/*
 * Declares a Windows Forms window with a title label, a category tree and an item grid with name,
 * code and count columns, plus a static image list shared by every instance and exposed through a
 * read-only property.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using SolraBex.Interface;
using SolraBex.BLL;
using HaierLib.Controls;
using System.Runtime.CompilerServices;

namespace App.Views
{
    public class CategoryBrowserForm : Form
    {
        internal static ImageList IconList;

        internal IContainer Components;

        internal Label TitleLabel;

        internal TreeView CategoryTree;

        internal NDataGridView ItemGrid;

        internal DataGridViewTextBoxColumn NameColumn;

        internal DataGridViewTextBoxColumn CodeColumn;

        internal DataGridViewTextBoxColumn CountColumn;

        /// <summary>
        /// Returns IconList as it stands, which is null until some code in the assembly assigns it.
        /// </summary>
        public static ImageList Icons
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return IconList;
            }
        }
    }
}
