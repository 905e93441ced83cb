/*
 * Holds a settings window: twenty-seven numbered check boxes, a log check box, a panel, two group
 * boxes, a language combo box, a loading view and a save button, plus a config service reference.
 * A private nested class pairs a dirty flag with a back-reference to the owning form.
 */
using HaierLib.Controls;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms {
	public class OptionsForm : System.Windows.Forms.Form {
#region Fields (38) 

		internal System.ComponentModel.IContainer Components;
		internal System.Windows.Forms.Label TitleLabel;
		internal System.Windows.Forms.CheckBox EnableLogCheck;
		internal HaierLib.Controls.MButton SaveButton;
		internal System.Windows.Forms.Panel OptionsPanel;
		/// <summary>
		/// The numbered check boxes are separate fields with no array or list tying them together,
		/// so code that reads all of them has to name each one.
		/// </summary>
		internal System.Windows.Forms.CheckBox OptionCheck01;
		internal System.Windows.Forms.CheckBox OptionCheck02;
		internal System.Windows.Forms.CheckBox OptionCheck03;
		internal System.Windows.Forms.CheckBox OptionCheck04;
		internal System.Windows.Forms.CheckBox OptionCheck05;
		internal System.Windows.Forms.CheckBox OptionCheck06;
		internal System.Windows.Forms.CheckBox OptionCheck07;
		internal System.Windows.Forms.CheckBox OptionCheck08;
		internal System.Windows.Forms.CheckBox OptionCheck09;
		internal System.Windows.Forms.CheckBox OptionCheck10;
		internal System.Windows.Forms.CheckBox OptionCheck11;
		internal System.Windows.Forms.CheckBox OptionCheck12;
		internal System.Windows.Forms.CheckBox OptionCheck13;
		internal System.Windows.Forms.CheckBox OptionCheck14;
		internal System.Windows.Forms.CheckBox OptionCheck15;
		internal System.Windows.Forms.CheckBox OptionCheck16;
		internal System.Windows.Forms.CheckBox OptionCheck17;
		internal System.Windows.Forms.CheckBox OptionCheck18;
		internal System.Windows.Forms.CheckBox OptionCheck19;
		internal System.Windows.Forms.CheckBox OptionCheck20;
		internal System.Windows.Forms.CheckBox OptionCheck21;
		internal System.Windows.Forms.CheckBox OptionCheck22;
		internal HaierLib.Controls.MLoading OptionsLoading;
		internal System.Windows.Forms.CheckBox OptionCheck23;
		internal System.Windows.Forms.CheckBox OptionCheck24;
		internal HaierLib.Controls.MComboBox LanguageCombo;
		internal System.Windows.Forms.Label LanguageLabel;
		internal System.Windows.Forms.GroupBox GeneralGroup;
		internal System.Windows.Forms.GroupBox AdvancedGroup;
		internal System.Windows.Forms.CheckBox OptionCheck25;
		internal System.Windows.Forms.CheckBox OptionCheck26;
		internal System.Windows.Forms.CheckBox OptionCheck27;
		internal SolraBex.BLL.ConfigService Store;
#endregion Fields 

#region Nested Classes (1) 

		/// <summary>
		/// Private and sealed, so only OptionsForm can create or read it; its Owner field points
		/// back at the form, which keeps that form reachable while a state object lives.
		/// </summary>
		private sealed class OptionsState {
			internal bool IsDirty;
			internal OptionsForm Owner;
		}

#endregion Nested Classes 
	}
}
