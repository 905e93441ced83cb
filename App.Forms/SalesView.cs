using System.Windows.Forms;

namespace App.Forms
{
    /// <summary>
    /// Sales module view that MainForm2 hosts beside its other views. It builds no controls.
    /// </summary>
    public class SalesView : Form
    {
    }
}
