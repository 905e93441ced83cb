/*
 * Drives the forms through reflection on their private fields, without going through their
 * screens. One test walks everything reachable from a constructed form and checks that each
 * control field, toolbar item or grid column the form declares was built and placed there. Another
 * gives a form a worker thread that never ends by itself, then closes the form and waits for that
 * thread to stop. A third selects grid rows on each tab of the report form and reads back the
 * index and row the form recorded. The assembly attribute turns off parallel runs, so the forms
 * and their message loop never overlap.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using App.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    public class FormTests
    {
        /// <summary>
        /// DeclaredOnly limits the search to fields that the form class itself declares, so the
        /// many private fields inherited from Form are left out.
        /// </summary>
        const BindingFlags Fields = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>
        /// Reads a private field by name. GetField returns null for an unknown name, so a renamed
        /// field fails here with NullReferenceException before any assertion runs.
        /// </summary>
        static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Fields).GetValue(owner);
        }

        // Everything a person can reach from the form: its controls, each toolbar's and menu's
        // items, each control's context menu and each grid's columns.
        static void Collect(Control control, HashSet<object> found)
        {
            // A HashSet is used because a context menu shared by several controls would otherwise
            // be added more than once. A ContextMenuStrip is itself a ToolStrip, so its items are
            // gathered by the ToolStrip branch of the recursive call.
            found.Add(control);
            if (control.ContextMenuStrip != null)
            {
                Collect(control.ContextMenuStrip, found);
            }
            if (control is ToolStrip strip)
            {
                CollectItems(strip.Items, found);
            }
            if (control is DataGridView grid)
            {
                foreach (DataGridViewColumn column in grid.Columns)
                {
                    found.Add(column);
                }
            }
            foreach (Control child in control.Controls)
            {
                Collect(child, found);
            }
        }

        static void CollectItems(ToolStripItemCollection items, HashSet<object> found)
        {
            foreach (ToolStripItem item in items)
            {
                found.Add(item);
                // Menu items and drop-down buttons are ToolStripDropDownItems, so this recursion
                // reaches submenus at any depth.
                if (item is ToolStripDropDownItem dropDown)
                {
                    CollectItems(dropDown.DropDownItems, found);
                }
            }
        }

        [Theory]
        [InlineData(typeof(CustomerWindow))]
        [InlineData(typeof(DateFilterForm))]
        [InlineData(typeof(ListEditorForm))]
        [InlineData(typeof(QueryResultForm))]
        [InlineData(typeof(RecordListForm))]
        [InlineData(typeof(TabbedReportForm))]
        public void ConstructedFormHoldsEveryControlItDeclares(Type formType)
        {
            // Activator needs a public parameterless constructor on each listed form.
            using (var form = (Form)Activator.CreateInstance(formType))
            {
                var found = new HashSet<object>();
                Collect(form, found);
                // The file with the constructor names its controls in lower case; RecordListForm's
                // other half (RecordListForm.AlternateLayout.cs) names its own fields in upper case
                // and builds none.
                var declared = formType.GetFields(Fields).Where(f => char.IsLower(f.Name[0])
                    && new[] { typeof(Control), typeof(ToolStripItem), typeof(DataGridViewColumn) }.Any(t => t.IsAssignableFrom(f.FieldType))
                    && !typeof(Form).IsAssignableFrom(f.FieldType)).ToList();
                // This guards against a filter that matches no field, because the loop below would
                // then pass without checking anything.
                Assert.NotEmpty(declared);
                foreach (FieldInfo field in declared)
                {
                    object value = field.GetValue(form);
                    Assert.True(value != null, field.Name + " is null");
                    // A field that was created but never added to a Controls, Items or Columns
                    // collection is non-null but still fails here.
                    Assert.True(found.Contains(value), field.Name + " is not within the form");
                }
            }
        }

        [Theory]
        [InlineData(typeof(CustomerWindow))]
        [InlineData(typeof(QueryResultForm))]
        [InlineData(typeof(RecordListForm))]
        [InlineData(typeof(DateFilterForm))]
        [InlineData(typeof(TabbedReportForm))]
        public void ClosingTheFormStopsItsWorker(Type formType)
        {
            // This first round, with no worker, shows that closing a shown, modeless form disposes
            // it without error.
            var idle = (Form)Activator.CreateInstance(formType);
            idle.Show();
            idle.Close();
            Assert.True(idle.IsDisposed);

            var form = (Form)Activator.CreateInstance(formType);
            // The thread sleeps forever, so Join below succeeds only if closing the form ends the
            // thread. IsBackground keeps a failed run from holding the test process open.
            var worker = new Thread(() => Thread.Sleep(Timeout.Infinite)) { IsBackground = true };
            worker.Start();
            // The thread is planted in the form's private workerThread field before Show, so the
            // form's closing code sees it as its own worker.
            formType.GetField("workerThread", Fields).SetValue(form, worker);
            form.Show();
            form.Close();
            // The wait is limited to ten seconds, so a worker that is never stopped fails the test
            // instead of hanging it.
            Assert.True(worker.Join(10000), "the worker still runs after the form closed");
        }

        [Fact]
        public void SelectingARowKeepsItsIndexAndDataRow()
        {
            var table = new DataTable();
            table.Columns.Add("Code");
            table.Rows.Add("A");
            table.Rows.Add("B");
            table.Rows.Add("C");
            using (var form = new TabbedReportForm())
            {
                form.Show();
                var tabs = Get<TabControl>(form, "tabStrip1");
                // Each tuple gives a tab, the grid on that tab and a row to select. Tab 1 selects
                // row 1 ("B") and tab 2 selects row 2 ("C"), so the two grids record different
                // values.
                foreach (var pair in new[] { Tuple.Create("tabItem1", "dataGridView1", 1), Tuple.Create("tabItem2", "dataGridView2", 2) })
                {
                    tabs.SelectedTab = Get<TabPage>(form, pair.Item1);
                    var grid = Get<DataGridView>(form, pair.Item2);
                    grid.DataSource = new DataView(table);
                    grid.CurrentCell = grid.Rows[pair.Item3].Cells[0];
                    // DoEvents runs the selection messages still queued, so the form's handlers
                    // have updated its fields before they are read.
                    Application.DoEvents();
                    Assert.Equal(pair.Item3, Get<int>(form, "currentIndex"));
                    // A DataView row wraps the table's own DataRow, so the form must hold the very
                    // same object, not a copy.
                    Assert.Same(table.Rows[pair.Item3], Get<DataRow>(form, "currentRow"));
                }
            }
        }
    }
}
