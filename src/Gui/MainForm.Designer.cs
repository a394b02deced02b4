namespace Eduviz.Gui
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.mainTabPanel = new System.Windows.Forms.Panel();
            this.analysisPanel = new System.Windows.Forms.Panel();
            this.analysisSplitContainer = new System.Windows.Forms.SplitContainer();
            this.gradesSplitContainer = new System.Windows.Forms.SplitContainer();
            this.gradesOverviewPanel = new System.Windows.Forms.Panel();
            this.gradesOverviewMainPanel = new System.Windows.Forms.Panel();
            this.gradesOverviewSplitContainer = new System.Windows.Forms.SplitContainer();
            this.gradesOverviewPanel1 = new System.Windows.Forms.Panel();
            this.graphPanel1 = new System.Windows.Forms.Panel();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.viewByPanel1 = new System.Windows.Forms.Panel();
            this.viewByGroupBox1 = new System.Windows.Forms.GroupBox();
            this.viewByTableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.viewByCat2RadioButton1 = new System.Windows.Forms.RadioButton();
            this.viewByCat3RadioButton1 = new System.Windows.Forms.RadioButton();
            this.viewByStudentRadioButton1 = new System.Windows.Forms.RadioButton();
            this.viewByCat1RadioButton1 = new System.Windows.Forms.RadioButton();
            this.gradesCtrlPanel1 = new System.Windows.Forms.Panel();
            this.dataSelectPanel1 = new System.Windows.Forms.Panel();
            this.averageGroupBox1 = new System.Windows.Forms.GroupBox();
            this.averageStudentRadioButton1 = new System.Windows.Forms.RadioButton();
            this.averageClassRadioButton1 = new System.Windows.Forms.RadioButton();
            this.dataSelectGroupBox1 = new System.Windows.Forms.GroupBox();
            this.cat1Label1 = new System.Windows.Forms.Label();
            this.cat2Label1 = new System.Windows.Forms.Label();
            this.cat3Label1 = new System.Windows.Forms.Label();
            this.studentLabel1 = new System.Windows.Forms.Label();
            this.studentComboBox1 = new System.Windows.Forms.ComboBox();
            this.cat3ComboBox1 = new System.Windows.Forms.ComboBox();
            this.cat2ComboBox1 = new System.Windows.Forms.ComboBox();
            this.cat1ComboBox1 = new System.Windows.Forms.ComboBox();
            this.averagePanel1 = new System.Windows.Forms.Panel();
            this.pointsGroupBox1 = new System.Windows.Forms.GroupBox();
            this.pointsPercentageRadioButton1 = new System.Windows.Forms.RadioButton();
            this.pointsNumberRadioButton1 = new System.Windows.Forms.RadioButton();
            this.gradesOverviewPanel2 = new System.Windows.Forms.Panel();
            this.graphPanel2 = new System.Windows.Forms.Panel();
            this.zedGraphControl2 = new ZedGraph.ZedGraphControl();
            this.viewByPanel2 = new System.Windows.Forms.Panel();
            this.viewByGroupBox2 = new System.Windows.Forms.GroupBox();
            this.viewByTableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.viewByCat2RadioButton2 = new System.Windows.Forms.RadioButton();
            this.viewByCat3RadioButton2 = new System.Windows.Forms.RadioButton();
            this.viewByStudentRadioButton2 = new System.Windows.Forms.RadioButton();
            this.viewByCat1RadioButton2 = new System.Windows.Forms.RadioButton();
            this.gradesCtrlPanel2 = new System.Windows.Forms.Panel();
            this.dataSelectPanel2 = new System.Windows.Forms.Panel();
            this.averageGroupBox2 = new System.Windows.Forms.GroupBox();
            this.averageStudentRadioButton2 = new System.Windows.Forms.RadioButton();
            this.averageClassRadioButton2 = new System.Windows.Forms.RadioButton();
            this.dataSelectGroupBox2 = new System.Windows.Forms.GroupBox();
            this.cat1Label2 = new System.Windows.Forms.Label();
            this.cat2Label2 = new System.Windows.Forms.Label();
            this.cat3Label2 = new System.Windows.Forms.Label();
            this.studentLabel2 = new System.Windows.Forms.Label();
            this.studentComboBox2 = new System.Windows.Forms.ComboBox();
            this.cat3ComboBox2 = new System.Windows.Forms.ComboBox();
            this.cat2ComboBox2 = new System.Windows.Forms.ComboBox();
            this.cat1ComboBox2 = new System.Windows.Forms.ComboBox();
            this.averagePanel2 = new System.Windows.Forms.Panel();
            this.pointsGroupBox2 = new System.Windows.Forms.GroupBox();
            this.pointsPercentageRadioButton2 = new System.Windows.Forms.RadioButton();
            this.pointsNumberRadioButton2 = new System.Windows.Forms.RadioButton();
            this.gradesOverviewLabelPanel = new System.Windows.Forms.Panel();
            this.gradesOverviewLabel = new System.Windows.Forms.Label();
            this.gradesAssignmentMainPanel = new System.Windows.Forms.Panel();
            this.gradesAssignmentSplitContainer = new System.Windows.Forms.SplitContainer();
            this.gradesAssignmentPanel1 = new System.Windows.Forms.Panel();
            this.assignGradesTopPanel = new System.Windows.Forms.Panel();
            this.graphPanel3 = new System.Windows.Forms.Panel();
            this.zedGraphControl3 = new ZedGraph.ZedGraphControl();
            this.gradesCtrlPanel3 = new System.Windows.Forms.Panel();
            this.viewStatisticGroupBox = new System.Windows.Forms.GroupBox();
            this.statisticPanel = new System.Windows.Forms.Panel();
            this.statisticDataGridView = new System.Windows.Forms.DataGridView();
            this.categoryCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.percentageCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newStatisticComboBox = new System.Windows.Forms.ComboBox();
            this.assignGradesBottomPanel = new System.Windows.Forms.Panel();
            this.assignGradesGroupBox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gradesRangeSlider = new RangeSlider.RangeSlider();
            this.gradesAssignmentPanel2 = new System.Windows.Forms.Panel();
            this.graphPanel4 = new System.Windows.Forms.Panel();
            this.zedGraphControl4 = new ZedGraph.ZedGraphControl();
            this.gradesCtrlPanel4 = new System.Windows.Forms.Panel();
            this.assignGradesGroupBox2 = new System.Windows.Forms.GroupBox();
            this.gradesDataGridView = new System.Windows.Forms.DataGridView();
            this.gradeCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gradeValCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewByPanel3 = new System.Windows.Forms.Panel();
            this.viewByGroupBox3 = new System.Windows.Forms.GroupBox();
            this.viewByTableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.assignGradesPercentageStudentsRadioButton = new System.Windows.Forms.RadioButton();
            this.assignGradesNumStudentsRadioButton = new System.Windows.Forms.RadioButton();
            this.gradesAssignmentLabelPanel = new System.Windows.Forms.Panel();
            this.gradesAssignmentLabel = new System.Windows.Forms.Label();
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.mainStatusStrip = new System.Windows.Forms.StatusStrip();
            this.mainToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.mainToolStrip = new System.Windows.Forms.ToolStrip();
            this.openFileToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.newStatisticToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.viewGradesExplorationPanelToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.viewGradesAssignmentPanelToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.computeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newStatisticToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewGradesExplorationPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewGradesAssignmentPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpContentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutEduVizToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.gradesToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.mainPanel.SuspendLayout();
            this.mainTabPanel.SuspendLayout();
            this.analysisPanel.SuspendLayout();
            this.analysisSplitContainer.Panel1.SuspendLayout();
            this.analysisSplitContainer.Panel2.SuspendLayout();
            this.analysisSplitContainer.SuspendLayout();
            this.gradesSplitContainer.Panel1.SuspendLayout();
            this.gradesSplitContainer.Panel2.SuspendLayout();
            this.gradesSplitContainer.SuspendLayout();
            this.gradesOverviewPanel.SuspendLayout();
            this.gradesOverviewMainPanel.SuspendLayout();
            this.gradesOverviewSplitContainer.Panel1.SuspendLayout();
            this.gradesOverviewSplitContainer.Panel2.SuspendLayout();
            this.gradesOverviewSplitContainer.SuspendLayout();
            this.gradesOverviewPanel1.SuspendLayout();
            this.graphPanel1.SuspendLayout();
            this.viewByPanel1.SuspendLayout();
            this.viewByGroupBox1.SuspendLayout();
            this.viewByTableLayoutPanel1.SuspendLayout();
            this.gradesCtrlPanel1.SuspendLayout();
            this.dataSelectPanel1.SuspendLayout();
            this.averageGroupBox1.SuspendLayout();
            this.dataSelectGroupBox1.SuspendLayout();
            this.averagePanel1.SuspendLayout();
            this.pointsGroupBox1.SuspendLayout();
            this.gradesOverviewPanel2.SuspendLayout();
            this.graphPanel2.SuspendLayout();
            this.viewByPanel2.SuspendLayout();
            this.viewByGroupBox2.SuspendLayout();
            this.viewByTableLayoutPanel2.SuspendLayout();
            this.gradesCtrlPanel2.SuspendLayout();
            this.dataSelectPanel2.SuspendLayout();
            this.averageGroupBox2.SuspendLayout();
            this.dataSelectGroupBox2.SuspendLayout();
            this.averagePanel2.SuspendLayout();
            this.pointsGroupBox2.SuspendLayout();
            this.gradesOverviewLabelPanel.SuspendLayout();
            this.gradesAssignmentMainPanel.SuspendLayout();
            this.gradesAssignmentSplitContainer.Panel1.SuspendLayout();
            this.gradesAssignmentSplitContainer.Panel2.SuspendLayout();
            this.gradesAssignmentSplitContainer.SuspendLayout();
            this.gradesAssignmentPanel1.SuspendLayout();
            this.assignGradesTopPanel.SuspendLayout();
            this.graphPanel3.SuspendLayout();
            this.gradesCtrlPanel3.SuspendLayout();
            this.viewStatisticGroupBox.SuspendLayout();
            this.statisticPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statisticDataGridView)).BeginInit();
            this.assignGradesBottomPanel.SuspendLayout();
            this.assignGradesGroupBox.SuspendLayout();
            this.gradesAssignmentPanel2.SuspendLayout();
            this.graphPanel4.SuspendLayout();
            this.gradesCtrlPanel4.SuspendLayout();
            this.assignGradesGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradesDataGridView)).BeginInit();
            this.viewByPanel3.SuspendLayout();
            this.viewByGroupBox3.SuspendLayout();
            this.viewByTableLayoutPanel3.SuspendLayout();
            this.gradesAssignmentLabelPanel.SuspendLayout();
            this.mainStatusStrip.SuspendLayout();
            this.mainToolStrip.SuspendLayout();
            this.mainMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.Controls.Add(this.mainTabPanel);
            this.mainPanel.Controls.Add(this.mainToolStrip);
            this.mainPanel.Controls.Add(this.mainMenuStrip);
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 0);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(1002, 699);
            this.mainPanel.TabIndex = 0;
            // 
            // mainTabPanel
            // 
            this.mainTabPanel.Controls.Add(this.analysisPanel);
            this.mainTabPanel.Controls.Add(this.mainStatusStrip);
            this.mainTabPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabPanel.Location = new System.Drawing.Point(0, 49);
            this.mainTabPanel.Name = "mainTabPanel";
            this.mainTabPanel.Size = new System.Drawing.Size(1002, 650);
            this.mainTabPanel.TabIndex = 2;
            // 
            // analysisPanel
            // 
            this.analysisPanel.Controls.Add(this.analysisSplitContainer);
            this.analysisPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.analysisPanel.Location = new System.Drawing.Point(0, 0);
            this.analysisPanel.Name = "analysisPanel";
            this.analysisPanel.Size = new System.Drawing.Size(1002, 628);
            this.analysisPanel.TabIndex = 1;
            // 
            // analysisSplitContainer
            // 
            this.analysisSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.analysisSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.analysisSplitContainer.Name = "analysisSplitContainer";
            this.analysisSplitContainer.Panel1.Controls.Add(this.gradesSplitContainer);
            this.analysisSplitContainer.Panel2.Controls.Add(this.LeftPanel);
            this.analysisSplitContainer.Panel2Collapsed = true;
            this.analysisSplitContainer.Size = new System.Drawing.Size(1002, 628);
            this.analysisSplitContainer.SplitterDistance = 824;
            this.analysisSplitContainer.TabIndex = 0;
            // 
            // gradesSplitContainer
            // 
            this.gradesSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradesSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.gradesSplitContainer.Name = "gradesSplitContainer";
            this.gradesSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.gradesSplitContainer.Panel1.Controls.Add(this.gradesOverviewPanel);
            this.gradesSplitContainer.Panel2.Controls.Add(this.gradesAssignmentMainPanel);
            this.gradesSplitContainer.Panel2.Controls.Add(this.gradesAssignmentLabelPanel);
            this.gradesSplitContainer.Size = new System.Drawing.Size(1002, 628);
            this.gradesSplitContainer.SplitterDistance = 322;
            this.gradesSplitContainer.TabIndex = 0;
            // 
            // gradesOverviewPanel
            // 
            this.gradesOverviewPanel.Controls.Add(this.gradesOverviewMainPanel);
            this.gradesOverviewPanel.Controls.Add(this.gradesOverviewLabelPanel);
            this.gradesOverviewPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradesOverviewPanel.Location = new System.Drawing.Point(0, 0);
            this.gradesOverviewPanel.Name = "gradesOverviewPanel";
            this.gradesOverviewPanel.Size = new System.Drawing.Size(1002, 322);
            this.gradesOverviewPanel.TabIndex = 0;
            // 
            // gradesOverviewMainPanel
            // 
            this.gradesOverviewMainPanel.Controls.Add(this.gradesOverviewSplitContainer);
            this.gradesOverviewMainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradesOverviewMainPanel.Location = new System.Drawing.Point(0, 23);
            this.gradesOverviewMainPanel.Name = "gradesOverviewMainPanel";
            this.gradesOverviewMainPanel.Size = new System.Drawing.Size(1002, 299);
            this.gradesOverviewMainPanel.TabIndex = 1;
            // 
            // gradesOverviewSplitContainer
            // 
            this.gradesOverviewSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradesOverviewSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.gradesOverviewSplitContainer.Name = "gradesOverviewSplitContainer";
            this.gradesOverviewSplitContainer.Panel1.Controls.Add(this.gradesOverviewPanel1);
            this.gradesOverviewSplitContainer.Panel2.Controls.Add(this.gradesOverviewPanel2);
            this.gradesOverviewSplitContainer.Size = new System.Drawing.Size(1002, 299);
            this.gradesOverviewSplitContainer.SplitterDistance = 496;
            this.gradesOverviewSplitContainer.TabIndex = 2;
            // 
            // gradesOverviewPanel1
            // 
            this.gradesOverviewPanel1.Controls.Add(this.graphPanel1);
            this.gradesOverviewPanel1.Controls.Add(this.viewByPanel1);
            this.gradesOverviewPanel1.Controls.Add(this.gradesCtrlPanel1);
            this.gradesOverviewPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradesOverviewPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradesOverviewPanel1.Name = "gradesOverviewPanel1";
            this.gradesOverviewPanel1.Size = new System.Drawing.Size(496, 299);
            this.gradesOverviewPanel1.TabIndex = 0;
            // 
            // graphPanel1
            // 
            this.graphPanel1.Controls.Add(this.zedGraphControl1);
            this.graphPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphPanel1.Location = new System.Drawing.Point(110, 0);
            this.graphPanel1.Name = "graphPanel1";
            this.graphPanel1.Size = new System.Drawing.Size(386, 247);
            this.graphPanel1.TabIndex = 11;
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zedGraphControl1.IsShowPointValues = true;
            this.zedGraphControl1.Location = new System.Drawing.Point(0, 0);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.ScrollGrace = 0D;
            this.zedGraphControl1.ScrollMaxX = 0D;
            this.zedGraphControl1.ScrollMaxY = 0D;
            this.zedGraphControl1.ScrollMaxY2 = 0D;
            this.zedGraphControl1.ScrollMinX = 0D;
            this.zedGraphControl1.ScrollMinY = 0D;
            this.zedGraphControl1.ScrollMinY2 = 0D;
            this.zedGraphControl1.Size = new System.Drawing.Size(386, 247);
            this.zedGraphControl1.TabIndex = 4;
            // 
            // viewByPanel1
            // 
            this.viewByPanel1.Controls.Add(this.viewByGroupBox1);
            this.viewByPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.viewByPanel1.Location = new System.Drawing.Point(110, 247);
            this.viewByPanel1.Name = "viewByPanel1";
            this.viewByPanel1.Size = new System.Drawing.Size(386, 52);
            this.viewByPanel1.TabIndex = 12;
            // 
            // viewByGroupBox1
            // 
            this.viewByGroupBox1.Controls.Add(this.viewByTableLayoutPanel1);
            this.viewByGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewByGroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.viewByGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.viewByGroupBox1.Name = "viewByGroupBox1";
            this.viewByGroupBox1.Size = new System.Drawing.Size(386, 52);
            this.viewByGroupBox1.TabIndex = 2;
            this.viewByGroupBox1.TabStop = false;
            this.viewByGroupBox1.Text = "View by";
            // 
            // viewByTableLayoutPanel1
            // 
            this.viewByTableLayoutPanel1.ColumnCount = 4;
            this.viewByTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.viewByTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.viewByTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.viewByTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.viewByTableLayoutPanel1.Controls.Add(this.viewByCat2RadioButton1, 0, 0);
            this.viewByTableLayoutPanel1.Controls.Add(this.viewByCat3RadioButton1, 0, 0);
            this.viewByTableLayoutPanel1.Controls.Add(this.viewByStudentRadioButton1, 0, 0);
            this.viewByTableLayoutPanel1.Controls.Add(this.viewByCat1RadioButton1, 0, 0);
            this.viewByTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewByTableLayoutPanel1.Location = new System.Drawing.Point(3, 17);
            this.viewByTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.viewByTableLayoutPanel1.Name = "viewByTableLayoutPanel1";
            this.viewByTableLayoutPanel1.RowCount = 1;
            this.viewByTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.viewByTableLayoutPanel1.Size = new System.Drawing.Size(380, 32);
            this.viewByTableLayoutPanel1.TabIndex = 0;
            // 
            // viewByCat2RadioButton1
            // 
            this.viewByCat2RadioButton1.AutoSize = true;
            this.viewByCat2RadioButton1.Location = new System.Drawing.Point(193, 3);
            this.viewByCat2RadioButton1.Name = "viewByCat2RadioButton1";
            this.viewByCat2RadioButton1.Size = new System.Drawing.Size(79, 17);
            this.viewByCat2RadioButton1.TabIndex = 8;
            this.viewByCat2RadioButton1.TabStop = true;
            this.viewByCat2RadioButton1.Text = "Category 2";
            this.viewByCat2RadioButton1.UseVisualStyleBackColor = true;
            this.viewByCat2RadioButton1.CheckedChanged += new System.EventHandler(this.viewByRadioButton1_CheckedChanged);
            // 
            // viewByCat3RadioButton1
            // 
            this.viewByCat3RadioButton1.AutoSize = true;
            this.viewByCat3RadioButton1.Location = new System.Drawing.Point(288, 3);
            this.viewByCat3RadioButton1.Name = "viewByCat3RadioButton1";
            this.viewByCat3RadioButton1.Size = new System.Drawing.Size(79, 17);
            this.viewByCat3RadioButton1.TabIndex = 7;
            this.viewByCat3RadioButton1.TabStop = true;
            this.viewByCat3RadioButton1.Text = "Category 3";
            this.viewByCat3RadioButton1.UseVisualStyleBackColor = true;
            this.viewByCat3RadioButton1.CheckedChanged += new System.EventHandler(this.viewByRadioButton1_CheckedChanged);
            // 
            // viewByStudentRadioButton1
            // 
            this.viewByStudentRadioButton1.AutoSize = true;
            this.viewByStudentRadioButton1.Checked = true;
            this.viewByStudentRadioButton1.Location = new System.Drawing.Point(3, 3);
            this.viewByStudentRadioButton1.Name = "viewByStudentRadioButton1";
            this.viewByStudentRadioButton1.Size = new System.Drawing.Size(63, 17);
            this.viewByStudentRadioButton1.TabIndex = 6;
            this.viewByStudentRadioButton1.TabStop = true;
            this.viewByStudentRadioButton1.Text = "Student";
            this.viewByStudentRadioButton1.UseVisualStyleBackColor = true;
            this.viewByStudentRadioButton1.CheckedChanged += new System.EventHandler(this.viewByRadioButton1_CheckedChanged);
            // 
            // viewByCat1RadioButton1
            // 
            this.viewByCat1RadioButton1.AutoSize = true;
            this.viewByCat1RadioButton1.Location = new System.Drawing.Point(98, 3);
            this.viewByCat1RadioButton1.Name = "viewByCat1RadioButton1";
            this.viewByCat1RadioButton1.Size = new System.Drawing.Size(79, 17);
            this.viewByCat1RadioButton1.TabIndex = 5;
            this.viewByCat1RadioButton1.TabStop = true;
            this.viewByCat1RadioButton1.Text = "Category 1";
            this.viewByCat1RadioButton1.UseVisualStyleBackColor = true;
            this.viewByCat1RadioButton1.CheckedChanged += new System.EventHandler(this.viewByRadioButton1_CheckedChanged);
            // 
            // gradesCtrlPanel1
            // 
            this.gradesCtrlPanel1.Controls.Add(this.dataSelectPanel1);
            this.gradesCtrlPanel1.Controls.Add(this.averagePanel1);
            this.gradesCtrlPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.gradesCtrlPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradesCtrlPanel1.Name = "gradesCtrlPanel1";
            this.gradesCtrlPanel1.Size = new System.Drawing.Size(110, 299);
            this.gradesCtrlPanel1.TabIndex = 10;
            // 
            // dataSelectPanel1
            // 
            this.dataSelectPanel1.Controls.Add(this.averageGroupBox1);
            this.dataSelectPanel1.Controls.Add(this.dataSelectGroupBox1);
            this.dataSelectPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataSelectPanel1.Location = new System.Drawing.Point(0, 0);
            this.dataSelectPanel1.Name = "dataSelectPanel1";
            this.dataSelectPanel1.Size = new System.Drawing.Size(110, 247);
            this.dataSelectPanel1.TabIndex = 0;
            // 
            // averageGroupBox1
            // 
            this.averageGroupBox1.Controls.Add(this.averageStudentRadioButton1);
            this.averageGroupBox1.Controls.Add(this.averageClassRadioButton1);
            this.averageGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.averageGroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.averageGroupBox1.Location = new System.Drawing.Point(0, 183);
            this.averageGroupBox1.Name = "averageGroupBox1";
            this.averageGroupBox1.Size = new System.Drawing.Size(110, 52);
            this.averageGroupBox1.TabIndex = 14;
            this.averageGroupBox1.TabStop = false;
            this.averageGroupBox1.Text = "Show Average";
            // 
            // averageStudentRadioButton1
            // 
            this.averageStudentRadioButton1.AutoSize = true;
            this.averageStudentRadioButton1.Location = new System.Drawing.Point(11, 30);
            this.averageStudentRadioButton1.Name = "averageStudentRadioButton1";
            this.averageStudentRadioButton1.Size = new System.Drawing.Size(63, 17);
            this.averageStudentRadioButton1.TabIndex = 18;
            this.averageStudentRadioButton1.TabStop = true;
            this.averageStudentRadioButton1.Text = "Student";
            this.averageStudentRadioButton1.UseVisualStyleBackColor = true;
            this.averageStudentRadioButton1.CheckedChanged += new System.EventHandler(this.averageRadioButton1_CheckedChanged);
            // 
            // averageClassRadioButton1
            // 
            this.averageClassRadioButton1.AutoSize = true;
            this.averageClassRadioButton1.Checked = true;
            this.averageClassRadioButton1.Location = new System.Drawing.Point(11, 14);
            this.averageClassRadioButton1.Name = "averageClassRadioButton1";
            this.averageClassRadioButton1.Size = new System.Drawing.Size(50, 17);
            this.averageClassRadioButton1.TabIndex = 16;
            this.averageClassRadioButton1.TabStop = true;
            this.averageClassRadioButton1.Text = "Class";
            this.averageClassRadioButton1.UseVisualStyleBackColor = true;
            this.averageClassRadioButton1.CheckedChanged += new System.EventHandler(this.averageRadioButton1_CheckedChanged);
            // 
            // dataSelectGroupBox1
            // 
            this.dataSelectGroupBox1.Controls.Add(this.cat1Label1);
            this.dataSelectGroupBox1.Controls.Add(this.cat2Label1);
            this.dataSelectGroupBox1.Controls.Add(this.cat3Label1);
            this.dataSelectGroupBox1.Controls.Add(this.studentLabel1);
            this.dataSelectGroupBox1.Controls.Add(this.studentComboBox1);
            this.dataSelectGroupBox1.Controls.Add(this.cat3ComboBox1);
            this.dataSelectGroupBox1.Controls.Add(this.cat2ComboBox1);
            this.dataSelectGroupBox1.Controls.Add(this.cat1ComboBox1);
            this.dataSelectGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dataSelectGroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSelectGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.dataSelectGroupBox1.Name = "dataSelectGroupBox1";
            this.dataSelectGroupBox1.Size = new System.Drawing.Size(110, 183);
            this.dataSelectGroupBox1.TabIndex = 15;
            this.dataSelectGroupBox1.TabStop = false;
            this.dataSelectGroupBox1.Text = "Filter by";
            // 
            // cat1Label1
            // 
            this.cat1Label1.AutoSize = true;
            this.cat1Label1.Location = new System.Drawing.Point(14, 54);
            this.cat1Label1.Name = "cat1Label1";
            this.cat1Label1.Size = new System.Drawing.Size(61, 13);
            this.cat1Label1.TabIndex = 15;
            this.cat1Label1.Text = "Category 1";
            // 
            // cat2Label1
            // 
            this.cat2Label1.AutoSize = true;
            this.cat2Label1.Location = new System.Drawing.Point(14, 93);
            this.cat2Label1.Name = "cat2Label1";
            this.cat2Label1.Size = new System.Drawing.Size(61, 13);
            this.cat2Label1.TabIndex = 14;
            this.cat2Label1.Text = "Category 2";
            // 
            // cat3Label1
            // 
            this.cat3Label1.AutoSize = true;
            this.cat3Label1.Location = new System.Drawing.Point(14, 132);
            this.cat3Label1.Name = "cat3Label1";
            this.cat3Label1.Size = new System.Drawing.Size(61, 13);
            this.cat3Label1.TabIndex = 13;
            this.cat3Label1.Text = "Category 3";
            // 
            // studentLabel1
            // 
            this.studentLabel1.AutoSize = true;
            this.studentLabel1.Location = new System.Drawing.Point(14, 15);
            this.studentLabel1.Name = "studentLabel1";
            this.studentLabel1.Size = new System.Drawing.Size(45, 13);
            this.studentLabel1.TabIndex = 12;
            this.studentLabel1.Text = "Student";
            // 
            // studentComboBox1
            // 
            this.studentComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.studentComboBox1.FormattingEnabled = true;
            this.studentComboBox1.Items.AddRange(new object[] {
            "All"});
            this.studentComboBox1.Location = new System.Drawing.Point(14, 30);
            this.studentComboBox1.MaxDropDownItems = 100;
            this.studentComboBox1.Name = "studentComboBox1";
            this.studentComboBox1.Size = new System.Drawing.Size(72, 21);
            this.studentComboBox1.TabIndex = 11;
            this.studentComboBox1.SelectedIndexChanged += new System.EventHandler(this.studentComboBox1_SelectedIndexChanged);
            // 
            // cat3ComboBox1
            // 
            this.cat3ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cat3ComboBox1.FormattingEnabled = true;
            this.cat3ComboBox1.Items.AddRange(new object[] {
            "All"});
            this.cat3ComboBox1.Location = new System.Drawing.Point(14, 147);
            this.cat3ComboBox1.Name = "cat3ComboBox1";
            this.cat3ComboBox1.Size = new System.Drawing.Size(72, 21);
            this.cat3ComboBox1.TabIndex = 10;
            this.cat3ComboBox1.SelectedIndexChanged += new System.EventHandler(this.cat3ComboBox1_SelectedIndexChanged);
            // 
            // cat2ComboBox1
            // 
            this.cat2ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cat2ComboBox1.FormattingEnabled = true;
            this.cat2ComboBox1.Items.AddRange(new object[] {
            "All"});
            this.cat2ComboBox1.Location = new System.Drawing.Point(14, 109);
            this.cat2ComboBox1.Name = "cat2ComboBox1";
            this.cat2ComboBox1.Size = new System.Drawing.Size(72, 21);
            this.cat2ComboBox1.TabIndex = 9;
            this.cat2ComboBox1.SelectedIndexChanged += new System.EventHandler(this.cat2ComboBox1_SelectedIndexChanged);
            // 
            // cat1ComboBox1
            // 
            this.cat1ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cat1ComboBox1.FormattingEnabled = true;
            this.cat1ComboBox1.Items.AddRange(new object[] {
            "All"});
            this.cat1ComboBox1.Location = new System.Drawing.Point(14, 69);
            this.cat1ComboBox1.Name = "cat1ComboBox1";
            this.cat1ComboBox1.Size = new System.Drawing.Size(72, 21);
            this.cat1ComboBox1.TabIndex = 8;
            this.cat1ComboBox1.SelectedIndexChanged += new System.EventHandler(this.cat1ComboBox1_SelectedIndexChanged);
            // 
            // averagePanel1
            // 
            this.averagePanel1.Controls.Add(this.pointsGroupBox1);
            this.averagePanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.averagePanel1.Location = new System.Drawing.Point(0, 247);
            this.averagePanel1.Name = "averagePanel1";
            this.averagePanel1.Size = new System.Drawing.Size(110, 52);
            this.averagePanel1.TabIndex = 1;
            // 
            // pointsGroupBox1
            // 
            this.pointsGroupBox1.Controls.Add(this.pointsPercentageRadioButton1);
            this.pointsGroupBox1.Controls.Add(this.pointsNumberRadioButton1);
            this.pointsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pointsGroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pointsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.pointsGroupBox1.Name = "pointsGroupBox1";
            this.pointsGroupBox1.Size = new System.Drawing.Size(110, 52);
            this.pointsGroupBox1.TabIndex = 16;
            this.pointsGroupBox1.TabStop = false;
            this.pointsGroupBox1.Text = "Show Points";
            // 
            // pointsPercentageRadioButton1
            // 
            this.pointsPercentageRadioButton1.AutoSize = true;
            this.pointsPercentageRadioButton1.Checked = true;
            this.pointsPercentageRadioButton1.Location = new System.Drawing.Point(11, 30);
            this.pointsPercentageRadioButton1.Name = "pointsPercentageRadioButton1";
            this.pointsPercentageRadioButton1.Size = new System.Drawing.Size(80, 17);
            this.pointsPercentageRadioButton1.TabIndex = 20;
            this.pointsPercentageRadioButton1.TabStop = true;
            this.pointsPercentageRadioButton1.Text = "Percentage";
            this.pointsPercentageRadioButton1.UseVisualStyleBackColor = true;
            this.pointsPercentageRadioButton1.CheckedChanged += new System.EventHandler(this.pointsRadioButton1_CheckedChanged);
            // 
            // pointsNumberRadioButton1
            // 
            this.pointsNumberRadioButton1.AutoSize = true;
            this.pointsNumberRadioButton1.Location = new System.Drawing.Point(11, 14);
            this.pointsNumberRadioButton1.Name = "pointsNumberRadioButton1";
            this.pointsNumberRadioButton1.Size = new System.Drawing.Size(62, 17);
            this.pointsNumberRadioButton1.TabIndex = 19;
            this.pointsNumberRadioButton1.Text = "Number";
            this.pointsNumberRadioButton1.UseVisualStyleBackColor = true;
            this.pointsNumberRadioButton1.CheckedChanged += new System.EventHandler(this.pointsRadioButton1_CheckedChanged);
            // 
            // gradesOverviewPanel2
            // 
            this.gradesOverviewPanel2.Controls.Add(this.graphPanel2);
            this.gradesOverviewPanel2.Controls.Add(this.viewByPanel2);
            this.gradesOverviewPanel2.Controls.Add(this.gradesCtrlPanel2);
            this.gradesOverviewPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradesOverviewPanel2.Location = new System.Drawing.Point(0, 0);
            this.gradesOverviewPanel2.Name = "gradesOverviewPanel2";
            this.gradesOverviewPanel2.Size = new System.Drawing.Size(502, 299);
            this.gradesOverviewPanel2.TabIndex = 0;
            // 
            // graphPanel2
            // 
            this.graphPanel2.Controls.Add(this.zedGraphControl2);
            this.graphPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphPanel2.Location = new System.Drawing.Point(110, 0);
            this.graphPanel2.Name = "graphPanel2";
            this.graphPanel2.Size = new System.Drawing.Size(392, 247);
            this.graphPanel2.TabIndex = 10;
            // 
            // zedGraphControl2
            // 
            this.zedGraphControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zedGraphControl2.IsShowPointValues = true;
            this.zedGraphControl2.Location = new System.Drawing.Point(0, 0);
            this.zedGraphControl2.Name = "zedGraphControl2";
            this.zedGraphControl2.ScrollGrace = 0D;
            this.zedGraphControl2.ScrollMaxX = 0D;
            this.zedGraphControl2.ScrollMaxY = 0D;
            this.zedGraphControl2.ScrollMaxY2 = 0D;
            this.zedGraphControl2.ScrollMinX = 0D;
            this.zedGraphControl2.ScrollMinY = 0D;
            this.zedGraphControl2.ScrollMinY2 = 0D;
            this.zedGraphControl2.Size = new System.Drawing.Size(392, 247);
            this.zedGraphControl2.TabIndex = 4;
            // 
            // viewByPanel2
            // 
            this.viewByPanel2.Controls.Add(this.viewByGroupBox2);
            this.viewByPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.viewByPanel2.Location = new System.Drawing.Point(110, 247);
            this.viewByPanel2.Name = "viewByPanel2";
            this.viewByPanel2.Size = new System.Drawing.Size(392, 52);
            this.viewByPanel2.TabIndex = 13;
            // 
            // viewByGroupBox2
            // 
            this.viewByGroupBox2.Controls.Add(this.viewByTableLayoutPanel2);
            this.viewByGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewByGroupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.viewByGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.viewByGroupBox2.Name = "viewByGroupBox2";
            this.viewByGroupBox2.Size = new System.Drawing.Size(392, 52);
            this.viewByGroupBox2.TabIndex = 2;
            this.viewByGroupBox2.TabStop = false;
            this.viewByGroupBox2.Text = "View by";
            // 
            // viewByTableLayoutPanel2
            // 
            this.viewByTableLayoutPanel2.ColumnCount = 4;
            this.viewByTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.viewByTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.viewByTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.viewByTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.viewByTableLayoutPanel2.Controls.Add(this.viewByCat2RadioButton2, 0, 0);
            this.viewByTableLayoutPanel2.Controls.Add(this.viewByCat3RadioButton2, 0, 0);
            this.viewByTableLayoutPanel2.Controls.Add(this.viewByStudentRadioButton2, 0, 0);
            this.viewByTableLayoutPanel2.Controls.Add(this.viewByCat1RadioButton2, 0, 0);
            this.viewByTableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewByTableLayoutPanel2.Location = new System.Drawing.Point(3, 17);
            this.viewByTableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.viewByTableLayoutPanel2.Name = "viewByTableLayoutPanel2";
            this.viewByTableLayoutPanel2.RowCount = 1;
            this.viewByTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.viewByTableLayoutPanel2.Size = new System.Drawing.Size(386, 32);
            this.viewByTableLayoutPanel2.TabIndex = 0;
            // 
            // viewByCat2RadioButton2
            // 
            this.viewByCat2RadioButton2.AutoSize = true;
            this.viewByCat2RadioButton2.Location = new System.Drawing.Point(195, 3);
            this.viewByCat2RadioButton2.Name = "viewByCat2RadioButton2";
            this.viewByCat2RadioButton2.Size = new System.Drawing.Size(79, 17);
            this.viewByCat2RadioButton2.TabIndex = 8;
            this.viewByCat2RadioButton2.TabStop = true;
            this.viewByCat2RadioButton2.Text = "Category 2";
            this.viewByCat2RadioButton2.UseVisualStyleBackColor = true;
            this.viewByCat2RadioButton2.CheckedChanged += new System.EventHandler(this.viewByRadioButton2_CheckedChanged);
            // 
            // viewByCat3RadioButton2
            // 
            this.viewByCat3RadioButton2.AutoSize = true;
            this.viewByCat3RadioButton2.Location = new System.Drawing.Point(291, 3);
            this.viewByCat3RadioButton2.Name = "viewByCat3RadioButton2";
            this.viewByCat3RadioButton2.Size = new System.Drawing.Size(79, 17);
            this.viewByCat3RadioButton2.TabIndex = 7;
            this.viewByCat3RadioButton2.TabStop = true;
            this.viewByCat3RadioButton2.Text = "Category 3";
            this.viewByCat3RadioButton2.UseVisualStyleBackColor = true;
            this.viewByCat3RadioButton2.CheckedChanged += new System.EventHandler(this.viewByRadioButton2_CheckedChanged);
            // 
            // viewByStudentRadioButton2
            // 
            this.viewByStudentRadioButton2.AutoSize = true;
            this.viewByStudentRadioButton2.Checked = true;
            this.viewByStudentRadioButton2.Location = new System.Drawing.Point(3, 3);
            this.viewByStudentRadioButton2.Name = "viewByStudentRadioButton2";
            this.viewByStudentRadioButton2.Size = new System.Drawing.Size(63, 17);
            this.viewByStudentRadioButton2.TabIndex = 6;
            this.viewByStudentRadioButton2.TabStop = true;
            this.viewByStudentRadioButton2.Text = "Student";
            this.viewByStudentRadioButton2.UseVisualStyleBackColor = true;
            this.viewByStudentRadioButton2.CheckedChanged += new System.EventHandler(this.viewByRadioButton2_CheckedChanged);
            // 
            // viewByCat1RadioButton2
            // 
            this.viewByCat1RadioButton2.AutoSize = true;
            this.viewByCat1RadioButton2.Location = new System.Drawing.Point(99, 3);
            this.viewByCat1RadioButton2.Name = "viewByCat1RadioButton2";
            this.viewByCat1RadioButton2.Size = new System.Drawing.Size(79, 17);
            this.viewByCat1RadioButton2.TabIndex = 5;
            this.viewByCat1RadioButton2.TabStop = true;
            this.viewByCat1RadioButton2.Text = "Category 1";
            this.viewByCat1RadioButton2.UseVisualStyleBackColor = true;
            this.viewByCat1RadioButton2.CheckedChanged += new System.EventHandler(this.viewByRadioButton2_CheckedChanged);
            // 
            // gradesCtrlPanel2
            // 
            this.gradesCtrlPanel2.Controls.Add(this.dataSelectPanel2);
            this.gradesCtrlPanel2.Controls.Add(this.averagePanel2);
            this.gradesCtrlPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.gradesCtrlPanel2.Location = new System.Drawing.Point(0, 0);
            this.gradesCtrlPanel2.Name = "gradesCtrlPanel2";
            this.gradesCtrlPanel2.Size = new System.Drawing.Size(110, 299);
            this.gradesCtrlPanel2.TabIndex = 9;
            // 
            // dataSelectPanel2
            // 
            this.dataSelectPanel2.Controls.Add(this.averageGroupBox2);
            this.dataSelectPanel2.Controls.Add(this.dataSelectGroupBox2);
            this.dataSelectPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataSelectPanel2.Location = new System.Drawing.Point(0, 0);
            this.dataSelectPanel2.Name = "dataSelectPanel2";
            this.dataSelectPanel2.Size = new System.Drawing.Size(110, 247);
            this.dataSelectPanel2.TabIndex = 0;
            // 
            // averageGroupBox2
            // 
            this.averageGroupBox2.Controls.Add(this.averageStudentRadioButton2);
            this.averageGroupBox2.Controls.Add(this.averageClassRadioButton2);
            this.averageGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.averageGroupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.averageGroupBox2.Location = new System.Drawing.Point(0, 183);
            this.averageGroupBox2.Name = "averageGroupBox2";
            this.averageGroupBox2.Size = new System.Drawing.Size(110, 52);
            this.averageGroupBox2.TabIndex = 15;
            this.averageGroupBox2.TabStop = false;
            this.averageGroupBox2.Text = "Show Average";
            // 
            // averageStudentRadioButton2
            // 
            this.averageStudentRadioButton2.AutoSize = true;
            this.averageStudentRadioButton2.Location = new System.Drawing.Point(11, 30);
            this.averageStudentRadioButton2.Name = "averageStudentRadioButton2";
            this.averageStudentRadioButton2.Size = new System.Drawing.Size(63, 17);
            this.averageStudentRadioButton2.TabIndex = 18;
            this.averageStudentRadioButton2.TabStop = true;
            this.averageStudentRadioButton2.Text = "Student";
            this.averageStudentRadioButton2.UseVisualStyleBackColor = true;
            this.averageStudentRadioButton2.CheckedChanged += new System.EventHandler(this.averageRadioButton2_CheckedChanged);
            // 
            // averageClassRadioButton2
            // 
            this.averageClassRadioButton2.AutoSize = true;
            this.averageClassRadioButton2.Checked = true;
            this.averageClassRadioButton2.Location = new System.Drawing.Point(11, 14);
            this.averageClassRadioButton2.Name = "averageClassRadioButton2";
            this.averageClassRadioButton2.Size = new System.Drawing.Size(50, 17);
            this.averageClassRadioButton2.TabIndex = 16;
            this.averageClassRadioButton2.TabStop = true;
            this.averageClassRadioButton2.Text = "Class";
            this.averageClassRadioButton2.UseVisualStyleBackColor = true;
            this.averageClassRadioButton2.CheckedChanged += new System.EventHandler(this.averageRadioButton2_CheckedChanged);
            // 
            // dataSelectGroupBox2
            // 
            this.dataSelectGroupBox2.Controls.Add(this.cat1Label2);
            this.dataSelectGroupBox2.Controls.Add(this.cat2Label2);
            this.dataSelectGroupBox2.Controls.Add(this.cat3Label2);
            this.dataSelectGroupBox2.Controls.Add(this.studentLabel2);
            this.dataSelectGroupBox2.Controls.Add(this.studentComboBox2);
            this.dataSelectGroupBox2.Controls.Add(this.cat3ComboBox2);
            this.dataSelectGroupBox2.Controls.Add(this.cat2ComboBox2);
            this.dataSelectGroupBox2.Controls.Add(this.cat1ComboBox2);
            this.dataSelectGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dataSelectGroupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSelectGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.dataSelectGroupBox2.Name = "dataSelectGroupBox2";
            this.dataSelectGroupBox2.Size = new System.Drawing.Size(110, 183);
            this.dataSelectGroupBox2.TabIndex = 15;
            this.dataSelectGroupBox2.TabStop = false;
            this.dataSelectGroupBox2.Text = "Filter by";
            // 
            // cat1Label2
            // 
            this.cat1Label2.AutoSize = true;
            this.cat1Label2.Location = new System.Drawing.Point(14, 56);
            this.cat1Label2.Name = "cat1Label2";
            this.cat1Label2.Size = new System.Drawing.Size(61, 13);
            this.cat1Label2.TabIndex = 15;
            this.cat1Label2.Text = "Category 1";
            // 
            // cat2Label2
            // 
            this.cat2Label2.AutoSize = true;
            this.cat2Label2.Location = new System.Drawing.Point(14, 94);
            this.cat2Label2.Name = "cat2Label2";
            this.cat2Label2.Size = new System.Drawing.Size(61, 13);
            this.cat2Label2.TabIndex = 14;
            this.cat2Label2.Text = "Category 2";
            // 
            // cat3Label2
            // 
            this.cat3Label2.AutoSize = true;
            this.cat3Label2.Location = new System.Drawing.Point(14, 133);
            this.cat3Label2.Name = "cat3Label2";
            this.cat3Label2.Size = new System.Drawing.Size(61, 13);
            this.cat3Label2.TabIndex = 13;
            this.cat3Label2.Text = "Category 3";
            // 
            // studentLabel2
            // 
            this.studentLabel2.AutoSize = true;
            this.studentLabel2.Location = new System.Drawing.Point(14, 17);
            this.studentLabel2.Name = "studentLabel2";
            this.studentLabel2.Size = new System.Drawing.Size(45, 13);
            this.studentLabel2.TabIndex = 12;
            this.studentLabel2.Text = "Student";
            // 
            // studentComboBox2
            // 
            this.studentComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.studentComboBox2.FormattingEnabled = true;
            this.studentComboBox2.Items.AddRange(new object[] {
            "All"});
            this.studentComboBox2.Location = new System.Drawing.Point(14, 32);
            this.studentComboBox2.MaxDropDownItems = 100;
            this.studentComboBox2.Name = "studentComboBox2";
            this.studentComboBox2.Size = new System.Drawing.Size(72, 21);
            this.studentComboBox2.TabIndex = 11;
            this.studentComboBox2.SelectedIndexChanged += new System.EventHandler(this.studentComboBox2_SelectedIndexChanged);
            // 
            // cat3ComboBox2
            // 
            this.cat3ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cat3ComboBox2.FormattingEnabled = true;
            this.cat3ComboBox2.Items.AddRange(new object[] {
            "All"});
            this.cat3ComboBox2.Location = new System.Drawing.Point(14, 147);
            this.cat3ComboBox2.Name = "cat3ComboBox2";
            this.cat3ComboBox2.Size = new System.Drawing.Size(72, 21);
            this.cat3ComboBox2.TabIndex = 10;
            this.cat3ComboBox2.SelectedIndexChanged += new System.EventHandler(this.cat3ComboBox2_SelectedIndexChanged);
            // 
            // cat2ComboBox2
            // 
            this.cat2ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cat2ComboBox2.FormattingEnabled = true;
            this.cat2ComboBox2.Items.AddRange(new object[] {
            "All"});
            this.cat2ComboBox2.Location = new System.Drawing.Point(14, 109);
            this.cat2ComboBox2.Name = "cat2ComboBox2";
            this.cat2ComboBox2.Size = new System.Drawing.Size(72, 21);
            this.cat2ComboBox2.TabIndex = 9;
            this.cat2ComboBox2.SelectedIndexChanged += new System.EventHandler(this.cat2ComboBox2_SelectedIndexChanged);
            // 
            // cat1ComboBox2
            // 
            this.cat1ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cat1ComboBox2.FormattingEnabled = true;
            this.cat1ComboBox2.Items.AddRange(new object[] {
            "All"});
            this.cat1ComboBox2.Location = new System.Drawing.Point(14, 70);
            this.cat1ComboBox2.Name = "cat1ComboBox2";
            this.cat1ComboBox2.Size = new System.Drawing.Size(72, 21);
            this.cat1ComboBox2.TabIndex = 8;
            this.cat1ComboBox2.SelectedIndexChanged += new System.EventHandler(this.cat1ComboBox2_SelectedIndexChanged);
            // 
            // averagePanel2
            // 
            this.averagePanel2.Controls.Add(this.pointsGroupBox2);
            this.averagePanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.averagePanel2.Location = new System.Drawing.Point(0, 247);
            this.averagePanel2.Name = "averagePanel2";
            this.averagePanel2.Size = new System.Drawing.Size(110, 52);
            this.averagePanel2.TabIndex = 1;
            // 
            // pointsGroupBox2
            // 
            this.pointsGroupBox2.Controls.Add(this.pointsPercentageRadioButton2);
            this.pointsGroupBox2.Controls.Add(this.pointsNumberRadioButton2);
            this.pointsGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pointsGroupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pointsGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.pointsGroupBox2.Name = "pointsGroupBox2";
            this.pointsGroupBox2.Size = new System.Drawing.Size(110, 52);
            this.pointsGroupBox2.TabIndex = 17;
            this.pointsGroupBox2.TabStop = false;
            this.pointsGroupBox2.Text = "Show Points";
            // 
            // pointsPercentageRadioButton2
            // 
            this.pointsPercentageRadioButton2.AutoSize = true;
            this.pointsPercentageRadioButton2.Checked = true;
            this.pointsPercentageRadioButton2.Location = new System.Drawing.Point(11, 30);
            this.pointsPercentageRadioButton2.Name = "pointsPercentageRadioButton2";
            this.pointsPercentageRadioButton2.Size = new System.Drawing.Size(80, 17);
            this.pointsPercentageRadioButton2.TabIndex = 22;
            this.pointsPercentageRadioButton2.TabStop = true;
            this.pointsPercentageRadioButton2.Text = "Percentage";
            this.pointsPercentageRadioButton2.UseVisualStyleBackColor = true;
            this.pointsPercentageRadioButton2.CheckedChanged += new System.EventHandler(this.pointsRadioButton2_CheckedChanged);
            // 
            // pointsNumberRadioButton2
            // 
            this.pointsNumberRadioButton2.AutoSize = true;
            this.pointsNumberRadioButton2.Location = new System.Drawing.Point(11, 14);
            this.pointsNumberRadioButton2.Name = "pointsNumberRadioButton2";
            this.pointsNumberRadioButton2.Size = new System.Drawing.Size(62, 17);
            this.pointsNumberRadioButton2.TabIndex = 21;
            this.pointsNumberRadioButton2.Text = "Number";
            this.pointsNumberRadioButton2.UseVisualStyleBackColor = true;
            this.pointsNumberRadioButton2.CheckedChanged += new System.EventHandler(this.pointsRadioButton2_CheckedChanged);
            // 
            // gradesOverviewLabelPanel
            // 
            this.gradesOverviewLabelPanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gradesOverviewLabelPanel.Controls.Add(this.gradesOverviewLabel);
            this.gradesOverviewLabelPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradesOverviewLabelPanel.Location = new System.Drawing.Point(0, 0);
            this.gradesOverviewLabelPanel.Name = "gradesOverviewLabelPanel";
            this.gradesOverviewLabelPanel.Size = new System.Drawing.Size(1002, 23);
            this.gradesOverviewLabelPanel.TabIndex = 0;
            // 
            // gradesOverviewLabel
            // 
            this.gradesOverviewLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gradesOverviewLabel.ForeColor = System.Drawing.Color.White;
            this.gradesOverviewLabel.Location = new System.Drawing.Point(9, 4);
            this.gradesOverviewLabel.Name = "gradesOverviewLabel";
            this.gradesOverviewLabel.Size = new System.Drawing.Size(146, 23);
            this.gradesOverviewLabel.TabIndex = 1;
            this.gradesOverviewLabel.Text = "Grade Exploration";
            // 
            // gradesAssignmentMainPanel
            // 
            this.gradesAssignmentMainPanel.Controls.Add(this.gradesAssignmentSplitContainer);
            this.gradesAssignmentMainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradesAssignmentMainPanel.Location = new System.Drawing.Point(0, 23);
            this.gradesAssignmentMainPanel.Name = "gradesAssignmentMainPanel";
            this.gradesAssignmentMainPanel.Size = new System.Drawing.Size(1002, 279);
            this.gradesAssignmentMainPanel.TabIndex = 2;
            // 
            // gradesAssignmentSplitContainer
            // 
            this.gradesAssignmentSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradesAssignmentSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.gradesAssignmentSplitContainer.Name = "gradesAssignmentSplitContainer";
            this.gradesAssignmentSplitContainer.Panel1.Controls.Add(this.gradesAssignmentPanel1);
            this.gradesAssignmentSplitContainer.Panel2.Controls.Add(this.gradesAssignmentPanel2);
            this.gradesAssignmentSplitContainer.Size = new System.Drawing.Size(1002, 279);
            this.gradesAssignmentSplitContainer.SplitterDistance = 497;
            this.gradesAssignmentSplitContainer.TabIndex = 1;
            // 
            // gradesAssignmentPanel1
            // 
            this.gradesAssignmentPanel1.Controls.Add(this.assignGradesTopPanel);
            this.gradesAssignmentPanel1.Controls.Add(this.assignGradesBottomPanel);
            this.gradesAssignmentPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradesAssignmentPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradesAssignmentPanel1.Name = "gradesAssignmentPanel1";
            this.gradesAssignmentPanel1.Size = new System.Drawing.Size(497, 279);
            this.gradesAssignmentPanel1.TabIndex = 0;
            // 
            // assignGradesTopPanel
            // 
            this.assignGradesTopPanel.Controls.Add(this.graphPanel3);
            this.assignGradesTopPanel.Controls.Add(this.gradesCtrlPanel3);
            this.assignGradesTopPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignGradesTopPanel.Location = new System.Drawing.Point(0, 0);
            this.assignGradesTopPanel.Name = "assignGradesTopPanel";
            this.assignGradesTopPanel.Size = new System.Drawing.Size(497, 225);
            this.assignGradesTopPanel.TabIndex = 14;
            // 
            // graphPanel3
            // 
            this.graphPanel3.Controls.Add(this.zedGraphControl3);
            this.graphPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphPanel3.Location = new System.Drawing.Point(110, 0);
            this.graphPanel3.Name = "graphPanel3";
            this.graphPanel3.Size = new System.Drawing.Size(387, 225);
            this.graphPanel3.TabIndex = 20;
            // 
            // zedGraphControl3
            // 
            this.zedGraphControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zedGraphControl3.IsShowPointValues = true;
            this.zedGraphControl3.IsSynchronizeYAxes = true;
            this.zedGraphControl3.Location = new System.Drawing.Point(0, 0);
            this.zedGraphControl3.Name = "zedGraphControl3";
            this.zedGraphControl3.ScrollGrace = 0D;
            this.zedGraphControl3.ScrollMaxX = 0D;
            this.zedGraphControl3.ScrollMaxY = 0D;
            this.zedGraphControl3.ScrollMaxY2 = 0D;
            this.zedGraphControl3.ScrollMinX = 0D;
            this.zedGraphControl3.ScrollMinY = 0D;
            this.zedGraphControl3.ScrollMinY2 = 0D;
            this.zedGraphControl3.Size = new System.Drawing.Size(387, 225);
            this.zedGraphControl3.TabIndex = 4;
            // 
            // gradesCtrlPanel3
            // 
            this.gradesCtrlPanel3.Controls.Add(this.viewStatisticGroupBox);
            this.gradesCtrlPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.gradesCtrlPanel3.Location = new System.Drawing.Point(0, 0);
            this.gradesCtrlPanel3.Name = "gradesCtrlPanel3";
            this.gradesCtrlPanel3.Size = new System.Drawing.Size(110, 225);
            this.gradesCtrlPanel3.TabIndex = 19;
            // 
            // viewStatisticGroupBox
            // 
            this.viewStatisticGroupBox.Controls.Add(this.statisticPanel);
            this.viewStatisticGroupBox.Controls.Add(this.newStatisticComboBox);
            this.viewStatisticGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewStatisticGroupBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.viewStatisticGroupBox.Location = new System.Drawing.Point(0, 0);
            this.viewStatisticGroupBox.Name = "viewStatisticGroupBox";
            this.viewStatisticGroupBox.Size = new System.Drawing.Size(110, 225);
            this.viewStatisticGroupBox.TabIndex = 1;
            this.viewStatisticGroupBox.TabStop = false;
            this.viewStatisticGroupBox.Text = "View Statistic";
            // 
            // statisticPanel
            // 
            this.statisticPanel.Controls.Add(this.statisticDataGridView);
            this.statisticPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statisticPanel.Location = new System.Drawing.Point(3, 38);
            this.statisticPanel.Name = "statisticPanel";
            this.statisticPanel.Size = new System.Drawing.Size(104, 184);
            this.statisticPanel.TabIndex = 13;
            // 
            // statisticDataGridView
            // 
            this.statisticDataGridView.AllowUserToAddRows = false;
            this.statisticDataGridView.AllowUserToDeleteRows = false;
            this.statisticDataGridView.AllowUserToResizeRows = false;
            this.statisticDataGridView.BackgroundColor = System.Drawing.SystemColors.Control;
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
            this.statisticDataGridView.ReadOnly = true;
            this.statisticDataGridView.RowHeadersVisible = false;
            this.statisticDataGridView.Size = new System.Drawing.Size(104, 184);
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
            this.percentageCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.percentageCol.HeaderText = "%";
            this.percentageCol.Name = "percentageCol";
            this.percentageCol.ReadOnly = true;
            this.percentageCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.percentageCol.Width = 24;
            // 
            // newStatisticComboBox
            // 
            this.newStatisticComboBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.newStatisticComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.newStatisticComboBox.FormattingEnabled = true;
            this.newStatisticComboBox.Location = new System.Drawing.Point(3, 17);
            this.newStatisticComboBox.Name = "newStatisticComboBox";
            this.newStatisticComboBox.Size = new System.Drawing.Size(104, 21);
            this.newStatisticComboBox.TabIndex = 10;
            this.newStatisticComboBox.SelectedIndexChanged += new System.EventHandler(this.newStatisticComboBox_SelectedIndexChanged);
            // 
            // assignGradesBottomPanel
            // 
            this.assignGradesBottomPanel.Controls.Add(this.assignGradesGroupBox);
            this.assignGradesBottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.assignGradesBottomPanel.Location = new System.Drawing.Point(0, 225);
            this.assignGradesBottomPanel.Name = "assignGradesBottomPanel";
            this.assignGradesBottomPanel.Size = new System.Drawing.Size(497, 54);
            this.assignGradesBottomPanel.TabIndex = 17;
            // 
            // assignGradesGroupBox
            // 
            this.assignGradesGroupBox.Controls.Add(this.label2);
            this.assignGradesGroupBox.Controls.Add(this.label1);
            this.assignGradesGroupBox.Controls.Add(this.gradesRangeSlider);
            this.assignGradesGroupBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.assignGradesGroupBox.Location = new System.Drawing.Point(110, -1);
            this.assignGradesGroupBox.Name = "assignGradesGroupBox";
            this.assignGradesGroupBox.Size = new System.Drawing.Size(387, 53);
            this.assignGradesGroupBox.TabIndex = 4;
            this.assignGradesGroupBox.TabStop = false;
            this.assignGradesGroupBox.Text = "Assign Grades";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(338, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 29;
            this.label2.Text = "100";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 13);
            this.label1.TabIndex = 28;
            this.label1.Text = "0";
            // 
            // gradesRangeSlider
            // 
            this.gradesRangeSlider.AllowDrop = true;
            this.gradesRangeSlider.BackColor = System.Drawing.Color.White;
            this.gradesRangeSlider.GridFitText = false;
            this.gradesRangeSlider.Location = new System.Drawing.Point(46, 17);
            this.gradesRangeSlider.MarkersCount = 3;
            this.gradesRangeSlider.Maximum = 100;
            this.gradesRangeSlider.Minimum = 0;
            this.gradesRangeSlider.Name = "gradesRangeSlider";
            this.gradesRangeSlider.RegionManagement = true;
            this.gradesRangeSlider.Size = new System.Drawing.Size(303, 18);
            this.gradesRangeSlider.TabIndex = 27;
            this.gradesRangeSlider.Text = "gradesRangeSlider";
            this.gradesToolTip.SetToolTip(this.gradesRangeSlider, "Drag a marker to modify the corresponding grade range.");
            // 
            // gradesAssignmentPanel2
            // 
            this.gradesAssignmentPanel2.Controls.Add(this.graphPanel4);
            this.gradesAssignmentPanel2.Controls.Add(this.gradesCtrlPanel4);
            this.gradesAssignmentPanel2.Controls.Add(this.viewByPanel3);
            this.gradesAssignmentPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradesAssignmentPanel2.Location = new System.Drawing.Point(0, 0);
            this.gradesAssignmentPanel2.Name = "gradesAssignmentPanel2";
            this.gradesAssignmentPanel2.Size = new System.Drawing.Size(501, 279);
            this.gradesAssignmentPanel2.TabIndex = 1;
            // 
            // graphPanel4
            // 
            this.graphPanel4.Controls.Add(this.zedGraphControl4);
            this.graphPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphPanel4.Location = new System.Drawing.Point(109, 0);
            this.graphPanel4.Name = "graphPanel4";
            this.graphPanel4.Size = new System.Drawing.Size(392, 225);
            this.graphPanel4.TabIndex = 11;
            // 
            // zedGraphControl4
            // 
            this.zedGraphControl4.IsShowPointValues = true;
            this.zedGraphControl4.Location = new System.Drawing.Point(0, 0);
            this.zedGraphControl4.Name = "zedGraphControl4";
            this.zedGraphControl4.ScrollGrace = 0D;
            this.zedGraphControl4.ScrollMaxX = 0D;
            this.zedGraphControl4.ScrollMaxY = 0D;
            this.zedGraphControl4.ScrollMaxY2 = 0D;
            this.zedGraphControl4.ScrollMinX = 0D;
            this.zedGraphControl4.ScrollMinY = 0D;
            this.zedGraphControl4.ScrollMinY2 = 0D;
            this.zedGraphControl4.Size = new System.Drawing.Size(392, 225);
            this.zedGraphControl4.TabIndex = 4;
            // 
            // gradesCtrlPanel4
            // 
            this.gradesCtrlPanel4.Controls.Add(this.assignGradesGroupBox2);
            this.gradesCtrlPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.gradesCtrlPanel4.Location = new System.Drawing.Point(0, 0);
            this.gradesCtrlPanel4.Name = "gradesCtrlPanel4";
            this.gradesCtrlPanel4.Size = new System.Drawing.Size(109, 225);
            this.gradesCtrlPanel4.TabIndex = 5;
            // 
            // assignGradesGroupBox2
            // 
            this.assignGradesGroupBox2.Controls.Add(this.gradesDataGridView);
            this.assignGradesGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignGradesGroupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.assignGradesGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.assignGradesGroupBox2.Name = "assignGradesGroupBox2";
            this.assignGradesGroupBox2.Size = new System.Drawing.Size(109, 225);
            this.assignGradesGroupBox2.TabIndex = 0;
            this.assignGradesGroupBox2.TabStop = false;
            this.assignGradesGroupBox2.Text = "Grades";
            // 
            // gradesDataGridView
            // 
            this.gradesDataGridView.AllowUserToAddRows = false;
            this.gradesDataGridView.AllowUserToDeleteRows = false;
            this.gradesDataGridView.AllowUserToResizeRows = false;
            this.gradesDataGridView.BackgroundColor = System.Drawing.SystemColors.Control;
            this.gradesDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradesDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gradesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gradeCol,
            this.gradeValCol});
            this.gradesDataGridView.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.gradesDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradesDataGridView.Enabled = false;
            this.gradesDataGridView.EnableHeadersVisualStyles = false;
            this.gradesDataGridView.Location = new System.Drawing.Point(3, 17);
            this.gradesDataGridView.MultiSelect = false;
            this.gradesDataGridView.Name = "gradesDataGridView";
            this.gradesDataGridView.ReadOnly = true;
            this.gradesDataGridView.RowHeadersVisible = false;
            this.gradesDataGridView.Size = new System.Drawing.Size(103, 205);
            this.gradesDataGridView.TabIndex = 28;
            // 
            // gradeCol
            // 
            this.gradeCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gradeCol.HeaderText = "Grade";
            this.gradeCol.Name = "gradeCol";
            this.gradeCol.ReadOnly = true;
            // 
            // gradeValCol
            // 
            this.gradeValCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gradeValCol.HeaderText = ">=";
            this.gradeValCol.Name = "gradeValCol";
            this.gradeValCol.ReadOnly = true;
            // 
            // viewByPanel3
            // 
            this.viewByPanel3.Controls.Add(this.viewByGroupBox3);
            this.viewByPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.viewByPanel3.Location = new System.Drawing.Point(0, 225);
            this.viewByPanel3.Name = "viewByPanel3";
            this.viewByPanel3.Size = new System.Drawing.Size(501, 54);
            this.viewByPanel3.TabIndex = 14;
            // 
            // viewByGroupBox3
            // 
            this.viewByGroupBox3.Controls.Add(this.viewByTableLayoutPanel3);
            this.viewByGroupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.viewByGroupBox3.Location = new System.Drawing.Point(109, 3);
            this.viewByGroupBox3.Name = "viewByGroupBox3";
            this.viewByGroupBox3.Size = new System.Drawing.Size(392, 49);
            this.viewByGroupBox3.TabIndex = 2;
            this.viewByGroupBox3.TabStop = false;
            this.viewByGroupBox3.Text = "View by";
            // 
            // viewByTableLayoutPanel3
            // 
            this.viewByTableLayoutPanel3.ColumnCount = 2;
            this.viewByTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.viewByTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 159F));
            this.viewByTableLayoutPanel3.Controls.Add(this.assignGradesPercentageStudentsRadioButton, 0, 0);
            this.viewByTableLayoutPanel3.Controls.Add(this.assignGradesNumStudentsRadioButton, 1, 0);
            this.viewByTableLayoutPanel3.Location = new System.Drawing.Point(13, 14);
            this.viewByTableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.viewByTableLayoutPanel3.Name = "viewByTableLayoutPanel3";
            this.viewByTableLayoutPanel3.RowCount = 1;
            this.viewByTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.viewByTableLayoutPanel3.Size = new System.Drawing.Size(323, 23);
            this.viewByTableLayoutPanel3.TabIndex = 1;
            // 
            // assignGradesPercentageStudentsRadioButton
            // 
            this.assignGradesPercentageStudentsRadioButton.Checked = true;
            this.assignGradesPercentageStudentsRadioButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignGradesPercentageStudentsRadioButton.Location = new System.Drawing.Point(3, 3);
            this.assignGradesPercentageStudentsRadioButton.Name = "assignGradesPercentageStudentsRadioButton";
            this.assignGradesPercentageStudentsRadioButton.Size = new System.Drawing.Size(158, 17);
            this.assignGradesPercentageStudentsRadioButton.TabIndex = 6;
            this.assignGradesPercentageStudentsRadioButton.TabStop = true;
            this.assignGradesPercentageStudentsRadioButton.Text = "Percentage of Students";
            this.gradesToolTip.SetToolTip(this.assignGradesPercentageStudentsRadioButton, "Percentage of students");
            this.assignGradesPercentageStudentsRadioButton.UseVisualStyleBackColor = true;
            this.assignGradesPercentageStudentsRadioButton.CheckedChanged += new System.EventHandler(this.assignGradesRadioButton_CheckedChanged);
            // 
            // assignGradesNumStudentsRadioButton
            // 
            this.assignGradesNumStudentsRadioButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignGradesNumStudentsRadioButton.Location = new System.Drawing.Point(167, 3);
            this.assignGradesNumStudentsRadioButton.Name = "assignGradesNumStudentsRadioButton";
            this.assignGradesNumStudentsRadioButton.Size = new System.Drawing.Size(153, 17);
            this.assignGradesNumStudentsRadioButton.TabIndex = 5;
            this.assignGradesNumStudentsRadioButton.Text = "Number of Students";
            this.gradesToolTip.SetToolTip(this.assignGradesNumStudentsRadioButton, "Number of students");
            this.assignGradesNumStudentsRadioButton.UseVisualStyleBackColor = true;
            this.assignGradesNumStudentsRadioButton.CheckedChanged += new System.EventHandler(this.assignGradesRadioButton_CheckedChanged);
            // 
            // gradesAssignmentLabelPanel
            // 
            this.gradesAssignmentLabelPanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gradesAssignmentLabelPanel.Controls.Add(this.gradesAssignmentLabel);
            this.gradesAssignmentLabelPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradesAssignmentLabelPanel.Location = new System.Drawing.Point(0, 0);
            this.gradesAssignmentLabelPanel.Name = "gradesAssignmentLabelPanel";
            this.gradesAssignmentLabelPanel.Size = new System.Drawing.Size(1002, 23);
            this.gradesAssignmentLabelPanel.TabIndex = 1;
            // 
            // gradesAssignmentLabel
            // 
            this.gradesAssignmentLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gradesAssignmentLabel.ForeColor = System.Drawing.Color.White;
            this.gradesAssignmentLabel.Location = new System.Drawing.Point(9, 4);
            this.gradesAssignmentLabel.Name = "gradesAssignmentLabel";
            this.gradesAssignmentLabel.Size = new System.Drawing.Size(146, 23);
            this.gradesAssignmentLabel.TabIndex = 0;
            this.gradesAssignmentLabel.Text = "Grade Assignment";
            // 
            // LeftPanel
            // 
            this.LeftPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LeftPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LeftPanel.Location = new System.Drawing.Point(0, 0);
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.Size = new System.Drawing.Size(96, 100);
            this.LeftPanel.TabIndex = 0;
            // 
            // mainStatusStrip
            // 
            this.mainStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainToolStripStatusLabel});
            this.mainStatusStrip.Location = new System.Drawing.Point(0, 628);
            this.mainStatusStrip.Name = "mainStatusStrip";
            this.mainStatusStrip.Size = new System.Drawing.Size(1002, 22);
            this.mainStatusStrip.TabIndex = 0;
            this.mainStatusStrip.Text = "statusStrip1";
            // 
            // mainToolStripStatusLabel
            // 
            this.mainToolStripStatusLabel.Name = "mainToolStripStatusLabel";
            this.mainToolStripStatusLabel.Size = new System.Drawing.Size(38, 17);
            this.mainToolStripStatusLabel.Text = "Status";
            // 
            // mainToolStrip
            // 
            this.mainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openFileToolStripButton,
            this.newStatisticToolStripButton,
            this.toolStripSeparator3,
            this.viewGradesExplorationPanelToolStripButton,
            this.viewGradesAssignmentPanelToolStripButton});
            this.mainToolStrip.Location = new System.Drawing.Point(0, 24);
            this.mainToolStrip.Name = "mainToolStrip";
            this.mainToolStrip.Size = new System.Drawing.Size(1002, 25);
            this.mainToolStrip.TabIndex = 1;
            this.mainToolStrip.Text = "toolStrip1";
            // 
            // openFileToolStripButton
            // 
            this.openFileToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.openFileToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("openFileToolStripButton.Image")));
            this.openFileToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openFileToolStripButton.Name = "openFileToolStripButton";
            this.openFileToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.openFileToolStripButton.Text = "Open File";
            this.openFileToolStripButton.Click += new System.EventHandler(this.openFile_Click);
            // 
            // newStatisticToolStripButton
            // 
            this.newStatisticToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newStatisticToolStripButton.Enabled = false;
            this.newStatisticToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("newStatisticToolStripButton.Image")));
            this.newStatisticToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newStatisticToolStripButton.Name = "newStatisticToolStripButton";
            this.newStatisticToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.newStatisticToolStripButton.Text = "Compute New Statistic";
            this.newStatisticToolStripButton.Click += new System.EventHandler(this.newStatisticToolStripButton_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // viewGradesExplorationPanelToolStripButton
            // 
            this.viewGradesExplorationPanelToolStripButton.Checked = true;
            this.viewGradesExplorationPanelToolStripButton.CheckOnClick = true;
            this.viewGradesExplorationPanelToolStripButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.viewGradesExplorationPanelToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewGradesExplorationPanelToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("viewGradesExplorationPanelToolStripButton.Image")));
            this.viewGradesExplorationPanelToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewGradesExplorationPanelToolStripButton.Name = "viewGradesExplorationPanelToolStripButton";
            this.viewGradesExplorationPanelToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.viewGradesExplorationPanelToolStripButton.Text = "Toggle Grade Exploration";
            this.viewGradesExplorationPanelToolStripButton.Click += new System.EventHandler(this.viewGradesExplorationPanelToolStripButton_Click);
            // 
            // viewGradesAssignmentPanelToolStripButton
            // 
            this.viewGradesAssignmentPanelToolStripButton.Checked = true;
            this.viewGradesAssignmentPanelToolStripButton.CheckOnClick = true;
            this.viewGradesAssignmentPanelToolStripButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.viewGradesAssignmentPanelToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewGradesAssignmentPanelToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("viewGradesAssignmentPanelToolStripButton.Image")));
            this.viewGradesAssignmentPanelToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewGradesAssignmentPanelToolStripButton.Name = "viewGradesAssignmentPanelToolStripButton";
            this.viewGradesAssignmentPanelToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.viewGradesAssignmentPanelToolStripButton.Text = "Toggle Grade Assignment";
            this.viewGradesAssignmentPanelToolStripButton.Click += new System.EventHandler(this.viewGradesAssignmentPanelToolStripButton_Click);
            // 
            // mainMenuStrip
            // 
            this.mainMenuStrip.AutoSize = false;
            this.mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.computeToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.mainMenuStrip.Name = "mainMenuStrip";
            this.mainMenuStrip.Size = new System.Drawing.Size(1002, 24);
            this.mainMenuStrip.TabIndex = 0;
            this.mainMenuStrip.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripMenuItem.Image")));
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.openToolStripMenuItem.Text = "Open File...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openFile_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(128, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // computeToolStripMenuItem
            // 
            this.computeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newStatisticToolStripMenuItem});
            this.computeToolStripMenuItem.Name = "computeToolStripMenuItem";
            this.computeToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.computeToolStripMenuItem.Text = "Compute";
            // 
            // newStatisticToolStripMenuItem
            // 
            this.newStatisticToolStripMenuItem.Enabled = false;
            this.newStatisticToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("newStatisticToolStripMenuItem.Image")));
            this.newStatisticToolStripMenuItem.Name = "newStatisticToolStripMenuItem";
            this.newStatisticToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.newStatisticToolStripMenuItem.Text = "New Statistic...";
            this.newStatisticToolStripMenuItem.Click += new System.EventHandler(this.newStatisticToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewGradesExplorationPanelToolStripMenuItem,
            this.viewGradesAssignmentPanelToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // viewGradesExplorationPanelToolStripMenuItem
            // 
            this.viewGradesExplorationPanelToolStripMenuItem.Checked = true;
            this.viewGradesExplorationPanelToolStripMenuItem.CheckOnClick = true;
            this.viewGradesExplorationPanelToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.viewGradesExplorationPanelToolStripMenuItem.Name = "viewGradesExplorationPanelToolStripMenuItem";
            this.viewGradesExplorationPanelToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.viewGradesExplorationPanelToolStripMenuItem.Text = "Grade Exploration";
            this.viewGradesExplorationPanelToolStripMenuItem.Click += new System.EventHandler(this.viewGradesExplorationPanelToolStripMenuItem_Click);
            // 
            // viewGradesAssignmentPanelToolStripMenuItem
            // 
            this.viewGradesAssignmentPanelToolStripMenuItem.Checked = true;
            this.viewGradesAssignmentPanelToolStripMenuItem.CheckOnClick = true;
            this.viewGradesAssignmentPanelToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.viewGradesAssignmentPanelToolStripMenuItem.Name = "viewGradesAssignmentPanelToolStripMenuItem";
            this.viewGradesAssignmentPanelToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.viewGradesAssignmentPanelToolStripMenuItem.Text = "Grade Assignment";
            this.viewGradesAssignmentPanelToolStripMenuItem.Click += new System.EventHandler(this.viewGradesAssignmentPanelToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpContentsToolStripMenuItem,
            this.toolStripSeparator2,
            this.aboutEduVizToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpContentsToolStripMenuItem
            // 
            this.helpContentsToolStripMenuItem.Name = "helpContentsToolStripMenuItem";
            this.helpContentsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.helpContentsToolStripMenuItem.Text = "Contents";
            this.helpContentsToolStripMenuItem.Click += new System.EventHandler(this.helpContentsToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // aboutEduVizToolStripMenuItem
            // 
            this.aboutEduVizToolStripMenuItem.Name = "aboutEduVizToolStripMenuItem";
            this.aboutEduVizToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.aboutEduVizToolStripMenuItem.Text = "About eduViz";
            this.aboutEduVizToolStripMenuItem.Click += new System.EventHandler(this.aboutEduVizToolStripMenuItem_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "CSV files (*.csv)|*.csv|All Files (*.*)|*.*";
            this.openFileDialog.InitialDirectory = "C:\\";
            this.openFileDialog.Title = "Open File";
            this.openFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog_FileOk);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 699);
            this.Controls.Add(this.mainPanel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainMenuStrip = this.mainMenuStrip;
            this.Name = "MainForm";
            this.Text = "eduViz";
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.mainPanel.ResumeLayout(false);
            this.mainPanel.PerformLayout();
            this.mainTabPanel.ResumeLayout(false);
            this.mainTabPanel.PerformLayout();
            this.analysisPanel.ResumeLayout(false);
            this.analysisSplitContainer.Panel1.ResumeLayout(false);
            this.analysisSplitContainer.Panel2.ResumeLayout(false);
            this.analysisSplitContainer.ResumeLayout(false);
            this.gradesSplitContainer.Panel1.ResumeLayout(false);
            this.gradesSplitContainer.Panel2.ResumeLayout(false);
            this.gradesSplitContainer.ResumeLayout(false);
            this.gradesOverviewPanel.ResumeLayout(false);
            this.gradesOverviewMainPanel.ResumeLayout(false);
            this.gradesOverviewSplitContainer.Panel1.ResumeLayout(false);
            this.gradesOverviewSplitContainer.Panel2.ResumeLayout(false);
            this.gradesOverviewSplitContainer.ResumeLayout(false);
            this.gradesOverviewPanel1.ResumeLayout(false);
            this.graphPanel1.ResumeLayout(false);
            this.viewByPanel1.ResumeLayout(false);
            this.viewByGroupBox1.ResumeLayout(false);
            this.viewByTableLayoutPanel1.ResumeLayout(false);
            this.viewByTableLayoutPanel1.PerformLayout();
            this.gradesCtrlPanel1.ResumeLayout(false);
            this.dataSelectPanel1.ResumeLayout(false);
            this.averageGroupBox1.ResumeLayout(false);
            this.averageGroupBox1.PerformLayout();
            this.dataSelectGroupBox1.ResumeLayout(false);
            this.dataSelectGroupBox1.PerformLayout();
            this.averagePanel1.ResumeLayout(false);
            this.pointsGroupBox1.ResumeLayout(false);
            this.pointsGroupBox1.PerformLayout();
            this.gradesOverviewPanel2.ResumeLayout(false);
            this.graphPanel2.ResumeLayout(false);
            this.viewByPanel2.ResumeLayout(false);
            this.viewByGroupBox2.ResumeLayout(false);
            this.viewByTableLayoutPanel2.ResumeLayout(false);
            this.viewByTableLayoutPanel2.PerformLayout();
            this.gradesCtrlPanel2.ResumeLayout(false);
            this.dataSelectPanel2.ResumeLayout(false);
            this.averageGroupBox2.ResumeLayout(false);
            this.averageGroupBox2.PerformLayout();
            this.dataSelectGroupBox2.ResumeLayout(false);
            this.dataSelectGroupBox2.PerformLayout();
            this.averagePanel2.ResumeLayout(false);
            this.pointsGroupBox2.ResumeLayout(false);
            this.pointsGroupBox2.PerformLayout();
            this.gradesOverviewLabelPanel.ResumeLayout(false);
            this.gradesAssignmentMainPanel.ResumeLayout(false);
            this.gradesAssignmentSplitContainer.Panel1.ResumeLayout(false);
            this.gradesAssignmentSplitContainer.Panel2.ResumeLayout(false);
            this.gradesAssignmentSplitContainer.ResumeLayout(false);
            this.gradesAssignmentPanel1.ResumeLayout(false);
            this.assignGradesTopPanel.ResumeLayout(false);
            this.graphPanel3.ResumeLayout(false);
            this.gradesCtrlPanel3.ResumeLayout(false);
            this.viewStatisticGroupBox.ResumeLayout(false);
            this.statisticPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.statisticDataGridView)).EndInit();
            this.assignGradesBottomPanel.ResumeLayout(false);
            this.assignGradesGroupBox.ResumeLayout(false);
            this.assignGradesGroupBox.PerformLayout();
            this.gradesAssignmentPanel2.ResumeLayout(false);
            this.graphPanel4.ResumeLayout(false);
            this.gradesCtrlPanel4.ResumeLayout(false);
            this.assignGradesGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradesDataGridView)).EndInit();
            this.viewByPanel3.ResumeLayout(false);
            this.viewByGroupBox3.ResumeLayout(false);
            this.viewByTableLayoutPanel3.ResumeLayout(false);
            this.gradesAssignmentLabelPanel.ResumeLayout(false);
            this.mainStatusStrip.ResumeLayout(false);
            this.mainStatusStrip.PerformLayout();
            this.mainToolStrip.ResumeLayout(false);
            this.mainToolStrip.PerformLayout();
            this.mainMenuStrip.ResumeLayout(false);
            this.mainMenuStrip.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.MenuStrip mainMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStrip mainToolStrip;
        private System.Windows.Forms.ToolStripButton openFileToolStripButton;
        private System.Windows.Forms.Panel mainTabPanel;
        private System.Windows.Forms.StatusStrip mainStatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel mainToolStripStatusLabel;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ToolStripMenuItem computeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newStatisticToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton newStatisticToolStripButton;
        private System.Windows.Forms.Panel analysisPanel;
        private System.Windows.Forms.SplitContainer analysisSplitContainer;
        private System.Windows.Forms.SplitContainer gradesSplitContainer;
        private System.Windows.Forms.Panel LeftPanel;
        private System.Windows.Forms.Panel gradesAssignmentLabelPanel;
        private System.Windows.Forms.Panel gradesAssignmentMainPanel;
        private System.Windows.Forms.SplitContainer gradesAssignmentSplitContainer;
        private System.Windows.Forms.Panel gradesAssignmentPanel1;
        private System.Windows.Forms.Panel assignGradesTopPanel;
        private System.Windows.Forms.Panel gradesAssignmentPanel2;
        private System.Windows.Forms.Panel graphPanel4;
        private ZedGraph.ZedGraphControl zedGraphControl4;
        private System.Windows.Forms.Panel viewByPanel3;
        private System.Windows.Forms.GroupBox viewByGroupBox3;
        private System.Windows.Forms.TableLayoutPanel viewByTableLayoutPanel3;
        private System.Windows.Forms.RadioButton assignGradesPercentageStudentsRadioButton;
        private System.Windows.Forms.RadioButton assignGradesNumStudentsRadioButton;
        private System.Windows.Forms.GroupBox assignGradesGroupBox;
        private System.Windows.Forms.Panel assignGradesBottomPanel;
        private System.Windows.Forms.Panel gradesCtrlPanel3;
        private System.Windows.Forms.Panel graphPanel3;
        private ZedGraph.ZedGraphControl zedGraphControl3;
        private System.Windows.Forms.Label gradesAssignmentLabel;
        private System.Windows.Forms.Panel gradesOverviewPanel;
        private System.Windows.Forms.Panel gradesOverviewMainPanel;
        private System.Windows.Forms.Panel gradesOverviewLabelPanel;
        private System.Windows.Forms.SplitContainer gradesOverviewSplitContainer;
        private System.Windows.Forms.Panel gradesOverviewPanel1;
        private System.Windows.Forms.Panel graphPanel1;
        private ZedGraph.ZedGraphControl zedGraphControl1;
        private System.Windows.Forms.Panel viewByPanel1;
        private System.Windows.Forms.GroupBox viewByGroupBox1;
        private System.Windows.Forms.TableLayoutPanel viewByTableLayoutPanel1;
        private System.Windows.Forms.RadioButton viewByCat2RadioButton1;
        private System.Windows.Forms.RadioButton viewByCat3RadioButton1;
        private System.Windows.Forms.RadioButton viewByStudentRadioButton1;
        private System.Windows.Forms.RadioButton viewByCat1RadioButton1;
        private System.Windows.Forms.Panel gradesCtrlPanel1;
        private System.Windows.Forms.Panel averagePanel1;
        private System.Windows.Forms.GroupBox averageGroupBox1;
        private System.Windows.Forms.RadioButton averageStudentRadioButton1;
        private System.Windows.Forms.RadioButton averageClassRadioButton1;
        private System.Windows.Forms.Panel dataSelectPanel1;
        private System.Windows.Forms.GroupBox pointsGroupBox1;
        private System.Windows.Forms.RadioButton pointsPercentageRadioButton1;
        private System.Windows.Forms.RadioButton pointsNumberRadioButton1;
        private System.Windows.Forms.GroupBox dataSelectGroupBox1;
        private System.Windows.Forms.Label cat1Label1;
        private System.Windows.Forms.Label cat2Label1;
        private System.Windows.Forms.Label cat3Label1;
        private System.Windows.Forms.Label studentLabel1;
        private System.Windows.Forms.ComboBox studentComboBox1;
        private System.Windows.Forms.ComboBox cat3ComboBox1;
        private System.Windows.Forms.ComboBox cat2ComboBox1;
        private System.Windows.Forms.ComboBox cat1ComboBox1;
        private System.Windows.Forms.Panel gradesOverviewPanel2;
        private System.Windows.Forms.Panel graphPanel2;
        private ZedGraph.ZedGraphControl zedGraphControl2;
        private System.Windows.Forms.Panel viewByPanel2;
        private System.Windows.Forms.GroupBox viewByGroupBox2;
        private System.Windows.Forms.TableLayoutPanel viewByTableLayoutPanel2;
        private System.Windows.Forms.RadioButton viewByCat2RadioButton2;
        private System.Windows.Forms.RadioButton viewByCat3RadioButton2;
        private System.Windows.Forms.RadioButton viewByStudentRadioButton2;
        private System.Windows.Forms.RadioButton viewByCat1RadioButton2;
        private System.Windows.Forms.Panel gradesCtrlPanel2;
        private System.Windows.Forms.Panel dataSelectPanel2;
        private System.Windows.Forms.GroupBox pointsGroupBox2;
        private System.Windows.Forms.RadioButton pointsPercentageRadioButton2;
        private System.Windows.Forms.RadioButton pointsNumberRadioButton2;
        private System.Windows.Forms.GroupBox dataSelectGroupBox2;
        private System.Windows.Forms.Label cat1Label2;
        private System.Windows.Forms.Label cat2Label2;
        private System.Windows.Forms.Label cat3Label2;
        private System.Windows.Forms.Label studentLabel2;
        private System.Windows.Forms.ComboBox studentComboBox2;
        private System.Windows.Forms.ComboBox cat3ComboBox2;
        private System.Windows.Forms.ComboBox cat2ComboBox2;
        private System.Windows.Forms.ComboBox cat1ComboBox2;
        private System.Windows.Forms.Panel averagePanel2;
        private System.Windows.Forms.GroupBox averageGroupBox2;
        private System.Windows.Forms.RadioButton averageStudentRadioButton2;
        private System.Windows.Forms.RadioButton averageClassRadioButton2;
        private System.Windows.Forms.Label gradesOverviewLabel;
        private System.Windows.Forms.ToolTip gradesToolTip;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpContentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem aboutEduVizToolStripMenuItem;
        private RangeSlider.RangeSlider gradesRangeSlider;
        private System.Windows.Forms.DataGridView gradesDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn gradeCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn gradeValCol;
        private System.Windows.Forms.Panel gradesCtrlPanel4;
        private System.Windows.Forms.GroupBox assignGradesGroupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox viewStatisticGroupBox;
        private System.Windows.Forms.Panel statisticPanel;
        private System.Windows.Forms.DataGridView statisticDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoryCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn percentageCol;
        private System.Windows.Forms.ComboBox newStatisticComboBox;
        private System.Windows.Forms.ToolStripButton viewGradesExplorationPanelToolStripButton;
        private System.Windows.Forms.ToolStripButton viewGradesAssignmentPanelToolStripButton;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewGradesExplorationPanelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewGradesAssignmentPanelToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
    }
}
