/*
 * Bundles an int version with two DataTable references so they can travel as one object; it has no
 * logic of its own.
 */
using HaierLib.Controls;

using System;
using System.Windows.Forms;


namespace App.Forms {
	public class TableBundle {
#region Fields (3) 

		internal int Version;

		internal System.Data.DataTable PrimaryTable;

		internal System.Data.DataTable SecondaryTable;
#endregion Fields 
	}
}
