using System.Windows.Forms;

namespace Eduviz.Gui
{
    partial class ComputeStatistic
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.Panel computeStatisticBottomPanel;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Panel statisticPanel;
        private System.Windows.Forms.Panel computeStatisticTopPanel;
        private System.Windows.Forms.TableLayoutPanel computeStatisticTableLayoutPanel;
        private System.Windows.Forms.Label statisticCategoryLabel;
        private System.Windows.Forms.TextBox statisticNameTextBox;
        private System.Windows.Forms.Label statisticNamelabel;
        private System.Windows.Forms.DataGridView statisticDataGridView;
        private System.Windows.Forms.Label statisticStudentLabel;
        private System.Windows.Forms.ComboBox statisticStudentComboBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoryCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn percentageCol;
        private System.Windows.Forms.ComboBox statisticCategoryComboBox;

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
            this.statisticPanel = new System.Windows.Forms.Panel();
            this.statisticDataGridView = new System.Windows.Forms.DataGridView();
            this.categoryCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.percentageCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.computeStatisticBottomPanel = new System.Windows.Forms.Panel();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.computeStatisticTopPanel = new System.Windows.Forms.Panel();
            this.computeStatisticTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.statisticCategoryComboBox = new System.Windows.Forms.ComboBox();
            this.statisticCategoryLabel = new System.Windows.Forms.Label();
            this.statisticNameTextBox = new System.Windows.Forms.TextBox();
            this.statisticNamelabel = new System.Windows.Forms.Label();
            this.statisticStudentLabel = new System.Windows.Forms.Label();
            this.statisticStudentComboBox = new System.Windows.Forms.ComboBox();
            this.mainPanel.SuspendLayout();
            this.statisticPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statisticDataGridView)).BeginInit();
            this.computeStatisticBottomPanel.SuspendLayout();
            this.computeStatisticTopPanel.SuspendLayout();
            this.computeStatisticTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.Controls.Add(this.statisticPanel);
            this.mainPanel.Controls.Add(this.computeStatisticBottomPanel);
            this.mainPanel.Controls.Add(this.computeStatisticTopPanel);
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 0);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(366, 312);
            this.mainPanel.TabIndex = 0;
            // 
            // statisticPanel
            // 
            this.statisticPanel.Controls.Add(this.statisticDataGridView);
            this.statisticPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statisticPanel.Location = new System.Drawing.Point(0, 109);
            this.statisticPanel.Name = "statisticPanel";
            this.statisticPanel.Size = new System.Drawing.Size(366, 163);
            this.statisticPanel.TabIndex = 1;
            // 
            // statisticDataGridView
            // 
            this.statisticDataGridView.AllowUserToAddRows = false;
            this.statisticDataGridView.AllowUserToDeleteRows = false;
            this.statisticDataGridView.AllowUserToResizeRows = false;
            this.statisticDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.statisticDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.statisticDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.categoryCol,
            this.percentageCol});
            this.statisticDataGridView.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.statisticDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statisticDataGridView.EnableHeadersVisualStyles = false;
            this.statisticDataGridView.Location = new System.Drawing.Point(0, 0);
            this.statisticDataGridView.MultiSelect = false;
            this.statisticDataGridView.Name = "statisticDataGridView";
            this.statisticDataGridView.RowHeadersVisible = false;
            this.statisticDataGridView.Size = new System.Drawing.Size(366, 163);
            this.statisticDataGridView.TabIndex = 0;
            // 
            // categoryCol
            // 
            this.categoryCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.categoryCol.HeaderText = "Category";
            this.categoryCol.Name = "categoryCol";
            this.categoryCol.ReadOnly = true;
            this.categoryCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // percentageCol
            // 
            this.percentageCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.percentageCol.HeaderText = "Percentage";
            this.percentageCol.Name = "percentageCol";
            this.percentageCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // computeStatisticBottomPanel
            // 
            this.computeStatisticBottomPanel.Controls.Add(this.cancelButton);
            this.computeStatisticBottomPanel.Controls.Add(this.okButton);
            this.computeStatisticBottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.computeStatisticBottomPanel.Location = new System.Drawing.Point(0, 272);
            this.computeStatisticBottomPanel.Name = "computeStatisticBottomPanel";
            this.computeStatisticBottomPanel.Size = new System.Drawing.Size(366, 40);
            this.computeStatisticBottomPanel.TabIndex = 2;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(213, 8);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(65, 8);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 0;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // computeStatisticTopPanel
            // 
            this.computeStatisticTopPanel.Controls.Add(this.computeStatisticTableLayoutPanel);
            this.computeStatisticTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.computeStatisticTopPanel.Location = new System.Drawing.Point(0, 0);
            this.computeStatisticTopPanel.Name = "computeStatisticTopPanel";
            this.computeStatisticTopPanel.Size = new System.Drawing.Size(366, 109);
            this.computeStatisticTopPanel.TabIndex = 0;
            // 
            // computeStatisticTableLayoutPanel
            // 
            this.computeStatisticTableLayoutPanel.ColumnCount = 2;
            this.computeStatisticTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60.81871F));
            this.computeStatisticTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39.18129F));
            this.computeStatisticTableLayoutPanel.Controls.Add(this.statisticCategoryComboBox, 1, 1);
            this.computeStatisticTableLayoutPanel.Controls.Add(this.statisticCategoryLabel, 0, 1);
            this.computeStatisticTableLayoutPanel.Controls.Add(this.statisticNameTextBox, 1, 0);
            this.computeStatisticTableLayoutPanel.Controls.Add(this.statisticNamelabel, 0, 0);
            this.computeStatisticTableLayoutPanel.Controls.Add(this.statisticStudentLabel, 0, 2);
            this.computeStatisticTableLayoutPanel.Controls.Add(this.statisticStudentComboBox, 1, 2);
            this.computeStatisticTableLayoutPanel.Location = new System.Drawing.Point(12, 14);
            this.computeStatisticTableLayoutPanel.Name = "computeStatisticTableLayoutPanel";
            this.computeStatisticTableLayoutPanel.RowCount = 3;
            this.computeStatisticTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.computeStatisticTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.computeStatisticTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.34F));
            this.computeStatisticTableLayoutPanel.Size = new System.Drawing.Size(342, 79);
            this.computeStatisticTableLayoutPanel.TabIndex = 0;
            // 
            // statisticCategoryComboBox
            // 
            this.statisticCategoryComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.statisticCategoryComboBox.FormattingEnabled = true;
            this.statisticCategoryComboBox.Location = new System.Drawing.Point(210, 29);
            this.statisticCategoryComboBox.Name = "statisticCategoryComboBox";
            this.statisticCategoryComboBox.Size = new System.Drawing.Size(121, 21);
            this.statisticCategoryComboBox.TabIndex = 6;
            this.statisticCategoryComboBox.SelectedIndexChanged += new System.EventHandler(statisticCategoryComboBox_SelectedIndexChanged);
            // 
            // statisticCategoryLabel
            // 
            this.statisticCategoryLabel.Location = new System.Drawing.Point(3, 26);
            this.statisticCategoryLabel.Name = "statisticCategoryLabel";
            this.statisticCategoryLabel.Size = new System.Drawing.Size(196, 13);
            this.statisticCategoryLabel.TabIndex = 7;
            this.statisticCategoryLabel.Text = "Category on which statistic is computed:";
            // 
            // statisticNameTextBox
            // 
            this.statisticNameTextBox.Location = new System.Drawing.Point(210, 3);
            this.statisticNameTextBox.Name = "statisticNameTextBox";
            this.statisticNameTextBox.Size = new System.Drawing.Size(121, 20);
            this.statisticNameTextBox.TabIndex = 5;
            // 
            // statisticNamelabel
            // 
            this.statisticNamelabel.Location = new System.Drawing.Point(3, 0);
            this.statisticNamelabel.Name = "statisticNamelabel";
            this.statisticNamelabel.Size = new System.Drawing.Size(111, 13);
            this.statisticNamelabel.TabIndex = 4;
            this.statisticNamelabel.Text = "Name of new statistic:";
            // 
            // statisticStudentLabel
            // 
            this.statisticStudentLabel.AutoSize = true;
            this.statisticStudentLabel.Location = new System.Drawing.Point(3, 52);
            this.statisticStudentLabel.Name = "statisticStudentLabel";
            this.statisticStudentLabel.Size = new System.Drawing.Size(191, 13);
            this.statisticStudentLabel.TabIndex = 8;
            this.statisticStudentLabel.Text = "Student on which statistic is computed:";
            // 
            // statisticStudentComboBox
            // 
            this.statisticStudentComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.statisticStudentComboBox.Enabled = false;
            this.statisticStudentComboBox.FormattingEnabled = true;
            this.statisticStudentComboBox.Items.AddRange(new object[] {
            "All"});
            this.statisticStudentComboBox.Location = new System.Drawing.Point(210, 55);
            this.statisticStudentComboBox.MaxDropDownItems = 100;
            this.statisticStudentComboBox.Name = "statisticStudentComboBox";
            this.statisticStudentComboBox.Size = new System.Drawing.Size(121, 21);
            this.statisticStudentComboBox.TabIndex = 9;
            // 
            // ComputeStatistic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 312);
            this.Controls.Add(this.mainPanel);
            this.MaximizeBox = false;
            this.Name = "ComputeStatistic";
            this.Text = "Compute New Statistic";
            this.Load += new System.EventHandler(this.ComputeStatistic_Load);
            this.mainPanel.ResumeLayout(false);
            this.statisticPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.statisticDataGridView)).EndInit();
            this.computeStatisticBottomPanel.ResumeLayout(false);
            this.computeStatisticTopPanel.ResumeLayout(false);
            this.computeStatisticTableLayoutPanel.ResumeLayout(false);
            this.computeStatisticTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
