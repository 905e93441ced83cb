/*
 * Holds the controls and state of a login window: company, user name, password, server, database,
 * port, timeout, retry and language inputs, login, exit and settings buttons, and a remember check
 * box. It also keeps a mutex, a busy flag, a sync service and a thread reference, and it declares
 * no methods.
 */
using System.ComponentModel;


using System.Windows.Forms;

using SolraBex.BLL;


using HaierLib.Controls;

namespace App.Forms {
	public class LoginForm : System.Windows.Forms.Form {
#region Fields (32) 

		/// <summary>
		/// A Mutex must be released by the thread that acquired it; calling ReleaseMutex from any
		/// other thread throws ApplicationException.
		/// </summary>
		internal System.Threading.Mutex SingleInstanceMutex;

		/// <summary>
		/// If this flag is set on one thread and read on another, the access needs a lock or a
		/// volatile read for the change to be seen reliably.
		/// </summary>
		internal bool LoginInProgress;

		internal SolraBex.BLL.SyncService Service;

		internal System.Threading.Thread LoginThread;

		internal System.ComponentModel.IContainer Components;

		internal HaierLib.Controls.MComboBox CompanyCombo;

		internal HaierLib.Controls.MButton LoginButton;

		internal HaierLib.Controls.MButton ExitButton;

		internal System.Windows.Forms.Label CompanyLabel;

		internal System.Windows.Forms.Label UserLabel;

		internal HaierLib.Controls.MLoading LoadingView;

		internal HaierLib.Controls.MTextBox UserNameBox;

		internal System.Windows.Forms.Label UserNameLabel;

		internal System.Windows.Forms.GroupBox PasswordGroup;

		internal HaierLib.Controls.MTextBox PasswordBox;

		internal System.Windows.Forms.Label PasswordLabel;

		internal System.Windows.Forms.Label ServerLabel;

		internal HaierLib.Controls.MTextBox ServerBox;

		internal HaierLib.Controls.MTextBox DatabaseBox;

		internal System.Windows.Forms.Label DatabaseLabel;

		internal System.Windows.Forms.Label PortLabel;

		internal System.Windows.Forms.CheckBox RememberCheck;

		internal HaierLib.Controls.MTextBox PortBox;

		internal HaierLib.Controls.MButton SettingsButton;

		internal HaierLib.Controls.NavigationItem HelpItem;

		internal HaierLib.Controls.MTextBox TimeoutBox;

		internal System.Windows.Forms.Label TimeoutLabel;

		internal HaierLib.Controls.MTextBox RetryBox;

		internal System.Windows.Forms.Label RetryLabel;

		internal HaierLib.Controls.MTextBox LanguageBox;

		internal System.Windows.Forms.Label LanguageLabel;

		internal System.Windows.Forms.Panel FooterPanel;
#endregion Fields 

#region Properties (1) 

/// <summary>
/// Kept apart from RememberCheck, and nothing in this class copies the check box state into this
/// property or back.
/// </summary>
public bool RememberLogin 
{ 
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set;
}
#endregion Properties 
	}
}
