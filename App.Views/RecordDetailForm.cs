/*
 * Declares a record detail window: MLable fields for name, code, type, count and status, amount
 * and count boxes, a date picker, a remark box, a details group, save and cancel buttons, a hint
 * label, a loading indicator and a DataRow field.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using SolraBex.Interface;
using System.Windows.Forms;
using SolraBex.BLL;
using HaierLib.Controls;
using System.Runtime.CompilerServices;

namespace App.Views
{
    public class RecordDetailForm : Form
    {
        internal IContainer Components;

        internal Label NameLabel;

        internal MLable NameValue;

        internal Label CodeLabel;

        internal MLable CodeValue;

        internal Label DateLabel;

        internal Label TypeLabel;

        internal MLable TypeValue;

        internal Label AmountLabel;

        internal NumberTextBox AmountBox;

        internal MButton SaveButton;

        internal MButton CancelButton;

        internal Label RemarkLabel;

        internal MTextBox RemarkBox;

        internal GroupBox DetailsGroup;

        internal Label DateCaption;

        internal MDatePicker DatePicker;

        internal Label CountLabel;

        internal MLable CountValue;

        internal Label StatusLabel;

        internal NumberTextBox CountBox;

        internal Label HintLabel;

        internal MLoading LoadingIndicator;

        internal Label StatusCaption;

        internal MLable StatusValue;

        internal DataRow SourceRow;

        /// <summary>
        /// Auto-implemented with its own storage, so it and SourceRow can refer to different rows;
        /// a DataRow is a reference, so edits through either reach the row itself.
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
