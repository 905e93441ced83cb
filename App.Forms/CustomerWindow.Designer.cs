namespace App.Forms
{
    partial class CustomerWindow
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox1 = new HaierLib.Controls.MTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new HaierLib.Controls.MDataGridView();
            this.column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolButton1 = new System.Windows.Forms.ToolStripButton();
            this.loadWait1 = new HaierLib.Controls.LoadWait();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolButton2 = new System.Windows.Forms.ToolStripButton();
            this.separator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolButton4 = new System.Windows.Forms.ToolStripButton();
            this.separator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolButton5 = new System.Windows.Forms.ToolStripButton();
            this.separator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolButton6 = new System.Windows.Forms.ToolStripButton();
            this.separator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolButton7 = new System.Windows.Forms.ToolStripButton();
            this.column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mLabel1 = new HaierLib.Controls.MLable();
            this.separator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolButton8 = new System.Windows.Forms.ToolStripButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolButton9 = new System.Windows.Forms.ToolStripButton();
            this.buttonTextBox1 = new HaierLib.Controls.ButtonTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.splitter1 = new HaierLib.Controls.MSplitter();
            this.column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.comboBox1 = new HaierLib.Controls.MComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.datePicker1 = new HaierLib.Controls.MDatePicker();
            this.textBox2 = new HaierLib.Controls.MTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox3 = new HaierLib.Controls.MTextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.loadWait1);
            this.panel1.Controls.Add(this.mLabel1);
            this.panel1.Controls.Add(this.buttonTextBox1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.datePicker1);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.textBox3);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.checkBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 57);
            this.panel1.TabIndex = 2;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(3, 3);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(109, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 12);
            this.label1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(175, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 12);
            this.label2.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(241, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 12);
            this.label3.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 0;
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
            // column1
            // 
            this.column1.Name = "column1";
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
            // toolButton1
            // 
            this.toolButton1.Name = "toolButton1";
            // 
            // loadWait1
            // 
            this.loadWait1.Location = new System.Drawing.Point(307, 3);
            this.loadWait1.Name = "loadWait1";
            this.loadWait1.Size = new System.Drawing.Size(100, 21);
            this.loadWait1.TabIndex = 4;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolButton1,
            this.toolButton2,
            this.separator1,
            this.toolButton3,
            this.toolButton4,
            this.separator2,
            this.toolButton5,
            this.separator3,
            this.toolButton6,
            this.separator4,
            this.toolButton7,
            this.separator5,
            this.toolButton8,
            this.toolButton9});
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.TabIndex = 3;
            // 
            // toolButton2
            // 
            this.toolButton2.Name = "toolButton2";
            // 
            // separator1
            // 
            this.separator1.Name = "separator1";
            // 
            // toolButton3
            // 
            this.toolButton3.Name = "toolButton3";
            // 
            // toolButton4
            // 
            this.toolButton4.Name = "toolButton4";
            // 
            // separator2
            // 
            this.separator2.Name = "separator2";
            // 
            // toolButton5
            // 
            this.toolButton5.Name = "toolButton5";
            // 
            // separator3
            // 
            this.separator3.Name = "separator3";
            // 
            // toolButton6
            // 
            this.toolButton6.Name = "toolButton6";
            // 
            // separator4
            // 
            this.separator4.Name = "separator4";
            // 
            // toolButton7
            // 
            this.toolButton7.Name = "toolButton7";
            // 
            // column11
            // 
            this.column11.Name = "column11";
            // 
            // column12
            // 
            this.column12.Name = "column12";
            // 
            // mLabel1
            // 
            this.mLabel1.Location = new System.Drawing.Point(413, 7);
            this.mLabel1.Name = "mLabel1";
            this.mLabel1.Size = new System.Drawing.Size(60, 12);
            this.mLabel1.TabIndex = 5;
            // 
            // separator5
            // 
            this.separator5.Name = "separator5";
            // 
            // toolButton8
            // 
            this.toolButton8.Name = "toolButton8";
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
            // toolButton9
            // 
            this.toolButton9.Name = "toolButton9";
            // 
            // buttonTextBox1
            // 
            this.buttonTextBox1.Location = new System.Drawing.Point(479, 3);
            this.buttonTextBox1.Name = "buttonTextBox1";
            this.buttonTextBox1.Size = new System.Drawing.Size(120, 21);
            this.buttonTextBox1.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(605, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 12);
            this.label4.TabIndex = 7;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Name = "splitter1";
            this.splitter1.TabIndex = 1;
            // 
            // column13
            // 
            this.column13.Name = "column13";
            // 
            // menuItem2
            // 
            this.menuItem2.Name = "menuItem2";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(671, 3);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(100, 20);
            this.comboBox1.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 12);
            this.label5.TabIndex = 9;
            // 
            // datePicker1
            // 
            this.datePicker1.Location = new System.Drawing.Point(69, 30);
            this.datePicker1.Name = "datePicker1";
            this.datePicker1.Size = new System.Drawing.Size(120, 21);
            this.datePicker1.TabIndex = 10;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(195, 30);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(301, 34);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 12);
            this.label6.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(367, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 12);
            this.label7.TabIndex = 13;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(433, 30);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(100, 21);
            this.textBox3.TabIndex = 14;
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(539, 32);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(80, 16);
            this.checkBox1.TabIndex = 15;
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(625, 32);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(80, 16);
            this.checkBox2.TabIndex = 16;
            // 
            // CustomerWindow
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "CustomerWindow";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CustomerWindow_FormClosing);
            this.contextMenuStrip1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
