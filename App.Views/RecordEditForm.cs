/*
 * Declares a record editing window: MLable fields for name, code, amount and status, a count box,
 * a date picker, a remark box in a details group, save and cancel buttons, a hint label, a loading
 * indicator and a DataRow field.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using SolraBex.BLL;
using SolraBex.Interface;
using HaierLib.Controls;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Views
{
    public class RecordEditForm : Form
    {
        internal IContainer Components;

        internal Label NameLabel;

        internal MLable NameValue;

        internal Label CodeLabel;

        internal MLable CodeValue;

        internal Label DateLabel;

        internal MButton SaveButton;

        internal MButton CancelButton;

        internal Label RemarkLabel;

        internal MTextBox RemarkBox;

        internal GroupBox DetailsGroup;

        internal Label TypeLabel;

        internal MDatePicker DatePicker;

        internal Label AmountLabel;

        internal MLable AmountValue;

        internal Label CountLabel;

        internal NumberTextBox CountBox;

        internal Label StatusLabel;

        internal MLoading LoadingIndicator;

        internal MLable StatusValue;

        internal Label HintLabel;

        internal DataRow SourceRow;

        /// <summary>
        /// Auto-implemented; setting it does not update SourceRow, and both start as null.
        /// </summary>
        public DataRow CurrentRow
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
