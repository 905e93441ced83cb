/*
 * Declares a settings window built on an MTabStrip with general, network and POS tabs. Its
 * controls cover shop selection, server address and port, timeout, database name, user and
 * password, printer and receipt, a folder box, scale value and type, POS number and type, and cash
 * and card check boxes, with save, cancel, test, reset and close buttons. Three bool fields and
 * three bool properties carry its state, and all six start false.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data.SqlClient;
using HaierLib.Controls;
using Microsoft.Win32;
using SolraBex.Interface;
using SolraBex.BLL;


namespace App.Views
{
    public class SystemSettingsForm : Form
    {
        /// <summary>
        /// IsLoaded, IsModified and IsValid are plain fields that raise no change events, so
        /// setting one refreshes no control.
        /// </summary>
        internal bool IsLoaded;

        internal bool IsModified;

        internal bool IsValid;

        internal IContainer Components;

        internal Label TitleLabel;

        internal MTabStrip TabStrip;

        internal MTabStripItem GeneralTab;

        internal MTabStripItem NetworkTab;

        internal MLoading LoadingIndicator;

        internal Label ShopLabel;

        internal Label CodeLabel;

        internal MComboBox ShopBox;

        internal GroupBox ServerGroup;

        internal MTextBox ServerBox;

        internal MTextBox PortBox;

        internal Label ServerLabel;

        internal Label PortLabel;

        internal Label TimeoutLabel;

        internal NumberTextBox TimeoutBox;

        internal GroupBox DatabaseGroup;

        internal MTextBox DatabaseNameBox;

        internal MTextBox UserBox;

        internal Label DatabaseLabel;

        internal Label UserLabel;

        internal MTextBox PasswordBox;

        internal Label PasswordLabel;

        internal CheckBox AutoLoginCheck;

        internal MTextBox PrinterBox;

        internal Label PrinterLabel;

        internal Label SpareLabel;

        internal MButton SaveButton;

        internal MButton CancelButton;

        internal GroupBox PrinterGroup;

        internal MTextBox ReceiptBox;

        internal Label ReceiptLabel;

        internal Label FooterLabel;

        internal ButtonTextBox FolderBox;

        internal GroupBox ScaleGroup;

        internal NumberTextBox ScaleBox;

        internal MComboBox ScaleTypeBox;

        internal Label ScaleLabel;

        internal Label ScaleUnitLabel;

        internal MButton TestButton;

        internal MButton ResetButton;

        internal GroupBox PosGroup;

        internal NumberTextBox PosNumberBox;

        internal MComboBox PosTypeBox;

        internal Label PosLabel;

        internal Label PosTypeLabel;

        internal Label PosHintLabel;

        internal MTabStripItem PosTab;

        internal Label CashLabel;

        internal CheckBox CashCheck;

        internal Label CardLabel;

        internal CheckBox CardCheck;

        internal MButton CloseButton;

        /// <summary>
        /// Auto-implemented and separate from AutoLoginCheck and from the three fields above; its
        /// value follows the check box only if something copies it across.
        /// </summary>
        public bool IsAutoStart
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// IsTestMode and IsDebugMode are independent auto-properties, so both may be true at once.
        /// </summary>
        public bool IsTestMode
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }

        public bool IsDebugMode
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
