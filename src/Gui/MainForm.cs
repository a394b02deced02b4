/*
 * Shows grade data read from a CSV file by Parser in a window with two areas. In the exploration
 * area, two graphs are driven by separate copies of the same controls. Each control change
 * rebuilds its graph through updateGraph, which reads the filters and options and asks db for bar
 * and average values. In the assignment area, a weighted statistic from the ComputeStatistic
 * dialog is kept by name. Selecting it computes one score per student into result, plots the
 * sorted scores over coloured cutoff bands, and counts the scores per grade band in a histogram.
 * The range slider, gradesDataGridView and cutoffBands all hold the same cutoffs, and a marker
 * move updates all three.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Eduviz.DataPreparation;

using ZedGraph;
using System.Diagnostics;
using System.Drawing;

namespace Eduviz.Gui
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Number of letter grades. It matches the five rows that initGradesDataGridView adds and
        /// the five entries of colors. It gives the range slider one marker fewer than this, so
        /// with 5 there are 4 cutoffs.
        /// </summary>
        private const int Num_Grade_Categories = 5;
        /// <summary>
        /// Selects which of the four ZedGraph controls updateGraph rebuilds.
        /// </summary>
        private enum GraphControls {
            ExplorationGraph1 = 1,
            ExplorationGraph2 = 2,
            Scatterplot = 3,
            Histogram = 4
        };
        /// <summary>
        /// Parsed data of the open file. It stays null until a file is read, and
        /// updateExplorationGraph returns early while it is null.
        /// </summary>
        private Parser db;
        /// <summary>
        /// Statistics by the name shown in newStatisticComboBox. Every row in a list comes from one
        /// dialog run and carries the same CategoryIndex, so readers take it from row 0 and expect
        /// at least one row.
        /// </summary>
        private Dictionary<String, List<StatisticRow>> statistics;
        /// <summary>
        /// Weighted score per student, in the parser's student order (not sorted), rounded to 2
        /// places. It is null until a statistic is first plotted, and updateGradesHistogram draws
        /// nothing until then.
        /// </summary>
        private double[] result;
        /// <summary>
        /// Band boxes on zedGraphControl3, from the lowest grade at index 0 to the highest. They
        /// are kept here so they can be taken off the pane before being redrawn and resized in
        /// place when a marker moves.
        /// </summary>
        private List<BoxObj> cutoffBands;
        private List<BarItem> gradeBars;
        /// <summary>
        /// Band colours by index, from the lowest grade (0) to the highest (4). The same index
        /// picks the colour of a grid row, a slider band, a cutoff box and a histogram bar, so all
        /// four views agree.
        /// </summary>
        private List<Color> colors;

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The collections are built here, not in the constructor, so they are null until the form
        /// loads.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            statistics = new Dictionary<string,List<StatisticRow>>();
            cutoffBands = new List<BoxObj>();
            gradeBars = new List<BarItem>();
            mainToolStripStatusLabel.Text = "Ready";

            colors = new List<Color>();
            colors.Add(Color.FromArgb(215,25,28));
            colors.Add(Color.FromArgb(253,174,97));
            colors.Add(Color.FromArgb(255,255,191));
            colors.Add(Color.FromArgb(161,217,106));
            colors.Add(Color.FromArgb(26,150,65));

            // Index 0 is the "All" item added by the designer. Setting it raises
            // SelectedIndexChanged, but db is still null at this point, so no graph is drawn.
            studentComboBox1.SelectedIndex = 0;
            cat1ComboBox1.SelectedIndex = 0;
            cat2ComboBox1.SelectedIndex = 0;
            cat3ComboBox1.SelectedIndex = 0;

            studentComboBox2.SelectedIndex = 0;
            cat1ComboBox2.SelectedIndex = 0;
            cat2ComboBox2.SelectedIndex = 0;
            cat3ComboBox2.SelectedIndex = 0;
        }

        /// <summary>
        /// Fits every graph to its parent panel again, because zedGraphControl4 is not docked and
        /// does not follow the panel by itself.
        /// </summary>
        private void MainForm_Resize(object sender, EventArgs e)
        {
            setGraphControlSize(zedGraphControl1);
            setGraphControlSize(zedGraphControl2);
            setGraphControlSize(zedGraphControl3);
            setGraphControlSize(zedGraphControl4);
        }
        
        private void openFile_Click(object sender, EventArgs e)
        {
            openFileDialog.ShowDialog();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// FileOk is raised only once the user confirms a file, so a cancelled dialog reads
        /// nothing.
        /// </summary>
        private void openFileDialog_FileOk(object sender, CancelEventArgs e)
        {
            string filename = openFileDialog.FileName;
            openAndReadFile(filename);
            mainToolStripStatusLabel.Text = "Loaded file: " + filename;
        }

        private void openAndReadFile(String filename) {
            // A file read before left its names in the combo boxes. Each goes back to "All" and
            // drops them while that file's tables still back the graphs it redraws.
            foreach(ComboBox comboBox in new ComboBox[] { studentComboBox1, studentComboBox2, cat1ComboBox1,
                    cat1ComboBox2, cat2ComboBox1, cat2ComboBox2, cat3ComboBox1, cat3ComboBox2 }) {
                comboBox.SelectedIndex = 0;
                while(comboBox.Items.Count > 1) {
                    comboBox.Items.RemoveAt(1);
                }
            }
            // The new Parser replaces db only after the combo boxes are reset. parse must run
            // before populateControls reads names and categories from it.
            db = new Parser(filename);
            db.parse();
            
            populateControls();
        }


        /// <summary>
        /// Refills every data-dependent control from db and then draws both exploration graphs. The
        /// statistic commands are enabled here, since ComputeStatistic needs parsed data.
        /// </summary>
        private void populateControls() {
            newStatisticToolStripMenuItem.Enabled = true;
            newStatisticToolStripButton.Enabled = true;
            // The grid must be filled before the slider, because initRangeSlider reads its marker
            // values from the grid cells.
            initGradesDataGridView(Num_Grade_Categories);
            initRangeSlider(Num_Grade_Categories);
            
            //populate student comboBoxes
            studentComboBox1.Items.AddRange(db.getStudents());
            // Names are appended after "All", so parser student k sits at combo index k + 1;
            // updateGraph relies on that offset.
            studentComboBox2.Items.AddRange(db.getStudents());
            
            //populate Cat1 comboBoxes and labels
            cat1Label1.Text = db.getCat1Desc();
            cat1Label2.Text = db.getCat1Desc();
            // Category items follow the same rule: item k is at combo index k + 1.
            cat1ComboBox1.Items.AddRange(db.getCat1());
            cat1ComboBox2.Items.AddRange(db.getCat1());
            // The view-by buttons take the column description as their text. The tooltip repeats
            // it, since the text may not fit the button.
            viewByCat1RadioButton1.Text = db.getCat1Desc();
            viewByCat1RadioButton2.Text = db.getCat1Desc();
            gradesToolTip.SetToolTip(viewByCat1RadioButton1, viewByCat1RadioButton1.Text);
            gradesToolTip.SetToolTip(viewByCat1RadioButton2, viewByCat1RadioButton2.Text);

            //populate Cat2 comboBoxes and labels
            cat2Label1.Text = db.getCat2Desc();
            cat2Label2.Text = db.getCat2Desc();
            cat2ComboBox1.Items.AddRange(db.getCat2());
            cat2ComboBox2.Items.AddRange(db.getCat2());
            viewByCat2RadioButton1.Text = db.getCat2Desc();
            viewByCat2RadioButton2.Text = db.getCat2Desc();
            gradesToolTip.SetToolTip(viewByCat2RadioButton1, viewByCat2RadioButton1.Text);
            gradesToolTip.SetToolTip(viewByCat2RadioButton2, viewByCat2RadioButton2.Text);

            //populate Cat3 comboBoxes and labels
            cat3Label1.Text = db.getCat3Desc();
            cat3Label2.Text = db.getCat3Desc();
            cat3ComboBox1.Items.AddRange(db.getCat3());
            cat3ComboBox2.Items.AddRange(db.getCat3());
            viewByCat3RadioButton1.Text = db.getCat3Desc();
            viewByCat3RadioButton2.Text = db.getCat3Desc();
            gradesToolTip.SetToolTip(viewByCat3RadioButton1, viewByCat3RadioButton1.Text);
            gradesToolTip.SetToolTip(viewByCat3RadioButton2, viewByCat3RadioButton2.Text);

            // Both graphs start from the combo and radio states set before the file was read.
            updateGraph(GraphControls.ExplorationGraph1);
            updateGraph(GraphControls.ExplorationGraph2);
        }

        /// <summary>
        /// Gathers the state of one graph's controls and hands it to the matching draw routine. A
        /// combo index minus 1 gives the parser index, and "All" (index 0) becomes -1. For example,
        /// selecting the third student (index 3) passes 2.
        /// </summary>
        private void updateGraph(GraphControls graphid) {
            if(graphid == GraphControls.ExplorationGraph1) {
                updateExplorationGraph(studentComboBox1.SelectedIndex - 1,
                    cat1ComboBox1.SelectedIndex - 1,
                    cat2ComboBox1.SelectedIndex - 1,
                    cat3ComboBox1.SelectedIndex - 1,
                    averageStudentRadioButton1.Checked, pointsPercentageRadioButton1.Checked, getViewChoice(graphid),
                    showLines(graphid), graphid);
            } else if(graphid == GraphControls.ExplorationGraph2) {
                updateExplorationGraph(studentComboBox2.SelectedIndex - 1,
                    cat1ComboBox2.SelectedIndex - 1,
                    cat2ComboBox2.SelectedIndex - 1,
                    cat3ComboBox2.SelectedIndex - 1,
                    averageStudentRadioButton2.Checked, pointsPercentageRadioButton2.Checked, getViewChoice(graphid),
                    showLines(graphid), graphid);
            } else if(graphid == GraphControls.Scatterplot) {
                // Requires a selected statistic; a SelectedIndex of -1 would fail on the Items
                // lookup.
                updateGradesAssignmentScatterPlot((String)newStatisticComboBox.Items[newStatisticComboBox.SelectedIndex]);
            } else if(graphid == GraphControls.Histogram) {
                // The histogram's mode is read from the percentage button only; when it is off,
                // counts are shown.
                updateGradesHistogram(assignGradesPercentageStudentsRadioButton.Checked);
            }
        }

        /// <summary>
        /// Decides whether the average markers are joined by a line. They are joined when averages
        /// are taken per student but the x axis lists category items, or when the class average is
        /// shown with one point per student. Any other combination leaves the markers unjoined.
        /// </summary>
        private Boolean showLines(GraphControls graphid) {
            Boolean showLines = false;
            if(graphid == GraphControls.ExplorationGraph1) {
                if(averageStudentRadioButton1.Checked) {
                    if(viewByCat1RadioButton1.Checked ||
                    viewByCat2RadioButton1.Checked ||
                    viewByCat3RadioButton1.Checked) {
                        showLines = true;
                    }
                }
                if(averageClassRadioButton1.Checked && viewByStudentRadioButton1.Checked) {
                    showLines = true;
                }
            } else {
                if(averageStudentRadioButton2.Checked) {
                    if(viewByCat1RadioButton2.Checked ||
                    viewByCat2RadioButton2.Checked ||
                    viewByCat3RadioButton2.Checked) {
                        showLines = true;
                    }
                }
                if(averageClassRadioButton2.Checked && viewByStudentRadioButton2.Checked) {
                    showLines = true;
                }
            }
            return showLines;
        }

        /// <summary>
        /// Turns the view-by buttons of one graph into a ViewOption value. Students is the default
        /// when no category button is checked.
        /// </summary>
        private int getViewChoice(GraphControls graphid) {
            int viewchoice = ViewOption.Students;
            if(graphid == GraphControls.ExplorationGraph1) {
                if(viewByCat1RadioButton1.Checked) {
                    viewchoice = ViewOption.Cat1;
                } else if(viewByCat2RadioButton1.Checked) {
                    viewchoice = ViewOption.Cat2;
                } else if(viewByCat3RadioButton1.Checked) {
                    viewchoice = ViewOption.Cat3;
                }
            } else if(graphid == GraphControls.ExplorationGraph2) {
                if(viewByCat1RadioButton2.Checked) {
                    viewchoice = ViewOption.Cat1;
                } else if(viewByCat2RadioButton2.Checked) {
                    viewchoice = ViewOption.Cat2;
                } else if(viewByCat3RadioButton2.Checked) {
                    viewchoice = ViewOption.Cat3;
                }
            }
            return viewchoice;
        }

        /// <summary>
        /// The ids are parser indexes, with -1 meaning all. getGraphValues fills every output array
        /// and label in one call, and the chosen graph is then cleared, redrawn, refitted and
        /// repainted.
        /// </summary>
        private void updateExplorationGraph(int stuid, int c1id, int c2id, int c3id, 
                Boolean avgperstu, Boolean percents, int viewchoice, Boolean showLines, GraphControls graphid) {
            if(db == null) {
                return;
            }
            double[] vals, avgs;
            String[] labels;
            String xlabel, ylabel, long_label, val_legend, avg_legend;
            
            db.getGraphValues(stuid, c1id, c2id, c3id, out vals, out labels, out xlabel, 
                out ylabel, out long_label, out val_legend, out avg_legend, out avgs,
                avgperstu, viewchoice, percents);
            // ExplorationGraph1 draws on the first control; any other id draws on the second.
            ZedGraphControl graph = zedGraphControl1;
            if(graphid != GraphControls.ExplorationGraph1) {
                graph = zedGraphControl2;
            }
            drawExplorationGraph(graph, vals, labels, xlabel, ylabel, long_label,
                val_legend, avg_legend, avgs, showLines);
            setGraphControlSize(graph);
            graph.Refresh();
        }

        private void updateGradesAssignmentScatterPlot(String statisticName) {
            drawGradesAssignmentScatterPlot(zedGraphControl3, statisticName);
            drawGradesAssignmentCutoffs(zedGraphControl3);
            setGraphControlSize(zedGraphControl3);
            zedGraphControl3.Refresh();
        }

        /// <summary>
        /// Builds each student's score from one statistic. For statistic row k, it asks db for
        /// per-student percentages, filtered to item k of the statistic's category, with one value
        /// per student. Row order must therefore match the category's item order in the parser. It
        /// then adds up each value times its weight and plots the scores in ascending order on a
        /// 0–100 axis.
        /// </summary>
        private void drawGradesAssignmentScatterPlot(ZedGraphControl graph, String statisticName) {
            double[] vals, avgs;
            String[] labels;
            String xlabel, ylabel, long_label, val_legend, avg_legend;

            GraphPane pane = graph.GraphPane;

            // Fixed query mode: one value per student, as percentages, with class averages (the
            // averages are not used).
            int viewchoice = ViewOption.Students;
            Boolean percents = true;
            Boolean avgperstu = false;

            List<double[]> valueList = new List<double[]>();
            List<StatisticInfo> infoList = new List<StatisticInfo>();
            List<String> studentNames = new List<String>();
            List<StatisticRow> statisticList = statistics[statisticName];
            int categoryIndex = statisticList[0].CategoryIndex;

            for(int k=0; k<statisticList.Count; k++) {
                // CategoryIndex is 0-based; adding 1 matches the case labels. For example,
                // CategoryIndex 1 filters on the second category with item k. Index 2, or any
                // other value, goes to the third category.
                switch(categoryIndex + 1) {
                    case 1:
                        db.getGraphValues(-1, k, -1, -1, out vals, out labels, out xlabel,
                            out ylabel, out long_label, out val_legend, out avg_legend, out avgs,
                            avgperstu, viewchoice, percents);
                        break;
                    case 2:
                        db.getGraphValues(-1, -1, k, -1, out vals, out labels, out xlabel,
                            out ylabel, out long_label, out val_legend, out avg_legend, out avgs,
                            avgperstu, viewchoice, percents);
                        break;
                    default:
                        db.getGraphValues(-1, -1, -1, k, out vals, out labels, out xlabel,
                            out ylabel, out long_label, out val_legend, out avg_legend, out avgs,
                            avgperstu, viewchoice, percents);
                        break;
                }
                    valueList.Add(vals);
                    // Student labels are the same for every row, so they are taken from the first
                    // query only.
                    if(k == 0) {
                        studentNames.AddRange(labels);
                    }
            }

            // Weighted sum in percent. For example, with weights 60 and 40 and a student at 80 and
            // 90, the score is 80 × 0.6 + 90 × 0.4 = 84. If the weights do not total 100, the
            // scores are scaled by that total.
            result = new double[valueList[0].Length];
            for(int k=0; k<statisticList.Count; k++) {
                for(int i=0; i<valueList[k].Length; i++) {
                    result[i] += valueList[k][i] * (statisticList[k].Val / 100.0);
                }
            }

            for(int i=0; i<studentNames.Count; i++) {
                // Scores are rounded to 2 places here, for the sorted plot and the histogram alike,
                // so a weight such as 33.3 leaves no 89.99999 under a cutoff of 90.
                result[i] = Math.Round(result[i], 2);
                infoList.Add(new StatisticInfo(studentNames[i], result[i]));
            }

            // Sorts ascending, so the plot rises from left to right. List.Sort is not stable, so
            // students with equal scores may come in any order.
            infoList.Sort(compareByValue);

            double[] newResult = new double[result.Length];
            String[] newStudentNames = new String[result.Length];
            for(int i=0; i<infoList.Count; i++) {
                newResult[i] = infoList[i].Val;
                newStudentNames[i] = infoList[i].Name;
            }

            // The x labels are the sorted names, so each label stays under its own score.
            setupGraph(graph, "All Students Grades", "All Students", "Percentage", newStudentNames, 80F);
            clearGraph(graph);
            drawScatterPlot(graph, newResult, statisticName, SymbolType.Square, Color.DarkSlateGray, false);
            // The y range is fixed after the curve is added. Without this, AxisChange would scale
            // to the data and the cutoff bands would not span 0–100.
            pane.YAxis.Scale.Min = 0;
            pane.YAxis.Scale.Max = 100;
            graph.AxisChange();
        }

        /// <summary>
        /// Ascending order by score, for List.Sort.
        /// </summary>
        private static Int32 compareByValue(StatisticInfo si1, StatisticInfo si2) {
            if(si1.Val == si2.Val) {
                return 0;
            } else if(si1.Val < si2.Val) {
                return -1;
            } else {
                return 1;
            }
        }

        /// <summary>
        /// Rebuilds one box per grade band across the full x range that the scatter plot has just
        /// set. Box i stretches from the previous cutoff up to the cutoff in grid row lim - i - 1.
        /// With the default grid (A 90, B 80, C 70, D 60, F 0), the boxes are 0–60, 60–70, 70–80,
        /// 80–90 and 90–100. The F row's own value is never read.
        /// </summary>
        private void drawGradesAssignmentCutoffs(ZedGraphControl graph) {
            GraphPane pane = graph.GraphPane;

            double x1 = pane.XAxis.Scale.Min;
            double width = pane.XAxis.Scale.Max - pane.XAxis.Scale.Min;

            int bandTop;
            int bandBottom = 0;
            // Old boxes are removed first, because clearGraph leaves pane objects in place and
            // they would otherwise stack.
            foreach(BoxObj band in cutoffBands) {
                pane.GraphObjList.Remove(band);
            }
            cutoffBands.Clear();
            int lim = gradesDataGridView.Rows.Count-1;
            for(int i=0; i<lim; i++) {
                bandTop = (Int32)gradesDataGridView.Rows[lim-i-1].Cells[1].Value;
                addCutoffBand(i, pane, x1, bandTop, width, bandTop-bandBottom);
                bandBottom = bandTop;
            }
            // The top band always ends at 100, matching the fixed y scale.
            bandTop = 100;
            addCutoffBand(lim, pane, x1, bandTop, width, bandTop-bandBottom);
        }

        /// <summary>
        /// The box's y is its top, and its height reaches down to the cutoff below. It is drawn
        /// behind the grid so that the grid lines and the plotted points stay visible. Because
        /// indexes arrive in order 0, 1, 2 and so on, Insert here works like Add.
        /// </summary>
        private void addCutoffBand(int index, GraphPane pane, double xLeft, double yTop, double width, double height) {
            BoxObj bandBox = new BoxObj(xLeft, yTop, width, height, colors[index], colors[index]);
            bandBox.ZOrder = ZOrder.F_BehindGrid;
            pane.GraphObjList.Add(bandBox);
            cutoffBands.Insert(index, bandBox);
        }

        /// <summary>
        /// Moves the top of band index to the new cutoff and keeps the band above it flush. For
        /// example, moving the first cutoff from 60 to 65 gives diff 5. Band 0 then has top 65 and
        /// height 65, and band 1 (top 70) shrinks from height 10 to 5. Before any statistic is
        /// plotted the list is empty, and nothing is drawn.
        /// </summary>
        private void redrawGradesAssignmentCutoffs(ZedGraphControl graph, int index, int value) {
            if (index < cutoffBands.Count) {
            double diff = value - cutoffBands[index].Location.Y;
                if(diff != 0) {
                    cutoffBands[index].Location.Y = value;
                    cutoffBands[index].Location.Height += diff;
                    if(index + 1 < cutoffBands.Count) {
                        cutoffBands[index + 1].Location.Height -= diff;
                    }
                    graph.Refresh();
                }
            }
        }

        /// <summary>
        /// Draws the averages as markers and the values as bars, against the text labels of the x
        /// axis.
        /// </summary>
        private void drawExplorationGraph(ZedGraphControl graph, double[] vals, 
                    String[] labels, String xlabel, String ylabel, String long_label, 
                    String val_legend, String avg_legend, double[] avgs, Boolean showLines) {
            clearGraph(graph);
            setupGraph(graph, long_label, xlabel, ylabel, labels, 80.0f);
            drawScatterPlot(graph, avgs, avg_legend, SymbolType.Diamond, Color.Blue, showLines);
            drawHistogram(graph, vals, val_legend, Color.LightGray);
            graph.AxisChange();
        }

        private void clearGraph(ZedGraphControl graph) {
            GraphPane pane = graph.GraphPane;
            // Only bar and line curves are removed. Objects in GraphObjList are left on the pane;
            // drawGradesAssignmentCutoffs replaces the cutoff boxes itself.
            pane.CurveList.RemoveAll(delegate(CurveItem ci) { //remove bars
                return ci.IsBar;
            });
            pane.CurveList.RemoveAll(delegate(CurveItem ci) { //remove curves
                return ci.IsLine;
            });
        }

        /// <summary>
        /// Sets the titles and a text x axis whose labels go at textangle degrees. The labels are
        /// matched to points by position, so the values passed in later must be in the same order.
        /// </summary>
        private void setupGraph(ZedGraphControl graph, String titleLabel, 
            String xlabel, String ylabel, String[] textlabels, float textangle) {

            GraphPane pane = graph.GraphPane;

            pane.Title.Text = titleLabel;
            pane.XAxis.Title.Text = xlabel;
            pane.YAxis.Title.Text = ylabel;
            pane.XAxis.Type = AxisType.Text;
            pane.XAxis.Scale.TextLabels = textlabels;
            pane.XAxis.Scale.FontSpec.Angle = textangle;
            pane.XAxis.MajorGrid.IsVisible = true;
            pane.YAxis.MajorGrid.IsVisible = true;
        }

        private void drawHistogram(ZedGraphControl graph, double[] vals, 
                        String val_legend, Color color) {
            GraphPane pane = graph.GraphPane;
            // A null x array puts the bars at the positions of the text labels.
            BarItem curve = pane.AddBar(val_legend, null, vals, Color.Black);
            curve.Bar.Fill = new Fill(color);
        }

        /// <summary>
        /// Gives each bar its own colour. Bar i gets z = i, and GradientByZ over the range 0–4 puts
        /// bar i on the i-th colour stop. This works only for five bins and five colours. The
        /// legend is hidden because the colours, not a series name, show the grades.
        /// </summary>
        private void drawHistogram(ZedGraphControl graph, double[] vals,
                        String val_legend, Color[] colors) {
            PointPairList ppl = new PointPairList();
            for(int i=0; i<vals.Length; i++) {
                ppl.Add(i, vals[i], i);
            }

            GraphPane pane = graph.GraphPane;
            BarItem curve = pane.AddBar(val_legend, ppl, Color.Black);
            curve.Bar.Fill = new Fill(colors);
            curve.Bar.Fill.Type = FillType.GradientByZ;
            curve.Bar.Fill.RangeMin = 0;
            curve.Bar.Fill.RangeMax = 4;
            curve.Bar.Fill.SecondaryValueGradientColor = Color.Empty;
            pane.Legend.IsVisible = false;
        }

        /// <summary>
        /// Draws the values as symbols, one per x label; the line between them is shown only when
        /// showLines is true.
        /// </summary>
        private void drawScatterPlot(ZedGraphControl graph, double[] avgs, 
                String avg_legend, SymbolType symbolType, Color color, Boolean showLines) {
            GraphPane pane = graph.GraphPane;
            LineItem curve = pane.AddCurve(avg_legend, null, avgs, Color.Black, symbolType);
            curve.Symbol.Size = 10.0F;
            curve.Symbol.Fill = new Fill(color);
            curve.Symbol.Border.IsVisible = true;
            curve.Line.IsVisible = showLines;
        }

        /// <summary>
        /// Leaves a 5-pixel margin on every side of the parent's client area, so the size is the
        /// client size minus 10 in each direction.
        /// </summary>
        private void setGraphControlSize(ZedGraphControl graph) {
            graph.Location = new System.Drawing.Point(5, 5);
            graph.Size = new System.Drawing.Size(graph.Parent.ClientRectangle.Width-10, 
                graph.Parent.ClientRectangle.Height-10);
        }

        private void newStatisticToolStripMenuItem_Click(object sender, EventArgs e) {
            computeNewStatistic();
        }

        private void newStatisticToolStripButton_Click(object sender, EventArgs e) {
            computeNewStatistic();
        }

        /// <summary>
        /// The order matters: the scatter plot recomputes result and the cutoff bands, and the
        /// histogram then counts from that result.
        /// </summary>
        private void newStatisticComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            String statisticName = (String)newStatisticComboBox.Items[newStatisticComboBox.SelectedIndex];
            updateStatisticDataGridView(statisticName);
            updateGraph(GraphControls.Scatterplot);
            updateGraph(GraphControls.Histogram);
        }

        private void statisticUpdateButton_Click(object sender, EventArgs e) {
            double total = 0.0;
            foreach(DataGridViewRow row in statisticDataGridView.Rows) {
                total += Convert.ToDouble(row.Cells[1].Value);
            }
            // A rounding error in the sum still counts as 100. Only a message is shown; the stored
            // statistic is not changed.
            if(Math.Abs(total - 100.0) > 1e-9) {
                MessageBox.Show("Total percentage is not 100%.", "Error", MessageBoxButtons.OK,
                    MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        public class StatisticRow {
            private int categoryIndex;
            private String item;
            private double val;

            public StatisticRow(int categoryIndex, String item, double val) {
                this.categoryIndex = categoryIndex;
                this.item = item;
                this.val = val;
            }

            public int CategoryIndex {
                get { return categoryIndex; }
            }

            public String Item {
                get { return item; }
            }

            public double Val {
                get { return val; }
            }
        }

        public class StatisticInfo {
            private String name;
            private double val;

            public StatisticInfo(String name) {
                this.name = name;
            }

            public StatisticInfo(String name, double val) {
                this.name = name;
                this.val = val;
            }

            public String Name {
                get { return name; }
                set { name = value; }
            }

            public double Val {
                get { return val; }
            }
        }

        private void computeNewStatistic() {
            ComputeStatistic computeStatistic = new ComputeStatistic(db);
            DialogResult diagResult = computeStatistic.ShowDialog();

            if(diagResult == DialogResult.OK) {
                String statisticName = computeStatistic.StatisticName;
                int categoryIndex = computeStatistic.CategoryIndex;
                List<String> categoryItems = computeStatistic.CategoryItems;
                List<String> categoryPercents = computeStatistic.CategoryPercents;

                List<StatisticRow> statisticList = new List<StatisticRow>();
                for(int i=0; i<categoryItems.Count; i++) {
                    StatisticRow row = new StatisticRow(categoryIndex, 
                        categoryItems[i], Convert.ToDouble(categoryPercents[i]));
                    statisticList.Add(row);
                }

                // A statistic under a name already in use replaces the earlier one; the name is
                // listed once.
                statistics[statisticName] = statisticList;
                if(!newStatisticComboBox.Items.Contains(statisticName)) {
                    newStatisticComboBox.Items.Add(statisticName);
                }
                int selectedIndex = newStatisticComboBox.SelectedIndex;
                // The combo box only lists items, so setting Text selects the item with that name.
                newStatisticComboBox.Text = statisticName;
                // Setting Text to the name already selected raises no SelectedIndexChanged, so the
                // grid and the plots are redrawn here only then.
                if(newStatisticComboBox.SelectedIndex == selectedIndex) {
                    newStatisticComboBox_SelectedIndexChanged(newStatisticComboBox, EventArgs.Empty);
                }
            }
            // The dialog is disposed only after its properties have been read.
            computeStatistic.Dispose();
        }

        /// <summary>
        /// Fills the statistic grid with item and weight pairs and names the first column after the
        /// statistic's category. An unknown name leaves the grid empty under the first category's
        /// name.
        /// </summary>
        private void updateStatisticDataGridView(String statisticName) {
            statisticDataGridView.Rows.Clear();
            int categoryIndex = 0;
            if(statistics.ContainsKey(statisticName)) {
                List<StatisticRow> statisticList = statistics[statisticName];
                categoryIndex = statisticList[0].CategoryIndex;
                for(int i=0; i<statisticList.Count; i++) {
                    statisticDataGridView.Rows.Add(statisticList[i].Item, statisticList[i].Val);
                }
            }
            String catName = db.getCat1Desc();
            // CategoryIndex 0, 1 and 2 map to the first, second and third category descriptions,
            // matching the switch in drawGradesAssignmentScatterPlot.
            if(categoryIndex == 1) {
                catName = db.getCat2Desc();
            } else if(categoryIndex == 2) {
                catName = db.getCat3Desc();
            }
            statisticDataGridView.Columns[0].HeaderText = catName;
        }

        private void assignGradesToolStripMenuItem_Click(object sender, EventArgs e) {
            assignGrades();
        }

        private void assignGradesToolStripButton_Click(object sender, EventArgs e) {
            assignGrades();
        }

        private void assignGradesButton_Click(object sender, EventArgs e) {
            assignGrades();
        }

        private void assignGrades() {
            AssignGrades grades = new AssignGrades(db);
            grades.ShowDialog();
            grades.Dispose();
        }

        private void studentComboBox1_SelectedIndexChanged(object sender, EventArgs e) {
            updateGraph(GraphControls.ExplorationGraph1);
        }

        private void studentComboBox2_SelectedIndexChanged(object sender, EventArgs e) {
            updateGraph(GraphControls.ExplorationGraph2);
        }

        private void cat1ComboBox1_SelectedIndexChanged(object sender, EventArgs e) {
            updateGraph(GraphControls.ExplorationGraph1);
        }

        private void cat1ComboBox2_SelectedIndexChanged(object sender, EventArgs e) {
            updateGraph(GraphControls.ExplorationGraph2);
        }

        private void cat2ComboBox1_SelectedIndexChanged(object sender, EventArgs e) {
            updateGraph(GraphControls.ExplorationGraph1);
        }

        private void cat2ComboBox2_SelectedIndexChanged(object sender, EventArgs e) {
            updateGraph(GraphControls.ExplorationGraph2);
        }

        private void cat3ComboBox1_SelectedIndexChanged(object sender, EventArgs e) {
            updateGraph(GraphControls.ExplorationGraph1);
        }

        private void cat3ComboBox2_SelectedIndexChanged(object sender, EventArgs e) {
            updateGraph(GraphControls.ExplorationGraph2);
        }

        /// <summary>
        /// CheckedChanged fires on both the button being cleared and the one being set. Only the
        /// one being set redraws, so each switch redraws once.
        /// </summary>
        private void pointsRadioButton1_CheckedChanged(object sender, EventArgs e) {
            RadioButton b = (RadioButton)sender;
            if(b.Checked) {
                System.Console.WriteLine("Checked: " + b.Name);
                updateGraph(GraphControls.ExplorationGraph1);
            }
        }

        private void pointsRadioButton2_CheckedChanged(object sender, EventArgs e) {
            RadioButton b = (RadioButton)sender;
            if(b.Checked) {
                System.Console.WriteLine("Checked: " + b.Name);
                updateGraph(GraphControls.ExplorationGraph2);
            }
        }

        private void averageRadioButton1_CheckedChanged(object sender, EventArgs e) {
            RadioButton b = (RadioButton)sender;
            if(b.Checked) {
                System.Console.WriteLine("Checked: " + b.Name);
                updateGraph(GraphControls.ExplorationGraph1);
            }
        }

        private void averageRadioButton2_CheckedChanged(object sender, EventArgs e) {
            RadioButton b = (RadioButton)sender;
            if(b.Checked) {
                System.Console.WriteLine("Checked: " + b.Name);
                updateGraph(GraphControls.ExplorationGraph2);
            }
        }

        private void viewByRadioButton1_CheckedChanged(object sender, EventArgs e) {
            RadioButton b = (RadioButton)sender;
            if(b.Checked) {
                System.Console.WriteLine("Checked: " + b.Name);
                updateGraph(GraphControls.ExplorationGraph1);
            }
        }

        private void viewByRadioButton2_CheckedChanged(object sender, EventArgs e) {
            RadioButton b = (RadioButton)sender;
            if(b.Checked) {
                System.Console.WriteLine("Checked: " + b.Name);
                updateGraph(GraphControls.ExplorationGraph2);
            }
        }

        /// <summary>
        /// Resets the grade table to its default cutoffs: each row holds a letter and its minimum
        /// score, which the "&gt;=" column shows.
        /// </summary>
        private void initGradesDataGridView(int numGrades) {
            // A file opened before left its rows here.
            gradesDataGridView.Rows.Clear();
            gradesDataGridView.Rows.Add("A", 90);
            gradesDataGridView.Rows.Add("B", 80);
            gradesDataGridView.Rows.Add("C", 70);
            gradesDataGridView.Rows.Add("D", 60);
            gradesDataGridView.Rows.Add("F", 0);
            // No row stays selected, so the selection highlight does not hide the band colours.
            gradesDataGridView.ClearSelection();

            int lim = gradesDataGridView.Rows.Count;
            for(int i=0; i<lim; i++) {
                // Rows run from the highest grade down, while colors run from the lowest up. Row
                // lim - i - 1 therefore gets colors[i], and F gets colors[0].
                gradesDataGridView.Rows[lim - i - 1].DefaultCellStyle.BackColor = colors[i];
            }
        }
        
        /// <summary>
        /// Gives the slider one marker per cutoff above F. Marker i takes the value in grid row
        /// r_max - i - 1, so the markers ascend: 60, 70, 80 and 90 with the defaults. Band i is
        /// drawn with colors[i], and the band above the last marker takes colors[r_max].
        /// </summary>
        public void initRangeSlider(int numGrades)
        {
            int r_max = numGrades - 1;
            gradesRangeSlider.MarkersCount = r_max;
            for (int i = 0; i < r_max; ++i)
            {
                gradesRangeSlider.SetMarkerValue(i, (int)gradesDataGridView.Rows[r_max - i - 1].Cells[1].Value);
                gradesRangeSlider.SetMarkerColor(i, Color.Black);
                gradesRangeSlider.SetBandColor(i, colors[i]);
            }
            gradesRangeSlider.SetBandColor(r_max, colors[r_max]);

            gradesRangeSlider.Refresh();
            gradesRangeSlider.SubscribeMarkerMovedEvent(new RangeSlider.MarkerEventHandler(handleMarkerMovedEvent));
        }

        /// <summary>
        /// Keeps the grid, the cutoff boxes and the histogram in step with a dragged marker. Marker
        /// index i maps to grid row Count - i - 2, the reverse of the mapping in initRangeSlider;
        /// for example, marker 0 maps to row 3, the D row. The grid is written first, because later
        /// redraws of the bands read their cutoffs from it.
        /// </summary>
        public void handleMarkerMovedEvent(RangeSlider.MarkerEventArgs e) {
                gradesDataGridView.Rows[gradesDataGridView.Rows.Count - e.Index - 2].Cells[1].Value = e.Value;
                redrawGradesAssignmentCutoffs(zedGraphControl3, e.Index, e.Value);
                updateGraph(GraphControls.Histogram);
        }

        private void assignGradesRadioButton_CheckedChanged(object sender, EventArgs e) {
            RadioButton b = (RadioButton)sender;
            if(b.Checked) {
                System.Console.WriteLine("Checked: " + b.Name);
                updateGraph(GraphControls.Histogram);
            }
        }

        /// <summary>
        /// Draws nothing until a statistic has produced result.
        /// </summary>
        private void updateGradesHistogram(Boolean viewPercents) {
            if(result == null) {
                return;
            }
            drawGradesHistogram(zedGraphControl4, viewPercents);
            setGraphControlSize(zedGraphControl4);
            zedGraphControl4.Refresh();
        }

        /// <summary>
        /// Bins the scores by the slider's cutoffs and draws one coloured bar per grade. Its title
        /// and y axis label come from the selected radio button's text.
        /// </summary>
        private void drawGradesHistogram(ZedGraphControl graph, Boolean viewPercents) {
            String val_legend = "";
            if (viewPercents) {
                val_legend = assignGradesPercentageStudentsRadioButton.Text;
            } else {
                val_legend = assignGradesNumStudentsRadioButton.Text;
            }

            DataGridViewRowCollection coll = gradesDataGridView.Rows;
            String[] labels = new String[coll.Count];
            for (int i = 0; i < coll.Count; ++i)
            {
                // The grid lists A first, so its rows are reversed to put F at bar 0, which lines
                // up with the bin and colour order.
                labels[i] = (String)coll[coll.Count - i - 1].Cells[0].Value;
            }

            clearGraph(graph);

            setupGraph(graph, "Grades Historgram", "Grades", val_legend, labels, 0);

            double[] vals = getGradesHistogramValues(viewPercents);
            drawHistogram(graph, vals, val_legend, colors.ToArray());
            graph.AxisChange();
        }

        /// <summary>
        /// Counts come from numOfStudentsInRange, and percentages divide them by the number of
        /// students. For example, with cutoffs 60, 70, 80 and 90 and scores 59.99, 60, 85 and 95,
        /// the bins hold 1, 1, 0, 1 and 1, which is 25 percent each except C at 0. The cutoffs come
        /// from the slider markers, not from the grid.
        /// </summary>
        private double[] getGradesHistogramValues(Boolean viewPercents) {
            // The histogram has one bin per band: [0, m0), [m0, m1), and so on; the last bin takes
            // every score from m_last up. A score on a cutoff belongs to the higher grade only.
            double[] vals = new double[gradesRangeSlider.MarkersCount + 1];
            int[] ranges = new int[gradesRangeSlider.MarkersCount];

            for(int i=0; i<gradesRangeSlider.MarkersCount; i++) {
                ranges[i] = gradesRangeSlider.GetMarkerValue(i);
            }
            double num;
            int total = result.Length;
            int lower = 0;
            for(int i=0; i<gradesRangeSlider.MarkersCount; i++) {
                num = numOfStudentsInRange(lower, ranges[i]);
                if(viewPercents) {
                    double percent = 100 * (num / total);
                    vals[i] = Math.Round(percent, 2);
                } else {
                    vals[i] = num;
                }
                lower = ranges[i];
                vals[i] = Math.Round(vals[i], 2);
            }
            // Int32.MaxValue as the upper bound makes the last bin open-ended.
            num = numOfStudentsInRange(lower, Int32.MaxValue);
            if(viewPercents) {
                double percent = 100 * (num / total);
                vals[gradesRangeSlider.MarkersCount] = Math.Round(percent, 2);
            } else {
                vals[gradesRangeSlider.MarkersCount] = num;
            }

            return vals;
        }

        /// <summary>
        /// Returns a double so that the percentage division in the caller is not done in integers.
        /// </summary>
        private double numOfStudentsInRange(int lowerBound, int upperBound) {
            int count = 0;
            for(int i=0; i<result.Length; i++) {
                // The lower bound is inclusive, the upper one exclusive.
                if(result[i] >= lowerBound && result[i] < upperBound) {
                    count++;
                }
            }
            return count;
        }
        
        /// <summary>
        /// Collapses or restores the top area and sets both toggles to match, so the menu item and
        /// the tool button never disagree.
        /// </summary>
        private void showGradesExplorationPanel(Boolean show) {
            if(show) {
                gradesSplitContainer.Panel1Collapsed = false;
                viewGradesExplorationPanelToolStripMenuItem.Checked = true;
                viewGradesExplorationPanelToolStripButton.Checked = true;
            } else {
                gradesSplitContainer.Panel1Collapsed = true;
                viewGradesExplorationPanelToolStripMenuItem.Checked = false;
                viewGradesExplorationPanelToolStripButton.Checked = false;
            }
        }

        private void showGradesAssignmentPanel(Boolean show) {
            if(show) {
                gradesSplitContainer.Panel2Collapsed = false;
                viewGradesAssignmentPanelToolStripButton.Checked = true;
                viewGradesAssignmentPanelToolStripMenuItem.Checked = true;
            } else {
                gradesSplitContainer.Panel2Collapsed = true;
                viewGradesAssignmentPanelToolStripButton.Checked = false;
                viewGradesAssignmentPanelToolStripMenuItem.Checked = false;
            }
        }

        /// <summary>
        /// CheckOnClick has already flipped Checked by the time Click fires. Hiding one area always
        /// shows the other, so the form never has both collapsed. The histogram control is refitted
        /// because the assignment area's size has changed.
        /// </summary>
        private void viewGradesExplorationPanelToolStripButton_Click(object sender, EventArgs e) {
            if(!viewGradesExplorationPanelToolStripButton.Checked) {
                showGradesExplorationPanel(false);
                showGradesAssignmentPanel(true);
            } else {
                showGradesExplorationPanel(true);
            }
            setGraphControlSize(zedGraphControl4);
        }

        /// <summary>
        /// When this area is hidden the method returns early; its histogram is out of view and is
        /// not refitted.
        /// </summary>
        private void viewGradesAssignmentPanelToolStripButton_Click(object sender, EventArgs e) {
            if(!viewGradesAssignmentPanelToolStripButton.Checked) {
                showGradesAssignmentPanel(false);
                showGradesExplorationPanel(true);
                return;
            } else  {
                showGradesAssignmentPanel(true);
            }
            setGraphControlSize(zedGraphControl4);
        }

        /// <summary>
        /// Same rules as the tool button, kept in step through showGradesExplorationPanel and
        /// showGradesAssignmentPanel.
        /// </summary>
        private void viewGradesExplorationPanelToolStripMenuItem_Click(object sender, EventArgs e) {
            if(!viewGradesExplorationPanelToolStripMenuItem.Checked) {
                showGradesExplorationPanel(false);
                showGradesAssignmentPanel(true);
            } else {
                showGradesExplorationPanel(true);
            }
            setGraphControlSize(zedGraphControl4);
        }

        private void viewGradesAssignmentPanelToolStripMenuItem_Click(object sender, EventArgs e) {
            if(!viewGradesAssignmentPanelToolStripMenuItem.Checked) {
                showGradesAssignmentPanel(false);
                showGradesExplorationPanel(true);
                return;
            } else {
                showGradesAssignmentPanel(true);
            }
            setGraphControlSize(zedGraphControl4);
        }

        /// <summary>
        /// Shows the About dialog modally and disposes it on close.
        /// </summary>
        private void aboutEduVizToolStripMenuItem_Click(object sender, EventArgs e) {
            About about = new About();
            about.ShowDialog();
            about.Dispose();
        }

        private void helpContentsToolStripMenuItem_Click(object sender, EventArgs e) {
            Process.Start("http://help.example/index.php?title=EduViz_Help_Videos");
        }

    }
}
