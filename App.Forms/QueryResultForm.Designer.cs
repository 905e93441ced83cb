namespace App.Forms
{
    partial class QueryResultForm
    {
        /// <summary>
        /// Releases the designer-owned components such as the context menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBox1 = new HaierLib.Controls.MComboBox();
            this.column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonTextBox1 = new HaierLib.Controls.ButtonTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1 = new HaierLib.Controls.MDataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitter1 = new HaierLib.Controls.MSplitter();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dataGridView2 = new HaierLib.Controls.MDataGridView();
            this.column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.dateTimePicker1 = new HaierLib.Controls.MDateTimePicker();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.mLabel1 = new HaierLib.Controls.MLable();
            this.loadWait1 = new HaierLib.Controls.LoadWait();
            this.navigationItem1 = new HaierLib.Controls.NavigationItem();
            this.navigationItem2 = new HaierLib.Controls.NavigationItem();
            this.navigationItem3 = new HaierLib.Controls.NavigationItem();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.menuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBox2 = new HaierLib.Controls.MComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button1 = new HaierLib.Controls.MButton();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // column1
            // 
            this.column1.Name = "column1";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(3, 3);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(100, 20);
            this.comboBox1.TabIndex = 0;
            // 
            // column2
            // 
            this.column2.Name = "column2";
            // 
            // column3
            // 
            this.column3.Name = "column3";
            // 
            // column4
            // 
            this.column4.Name = "column4";
            // 
            // column5
            // 
            this.column5.Name = "column5";
            // 
            // column6
            // 
            this.column6.Name = "column6";
            // 
            // column7
            // 
            this.column7.Name = "column7";
            // 
            // column8
            // 
            this.column8.Name = "column8";
            // 
            // column9
            // 
            this.column9.Name = "column9";
            // 
            // column10
            // 
            this.column10.Name = "column10";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.buttonTextBox1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.mLabel1);
            this.panel1.Controls.Add(this.loadWait1);
            this.panel1.Controls.Add(this.navigationItem1);
            this.panel1.Controls.Add(this.navigationItem2);
            this.panel1.Controls.Add(this.navigationItem3);
            this.panel1.Controls.Add(this.comboBox2);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 57);
            this.panel1.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(109, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 12);
            this.label1.TabIndex = 1;
            // 
            // buttonTextBox1
            // 
            this.buttonTextBox1.Location = new System.Drawing.Point(175, 3);
            this.buttonTextBox1.Name = "buttonTextBox1";
            this.buttonTextBox1.Size = new System.Drawing.Size(120, 21);
            this.buttonTextBox1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(301, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 12);
            this.label2.TabIndex = 3;
            // 
            // column11
            // 
            this.column11.Name = "column11";
            // 
            // column12
            // 
            this.column12.Name = "column12";
            // 
            // column13
            // 
            this.column13.Name = "column13";
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.column1,
            this.column2,
            this.column3,
            this.column4,
            this.column5,
            this.column6,
            this.column7,
            this.column8,
            this.column9,
            this.column10,
            this.column11,
            this.column12,
            this.column13});
            this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem1,
            this.menuItem2});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // menuItem1
            // 
            this.menuItem1.Name = "menuItem1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(800, 160);
            this.panel2.TabIndex = 2;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Name = "splitter1";
            this.splitter1.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dataGridView2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Name = "panel3";
            this.panel3.TabIndex = 0;
            // 
            // dataGridView2
            // 
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.column14,
            this.column15,
            this.column16,
            this.column17,
            this.column18,
            this.column19,
            this.column20,
            this.column21,
            this.column22,
            this.column23});
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.TabIndex = 0;
            // 
            // column14
            // 
            this.column14.Name = "column14";
            // 
            // column15
            // 
            this.column15.Name = "column15";
            // 
            // column16
            // 
            this.column16.Name = "column16";
            // 
            // column17
            // 
            this.column17.Name = "column17";
            // 
            // column18
            // 
            this.column18.Name = "column18";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.radioButton1);
            this.panel4.Controls.Add(this.radioButton2);
            this.panel4.Controls.Add(this.radioButton3);
            this.panel4.Controls.Add(this.radioButton4);
            this.panel4.Controls.Add(this.radioButton5);
            this.panel4.Controls.Add(this.radioButton6);
            this.panel4.Controls.Add(this.radioButton7);
            this.panel4.Controls.Add(this.radioButton8);
            this.panel4.Controls.Add(this.radioButton9);
            this.panel4.Controls.Add(this.radioButton10);
            this.panel4.Controls.Add(this.radioButton11);
            this.panel4.Controls.Add(this.radioButton12);
            this.panel4.Controls.Add(this.dateTimePicker1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(800, 57);
            this.panel4.TabIndex = 3;
            // 
            // radioButton1
            // 
            this.radioButton1.Location = new System.Drawing.Point(3, 5);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(80, 16);
            this.radioButton1.TabIndex = 0;
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(89, 5);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(80, 16);
            this.radioButton2.TabIndex = 1;
            // 
            // radioButton3
            // 
            this.radioButton3.Location = new System.Drawing.Point(175, 5);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(80, 16);
            this.radioButton3.TabIndex = 2;
            // 
            // radioButton4
            // 
            this.radioButton4.Location = new System.Drawing.Point(261, 5);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(80, 16);
            this.radioButton4.TabIndex = 3;
            // 
            // radioButton5
            // 
            this.radioButton5.Location = new System.Drawing.Point(347, 5);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(80, 16);
            this.radioButton5.TabIndex = 4;
            // 
            // radioButton6
            // 
            this.radioButton6.Location = new System.Drawing.Point(433, 5);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(80, 16);
            this.radioButton6.TabIndex = 5;
            // 
            // column19
            // 
            this.column19.Name = "column19";
            // 
            // radioButton7
            // 
            this.radioButton7.Location = new System.Drawing.Point(519, 5);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(80, 16);
            this.radioButton7.TabIndex = 6;
            // 
            // radioButton8
            // 
            this.radioButton8.Location = new System.Drawing.Point(605, 5);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(80, 16);
            this.radioButton8.TabIndex = 7;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(261, 30);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(140, 21);
            this.dateTimePicker1.TabIndex = 12;
            // 
            // radioButton9
            // 
            this.radioButton9.Location = new System.Drawing.Point(691, 5);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(80, 16);
            this.radioButton9.TabIndex = 8;
            // 
            // column20
            // 
            this.column20.Name = "column20";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(367, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 12);
            this.label3.TabIndex = 4;
            // 
            // mLabel1
            // 
            this.mLabel1.Location = new System.Drawing.Point(433, 7);
            this.mLabel1.Name = "mLabel1";
            this.mLabel1.Size = new System.Drawing.Size(60, 12);
            this.mLabel1.TabIndex = 5;
            // 
            // loadWait1
            // 
            this.loadWait1.Location = new System.Drawing.Point(499, 3);
            this.loadWait1.Name = "loadWait1";
            this.loadWait1.Size = new System.Drawing.Size(100, 21);
            this.loadWait1.TabIndex = 6;
            // 
            // navigationItem1
            // 
            this.navigationItem1.Location = new System.Drawing.Point(605, 7);
            this.navigationItem1.Name = "navigationItem1";
            this.navigationItem1.Size = new System.Drawing.Size(60, 12);
            this.navigationItem1.TabIndex = 7;
            // 
            // navigationItem2
            // 
            this.navigationItem2.Location = new System.Drawing.Point(671, 7);
            this.navigationItem2.Name = "navigationItem2";
            this.navigationItem2.Size = new System.Drawing.Size(60, 12);
            this.navigationItem2.TabIndex = 8;
            // 
            // navigationItem3
            // 
            this.navigationItem3.Location = new System.Drawing.Point(3, 34);
            this.navigationItem3.Name = "navigationItem3";
            this.navigationItem3.Size = new System.Drawing.Size(60, 12);
            this.navigationItem3.TabIndex = 9;
            // 
            // radioButton10
            // 
            this.radioButton10.Location = new System.Drawing.Point(3, 32);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(80, 16);
            this.radioButton10.TabIndex = 9;
            // 
            // menuItem2
            // 
            this.menuItem2.Name = "menuItem2";
            // 
            // column21
            // 
            this.column21.Name = "column21";
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new System.Drawing.Point(69, 30);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(100, 20);
            this.comboBox2.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(175, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 12);
            this.label4.TabIndex = 11;
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(241, 32);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(80, 16);
            this.checkBox1.TabIndex = 12;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(327, 29);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 13;
            // 
            // radioButton11
            // 
            this.radioButton11.Location = new System.Drawing.Point(89, 32);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(80, 16);
            this.radioButton11.TabIndex = 10;
            // 
            // radioButton12
            // 
            this.radioButton12.Location = new System.Drawing.Point(175, 32);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(80, 16);
            this.radioButton12.TabIndex = 11;
            // 
            // column22
            // 
            this.column22.Name = "column22";
            // 
            // column23
            // 
            this.column23.Name = "column23";
            // 
            // QueryResultForm
            // 
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Name = "QueryResultForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.QueryResultForm_FormClosing);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
