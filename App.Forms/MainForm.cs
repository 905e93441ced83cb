/*
 * Declares the main Windows Forms window built from a panel bar, four NaPanel panels, an MPanel,
 * six plain panels and thirty-eight navigation items. Besides its controls, it keeps an
 * initialization flag and a System.Timers timer. It also holds references to four other windows: a
 * product list, a report designer, a customer window and a stock list.
 */
namespace App.Forms
{
    using System.IO.Ports;
    using System.Windows.Forms;
    using SolraBex.BLL;    
    using SolraBex.Interface;
    using HaierLib.Controls;
    using System.Timers;
    using System.Threading;
    using System.ComponentModel;

    public class MainForm : Form
    {
        internal IContainer components;
        internal NPanelBar nPanelBar1;
        internal NaPanel naPanel1;
        internal MPanel mPanel1;
        internal Panel panel1;
        internal Panel panel2;
        internal Label label1;
        internal Label label2;
        internal Panel panel3;
        internal NavigationItem navigationItem1;
        internal NavigationItem navigationItem2;
        internal NavigationItem navigationItem3;
        internal NavigationItem navigationItem4;
        internal NavigationItem navigationItem5;
        internal NaPanel naPanel2;
        internal NaPanel naPanel3;
        internal NaPanel naPanel4;
        internal NavigationItem navigationItem6;
        internal Label label3;
        internal NavigationItem navigationItem7;
        internal NavigationItem navigationItem8;
        internal NavigationItem navigationItem9;
        internal NavigationItem navigationItem10;
        internal NavigationItem navigationItem11;
        internal NavigationItem navigationItem12;
        internal NavigationItem navigationItem13;
        internal NavigationItem navigationItem14;
        internal NavigationItem navigationItem15;
        internal Panel panel4;
        internal NavigationItem navigationItem16;
        internal Panel panel5;
        internal Label label4;
        internal Label label5;
        internal NavigationItem navigationItem17;
        internal NavigationItem navigationItem18;
        internal NavigationItem navigationItem19;
        internal NavigationItem navigationItem20;
        internal NavigationItem navigationItem21;
        internal NavigationItem navigationItem22;
        internal NavigationItem navigationItem23;
        internal NavigationItem navigationItem24;
        internal NavigationItem navigationItem25;
        internal NavigationItem navigationItem26;
        internal NavigationItem navigationItem27;
        internal NavigationItem navigationItem28;
        internal NavigationItem navigationItem29;
        internal NavigationItem navigationItem30;
        internal MLable mLable1;
        internal Label label6;
        internal NavigationItem navigationItem31;
        internal Panel panel6;
        internal Label label7;
        internal NavigationItem navigationItem32;
        internal NavigationItem navigationItem33;
        internal NavigationItem navigationItem34;
        internal NavigationItem navigationItem35;
        internal NavigationItem navigationItem36;
        internal NavigationItem navigationItem37;
        internal NavigationItem navigationItem38;
        /// <summary>
        /// Defaults to false until some code sets it.
        /// </summary>
        internal bool isInitialized;
        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a thread-pool thread unless its
        /// SynchronizingObject is set, so handlers that touch these controls must marshal back to
        /// the UI thread with Invoke or BeginInvoke.
        /// </summary>
        internal System.Timers.Timer timer1;
        /// <summary>
        /// Each of these four window references is null until assigned. Closing and disposing a
        /// form does not clear the field, so a disposed window can still be reached through it
        /// until the reference is replaced or set to null.
        /// </summary>
        internal ProductListForm productListForm;
        internal ReportDesignerForm reportDesignerForm;
        internal CustomerWindow customerWindow;
        internal StockListForm stockListForm;
    }
}
