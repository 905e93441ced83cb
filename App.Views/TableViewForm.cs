/*
 * Declares a window that keeps a DataTable in the ItemTable field and separately exposes a Table
 * auto-property; both start as null and assigning one does not set the other.
 */
using System.ComponentModel;
using SolraBex.Interface;
using System.Data;
using System.Data.SqlClient;
using SolraBex.BLL;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Views
{
    public class TableViewForm : Form
    {
        internal IContainer Components;

        internal DataTable ItemTable;

        public DataTable Table
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
