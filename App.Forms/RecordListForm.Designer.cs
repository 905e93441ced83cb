namespace App.Forms
{
    partial class RecordListForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new HaierLib.Controls.MComboBox();
            this.datePart1 = new HaierLib.Controls.MDatePart();
            this.dataGridView1 = new HaierLib.Controls.MDataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.loadWait1 = new HaierLib.Controls.LoadWait();
            this.column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button1 = new HaierLib.Controls.MButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBox2 = new HaierLib.Controls.MComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBox3 = new HaierLib.Controls.MComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 12);
            this.label1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.datePart1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.loadWait1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.comboBox2);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.comboBox3);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 57);
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(69, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 12);
            this.label2.TabIndex = 1;
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(135, 3);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(100, 20);
            this.comboBox1.TabIndex = 2;
            // 
            // datePart1
            // 
            this.datePart1.Location = new System.Drawing.Point(241, 3);
            this.datePart1.Name = "datePart1";
            this.datePart1.Size = new System.Drawing.Size(120, 21);
            this.datePart1.TabIndex = 3;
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
            this.column13,
            this.column14});
            this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(367, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 12);
            this.label3.TabIndex = 4;
            // 
            // loadWait1
            // 
            this.loadWait1.Location = new System.Drawing.Point(433, 3);
            this.loadWait1.Name = "loadWait1";
            this.loadWait1.Size = new System.Drawing.Size(100, 21);
            this.loadWait1.TabIndex = 5;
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
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(539, 2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 6;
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
            // menuItem2
            // 
            this.menuItem2.Name = "menuItem2";
            // 
            // column10
            // 
            this.column10.Name = "column10";
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new System.Drawing.Point(620, 3);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(100, 20);
            this.comboBox2.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(726, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 12);
            this.label4.TabIndex = 8;
            // 
            // column11
            // 
            this.column11.Name = "column11";
            // 
            // comboBox3
            // 
            this.comboBox3.Location = new System.Drawing.Point(3, 30);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(100, 20);
            this.comboBox3.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(109, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 12);
            this.label5.TabIndex = 10;
            // 
            // column12
            // 
            this.column12.Name = "column12";
            // 
            // column13
            // 
            this.column13.Name = "column13";
            // 
            // column14
            // 
            this.column14.Name = "column14";
            // 
            // RecordListForm
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "RecordListForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RecordListForm_FormClosing);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
