/*
 * Declares a login window with a user combo box, a password box, login and exit buttons, labels, a
 * loading indicator, and fields for a mutex and an authenticated flag that starts false.
 */
using System.ComponentModel;
using System.Data.SqlClient;
using SolraBex.Interface;
using SolraBex.BLL;
using HaierLib.Controls;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.CompilerServices;

namespace App.Views
{
    public class LoginForm : Form
    {
        /// <summary>
        /// Null until assigned; a Mutex is an operating-system lock, and one created with a name is
        /// visible to other processes.
        /// </summary>
        internal Mutex SingleInstanceMutex;

        internal bool IsAuthenticated;

        internal IContainer Components;

        internal MComboBox UserBox;

        internal MButton LoginButton;

        internal MButton ExitButton;

        internal Label UserLabel;

        internal Label PasswordLabel;

        internal MLoading LoadingIndicator;

        internal MTextBox PasswordBox;

        internal Label TitleLabel;

        public bool IsReady
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
