using System.Windows.Forms;

namespace Eduviz.Gui
{
    partial class AssignGrades
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.Panel assignGradesPanel;
        private System.Windows.Forms.DataGridView assignGradesDataGridView;
        private System.Windows.Forms.Panel assignGradesBottomPanel;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Panel assignGradesTopPanel;
        private System.Windows.Forms.TableLayoutPanel assignGradesTableLayoutPanel;
        private System.Windows.Forms.Label assignGradesNumLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn memberCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn minCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn maxCol;
        private System.Windows.Forms.ComboBox assignGradesNumComboBox;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.mainPanel = new System.Windows.Forms.Panel();
            this.assignGradesPanel = new System.Windows.Forms.Panel();
            this.assignGradesDataGridView = new System.Windows.Forms.DataGridView();
            this.memberCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.minCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assignGradesBottomPanel = new System.Windows.Forms.Panel();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.assignGradesTopPanel = new System.Windows.Forms.Panel();
            this.assignGradesTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.assignGradesNumLabel = new System.Windows.Forms.Label();
            this.assignGradesNumComboBox = new System.Windows.Forms.ComboBox();
            this.mainPanel.SuspendLayout();
            this.assignGradesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assignGradesDataGridView)).BeginInit();
            this.assignGradesBottomPanel.SuspendLayout();
            this.assignGradesTopPanel.SuspendLayout();
            this.assignGradesTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.Controls.Add(this.assignGradesPanel);
            this.mainPanel.Controls.Add(this.assignGradesBottomPanel);
            this.mainPanel.Controls.Add(this.assignGradesTopPanel);
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 0);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(412, 217);
            this.mainPanel.TabIndex = 1;
            // 
            // assignGradesPanel
            // 
            this.assignGradesPanel.Controls.Add(this.assignGradesDataGridView);
            this.assignGradesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignGradesPanel.Location = new System.Drawing.Point(0, 45);
            this.assignGradesPanel.Name = "assignGradesPanel";
            this.assignGradesPanel.Size = new System.Drawing.Size(412, 132);
            this.assignGradesPanel.TabIndex = 1;
            // 
            // assignGradesDataGridView
            // 
            this.assignGradesDataGridView.AllowUserToOrderColumns = true;
            this.assignGradesDataGridView.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.assignGradesDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.assignGradesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.memberCol,
            this.minCol,
            this.maxCol});
            this.assignGradesDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignGradesDataGridView.Location = new System.Drawing.Point(0, 0);
            this.assignGradesDataGridView.Name = "assignGradesDataGridView";
            this.assignGradesDataGridView.Size = new System.Drawing.Size(412, 132);
            this.assignGradesDataGridView.TabIndex = 0;
            // 
            // memberCol
            // 
            this.memberCol.HeaderText = "Grade";
            this.memberCol.Name = "memberCol";
            // 
            // minCol
            // 
            this.minCol.HeaderText = "Minimum";
            this.minCol.Name = "minCol";
            // 
            // maxCol
            // 
            this.maxCol.HeaderText = "Maximum";
            this.maxCol.Name = "maxCol";
            // 
            // assignGradesBottomPanel
            // 
            this.assignGradesBottomPanel.Controls.Add(this.cancelButton);
            this.assignGradesBottomPanel.Controls.Add(this.okButton);
            this.assignGradesBottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.assignGradesBottomPanel.Location = new System.Drawing.Point(0, 177);
            this.assignGradesBottomPanel.Name = "assignGradesBottomPanel";
            this.assignGradesBottomPanel.Size = new System.Drawing.Size(412, 40);
            this.assignGradesBottomPanel.TabIndex = 2;
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(263, 8);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(99, 8);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 0;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // assignGradesTopPanel
            // 
            this.assignGradesTopPanel.Controls.Add(this.assignGradesTableLayoutPanel);
            this.assignGradesTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.assignGradesTopPanel.Location = new System.Drawing.Point(0, 0);
            this.assignGradesTopPanel.Name = "assignGradesTopPanel";
            this.assignGradesTopPanel.Size = new System.Drawing.Size(412, 45);
            this.assignGradesTopPanel.TabIndex = 0;
            // 
            // assignGradesTableLayoutPanel
            // 
            this.assignGradesTableLayoutPanel.ColumnCount = 2;
            this.assignGradesTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.assignGradesTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.assignGradesTableLayoutPanel.Controls.Add(this.assignGradesNumLabel, 0, 0);
            this.assignGradesTableLayoutPanel.Controls.Add(this.assignGradesNumComboBox, 1, 0);
            this.assignGradesTableLayoutPanel.Location = new System.Drawing.Point(12, 12);
            this.assignGradesTableLayoutPanel.Name = "assignGradesTableLayoutPanel";
            this.assignGradesTableLayoutPanel.RowCount = 1;
            this.assignGradesTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48.27586F));
            this.assignGradesTableLayoutPanel.Size = new System.Drawing.Size(386, 27);
            this.assignGradesTableLayoutPanel.TabIndex = 0;
            // 
            // assignGradesNumLabel
            // 
            this.assignGradesNumLabel.Location = new System.Drawing.Point(3, 0);
            this.assignGradesNumLabel.Name = "assignGradesNumLabel";
            this.assignGradesNumLabel.Size = new System.Drawing.Size(159, 23);
            this.assignGradesNumLabel.TabIndex = 4;
            this.assignGradesNumLabel.Text = "Number of letter grades:";
            // 
            // assignGradesNumComboBox
            // 
            this.assignGradesNumComboBox.FormattingEnabled = true;
            this.assignGradesNumComboBox.Location = new System.Drawing.Point(196, 3);
            this.assignGradesNumComboBox.Name = "assignGradesNumComboBox";
            this.assignGradesNumComboBox.Size = new System.Drawing.Size(121, 21);
            this.assignGradesNumComboBox.TabIndex = 5;
            // 
            // AssignGrades
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(412, 217);
            this.Controls.Add(this.mainPanel);
            this.MaximizeBox = false;
            this.Name = "AssignGrades";
            this.Text = "Assign Grades";
            this.mainPanel.ResumeLayout(false);
            this.assignGradesPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.assignGradesDataGridView)).EndInit();
            this.assignGradesBottomPanel.ResumeLayout(false);
            this.assignGradesTopPanel.ResumeLayout(false);
            this.assignGradesTableLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
