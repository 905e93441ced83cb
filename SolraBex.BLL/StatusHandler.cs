/*
 * A parameterless void callback type, used to notify subscribers without passing any data.
 */
using System.Windows.Forms;
using SolraBex.Interface;

namespace SolraBex.BLL
{
    public delegate void StatusHandler();
}
