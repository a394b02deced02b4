/*
 * Drives MainForm from xUnit tests and checks its menus, combo boxes, grids and ZedGraph curves
 * against the sample gradebook. The tests reach the form's private fields by reflection through
 * TestSupport.Get. Each test runs on its own STA thread via OnUiThread, builds a form with
 * StartMainForm or OpenGradebook, and disposes it at the end. AnswerDialogs answers modal windows
 * through steps matched on their captions. Slider drags are simulated by calling the protected
 * mouse handlers directly. Expected percentages are given to two decimals, because the assertions
 * compare doubles exactly.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Eduviz.Gui;
using Xunit;
using ZedGraph;
using static Eduviz.Tests.TestSupport;

namespace Eduviz.Tests
{
    /// <summary>
    /// Opening a gradebook fills Parser's static tables, so these tests share the serial Parser
    /// collection.
    /// </summary>
    [Collection("Parser")]
    public class MainFormTests
    {
        /// <summary>
        /// Returns the Y value of every point in point order, so a whole series can be compared in
        /// one assertion.
        /// </summary>
        private static double[] Ys(CurveItem curve)
        {
            return Enumerable.Range(0, curve.Points.Count).Select(i => curve.Points[i].Y).ToArray();
        }

        /// <summary>
        /// Single throws unless the pane holds exactly one bar curve, so a missing or extra bar
        /// series fails the test.
        /// </summary>
        private static CurveItem Bars(ZedGraphControl graph)
        {
            return graph.GraphPane.CurveList.Single(c => c.IsBar);
        }

        /// <summary>
        /// The line curve carries the averages, and as with Bars there must be exactly one.
        /// </summary>
        private static CurveItem Averages(ZedGraphControl graph)
        {
            return graph.GraphPane.CurveList.Single(c => c.IsLine);
        }

        [Fact]
        public void StartShowsTheMenuToolBarAndReadyStatus()
        {
            OnUiThread(() =>
            {
                using (MainForm form = StartMainForm())
                {
                    // Assert.Equal compares the sequences item by item, so the order of the
                    // top-level menus is checked as well.
                    Assert.Equal(new[] { "File", "Compute", "View", "Help" },
                        form.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
                    // OfType counts only buttons, so separators and other toolbar items are left
                    // out of the four.
                    Assert.Equal(4, Get<ToolStrip>(form, "mainToolStrip").Items.OfType<ToolStripButton>().Count());
                    Assert.Equal("Ready", Get<ToolStripStatusLabel>(form, "mainToolStripStatusLabel").Text);
                    // With no gradebook loaded the New Statistic button starts disabled; the next
                    // test shows it enabled after loading.
                    Assert.False(Get<ToolStripButton>(form, "newStatisticToolStripButton").Enabled);
                }
            });
        }

        [Fact]
        public void OpeningTheGradebookFillsTheControlsAndDrawsBothGraphs()
        {
            OnUiThread(() =>
            {
                using (MainForm form = OpenGradebook())
                {
                    Assert.Equal("Loaded file: " + Gradebook, Get<ToolStripStatusLabel>(form, "mainToolStripStatusLabel").Text);
                    // Each filter list starts with "All", followed by the student or category
                    // names.
                    Assert.Equal(new object[] { "All", "Ann", "Bob", "Cid", "Dee" }, Get<ComboBox>(form, "studentComboBox2").Items.Cast<object>());
                    Assert.Equal(new object[] { "All", "Quiz", "Exam", "Homework" }, Get<ComboBox>(form, "cat1ComboBox1").Items.Cast<object>());
                    Assert.Equal(new object[] { "All", "Sets", "Logic", "Proofs" }, Get<ComboBox>(form, "cat3ComboBox2").Items.Cast<object>());
                    // Labels and radio buttons take the level names from the gradebook's header
                    // rows, here Week and Topic.
                    Assert.Equal("Week", Get<System.Windows.Forms.Label>(form, "cat2Label1").Text);
                    Assert.Equal("Topic", Get<RadioButton>(form, "viewByCat3RadioButton2").Text);
                    Assert.True(Get<ToolStripMenuItem>(form, "newStatisticToolStripMenuItem").Enabled);
                    Assert.True(Get<ToolStripButton>(form, "newStatisticToolStripButton").Enabled);
                    foreach (string name in new[] { "zedGraphControl1", "zedGraphControl2" })
                    {
                        ZedGraphControl graph = Get<ZedGraphControl>(form, name);
                        Assert.Equal(new[] { "Ann", "Bob", "Cid", "Dee" }, graph.GraphPane.XAxis.Scale.TextLabels);
                        Assert.Equal(4, Bars(graph).Points.Count);
                    }

                    // Dee is picked on the first graph and then the same file is loaded again; the
                    // lists keep their first-load contents instead of growing.
                    Get<ComboBox>(form, "studentComboBox1").SelectedIndex = 4;
                    OpenGradebook(form);
                    Assert.Equal(new object[] { "All", "Ann", "Bob", "Cid", "Dee" }, Get<ComboBox>(form, "studentComboBox1").Items.Cast<object>());
                    Assert.Equal(new object[] { "All", "Quiz", "Exam", "Homework" }, Get<ComboBox>(form, "cat1ComboBox2").Items.Cast<object>());
                    Assert.Equal(5, Get<DataGridView>(form, "gradesDataGridView").Rows.Count);
                    // After the reload the first graph shows all four students again: 120, 70, 98
                    // and 126 of 140 points give 85.71, 50, 70 and 90 percent.
                    Assert.Equal(new[] { 85.71, 50, 70, 90 }, Ys(Bars(Get<ZedGraphControl>(form, "zedGraphControl1"))));
                }
            });
        }

        /// <summary>
        /// Ann, Bob, Cid and Dee have 120, 70, 98 and 126 points of 140; the class 414 of 560.
        /// </summary>
        [Fact]
        public void ExplorationGraphFollowsItsFiltersViewAndPointsChoices()
        {
            OnUiThread(() =>
            {
                using (MainForm form = OpenGradebook())
                {
                    ZedGraphControl graph = Get<ZedGraphControl>(form, "zedGraphControl2");
                    // In the default view there is one bar per student, each a percentage of that
                    // student's 140 points.
                    Assert.Equal(new[] { 85.71, 50, 70, 90 }, Ys(Bars(graph)));
                    // The class line is 414 of 560 points, or 73.93 percent, repeated once per
                    // bar.
                    Assert.Equal(Enumerable.Repeat(73.93, 4), Ys(Averages(graph)));
                    Assert.True(((LineItem)Averages(graph)).Line.IsVisible);

                    // Switching the view redraws the graph at once, with no further command.
                    Get<RadioButton>(form, "viewByCat1RadioButton2").Checked = true;
                    Assert.Equal(new[] { "Quiz", "Exam", "Homework" }, graph.GraphPane.XAxis.Scale.TextLabels);
                    // Per Type the class has 59 of 4×20, 295 of 4×100 and 60 of 4×20 points, which
                    // gives 73.75, 73.75 and 75.
                    Assert.Equal(new[] { 73.75, 73.75, 75 }, Ys(Bars(graph)));
                    // In a category view with all students selected, the class line is hidden.
                    Assert.False(((LineItem)Averages(graph)).Line.IsVisible);

                    // Index 2 is the second Week entry after "All"; no Quiz column falls in it, so
                    // only Exam and Homework remain.
                    Get<ComboBox>(form, "cat2ComboBox2").SelectedIndex = 2;
                    Assert.Equal(new[] { "Exam", "Homework" }, graph.GraphPane.XAxis.Scale.TextLabels);
                    Assert.Equal(new[] { 75.0, 75 }, Ys(Bars(graph)));

                    Get<ComboBox>(form, "studentComboBox2").SelectedIndex = 2;
                    // For Bob in points mode, raw points replace the percentages and the Y axis
                    // title changes with them.
                    Get<RadioButton>(form, "pointsNumberRadioButton2").Checked = true;
                    Assert.Equal(new[] { 25.0, 10 }, Ys(Bars(graph)));
                    Assert.Equal("Points", graph.GraphPane.YAxis.Title.Text);
                    // The legend text ends with a space, and the assertion includes it.
                    Assert.Equal("Bob's grades for 2 Week ", Bars(graph).Label.Text);
                }
            });
        }

        [Fact]
        public void StudentAverageIsTheClassAverageForAllAndMatchesOnBothGraphs()
        {
            OnUiThread(() =>
            {
                using (MainForm form = OpenGradebook())
                {
                    ZedGraphControl graph1 = Get<ZedGraphControl>(form, "zedGraphControl1");
                    double[] classAverages = Ys(Averages(graph1));
                    // With "All" selected the student average equals the class average, so only
                    // the legend changes.
                    Get<RadioButton>(form, "averageStudentRadioButton1").Checked = true;
                    Assert.Equal("Class average", Averages(graph1).Label.Text);
                    Assert.Equal(classAverages, Ys(Averages(graph1)));

                    // Both graphs get the same choices: Ann, view by Type, and the student
                    // average.
                    foreach (string graph in new[] { "1", "2" })
                    {
                        Get<ComboBox>(form, "studentComboBox" + graph).SelectedIndex = 1;
                        Get<RadioButton>(form, "viewByCat1RadioButton" + graph).Checked = true;
                        Get<RadioButton>(form, "averageStudentRadioButton" + graph).Checked = true;
                    }
                    CurveItem first = Averages(graph1);
                    CurveItem second = Averages(Get<ZedGraphControl>(form, "zedGraphControl2"));
                    Assert.Equal("Ann's average", first.Label.Text);
                    // Ann's overall 85.71 percent (120 of 140) is drawn as a flat line, one point
                    // per Type category.
                    Assert.Equal(Enumerable.Repeat(85.71, 3), Ys(first));
                    Assert.Equal(Ys(second), Ys(first));
                    // Unlike the class line in a category view, the student line stays visible.
                    Assert.True(((LineItem)first).Line.IsVisible);
                }
            });
        }

        [Fact]
        public void NewStatisticNeedsATotalOf100AndIsThenShown()
        {
            OnUiThread(() =>
            {
                using (MainForm form = OpenGradebook())
                {
                    bool stayedOpen = false;
                    // The click opens the dialog modally; the steps below answer the dialog and
                    // each error box in turn.
                    AnswerDialogs(() => Get<ToolStripButton>(form, "newStatisticToolStripButton").PerformClick(),
                        new DialogStep("Compute New Statistic", dialog =>
                        {
                            Assert.Equal(new object[] { "Type", "Week", "Topic" }, Get<ComboBox>(dialog, "statisticCategoryComboBox").Items.Cast<object>());
                            // The levels offered are the three category names, and index 2 chooses
                            // Topic.
                            Get<ComboBox>(dialog, "statisticCategoryComboBox").SelectedIndex = 2;
                            // 50 + 30 + 10 makes 90, so OK must raise an error box.
                            FillStatistic(dialog, "Final", new[] { "50", "30", "10" });
                            Get<Button>(dialog, "okButton").PerformClick();
                        }),
                        new DialogStep("Error", message => message.Close()),
                        new DialogStep("Compute New Statistic", dialog =>
                        {
                            // This step runs only if a Compute New Statistic window is again the
                            // newest form once the error box is closed.
                            stayedOpen = true;
                            // The total is 100, but "50%" is not a plain number, so this also
                            // raises an error.
                            FillStatistic(dialog, "Final", new[] { "50%", "30", "20" });
                            Get<Button>(dialog, "okButton").PerformClick();
                        }),
                        new DialogStep("Error", message => message.Close()),
                        new DialogStep("Compute New Statistic", dialog =>
                        {
                            // Decimal parts that add up to exactly 100 are accepted.
                            FillStatistic(dialog, "Final", new[] { "33.4", "33.3", "33.3" });
                            Get<Button>(dialog, "okButton").PerformClick();
                        }));
                    // Shows that the dialog came back after the first error instead of closing.
                    Assert.True(stayedOpen);
                    ComboBox statistics = Get<ComboBox>(form, "newStatisticComboBox");
                    Assert.Equal(new object[] { "Final" }, statistics.Items.Cast<object>());
                    Assert.Equal("Final", statistics.SelectedItem);
                    DataGridView grid = Get<DataGridView>(form, "statisticDataGridView");
                    Assert.Equal(new object[] { "Sets", "Logic", "Proofs" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                    // The cells hold the percentages as doubles, not as the strings that were
                    // typed.
                    Assert.Equal(new object[] { 33.4, 33.3, 33.3 }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
                    // The scatter graph has a single curve with one point per student.
                    Assert.Equal(4, Get<ZedGraphControl>(form, "zedGraphControl3").GraphPane.CurveList.Single().Points.Count);
                    // The histogram gives the share of students in each grade, F, D, C, B and A:
                    // one in four in each grade except D.
                    Assert.Equal(new[] { 25.0, 0, 25, 25, 25 }, Ys(Bars(Get<ZedGraphControl>(form, "zedGraphControl4"))));
                }
            });
        }

        /// <summary>
        /// Quiz 40%, Exam 40% and Homework 20% give Bob 50, Cid 70, Ann 86 and Dee 90; a second
        /// "Final" at 20/20/60 replaces it and gives Ann 88.
        /// </summary>
        [Fact]
        public void StatisticPlotsWeightedPercentagesReplacesASameNamedOneAndCountsEachStudentInOneGrade()
        {
            OnUiThread(() =>
            {
                using (MainForm form = OpenGradebook())
                {
                    // Level 0 is Type, so the three weights go to Quiz, Exam and Homework.
                    AddStatistic(form, "Final", 0, "40", "40", "20");
                    Assert.Equal("Type", Get<DataGridView>(form, "statisticDataGridView").Columns[0].HeaderText);
                    GraphPane scatter = Get<ZedGraphControl>(form, "zedGraphControl3").GraphPane;
                    // Students are ordered by their statistic, lowest first: Bob 50, Cid 70, Ann
                    // 86, Dee 90.
                    Assert.Equal(new[] { "Bob", "Cid", "Ann", "Dee" }, scatter.XAxis.Scale.TextLabels);
                    Assert.Equal(new[] { 50.0, 70, 86, 90 }, Ys(scatter.CurveList.Single()));
                    // Using the same name again replaces the earlier Final instead of adding a
                    // second entry.
                    AddStatistic(form, "Final", 0, "20", "20", "60");
                    Assert.Equal(new object[] { "Final" }, Get<ComboBox>(form, "newStatisticComboBox").Items.Cast<object>());
                    // Only Ann's result moves; Bob, Cid and Dee keep 50, 70 and 90 under both
                    // weightings.
                    Assert.Equal(new[] { 50.0, 70, 88, 90 }, Ys(Get<ZedGraphControl>(form, "zedGraphControl3").GraphPane.CurveList.Single()));

                    ZedGraphControl histogram = Get<ZedGraphControl>(form, "zedGraphControl4");
                    Assert.Equal(new[] { "F", "D", "C", "B", "A" }, histogram.GraphPane.XAxis.Scale.TextLabels);
                    Assert.Equal(new[] { 25.0, 0, 25, 25, 25 }, Ys(Bars(histogram)));
                    Get<RadioButton>(form, "assignGradesNumStudentsRadioButton").Checked = true;
                    // In counts mode 1 of 4 students replaces 25 percent, and the counts add up to
                    // 4, so each student lands in exactly one grade.
                    Assert.Equal(new[] { 1.0, 0, 1, 1, 1 }, Ys(Bars(histogram)));
                }
            });
        }

        [Fact]
        public void DraggingTheLowestMarkerMovesTheDCutoffAndItsBandAndRecountsTheHistogram()
        {
            OnUiThread(() =>
            {
                using (MainForm form = OpenGradebook())
                {
                    AddStatistic(form, "Final", 0, "40", "40", "20");
                    AddStatistic(form, "Even", 0, "34", "33", "33");
                    Get<ComboBox>(form, "newStatisticComboBox").SelectedIndex = 0;

                    RangeSlider.RangeSlider slider = Get<RangeSlider.RangeSlider>(form, "gradesRangeSlider");
                    // The slider maps values over ClientSize.Width - 1 pixels, as its toX and
                    // toValue do, so on a 0 to 100 range 60 * width / 100 lies within a pixel of
                    // value 60.
                    int width = slider.ClientSize.Width - 1;
                    // The press must land within three pixels of a marker; otherwise OnMouseDown
                    // picks no marker and the move does nothing.
                    Mouse(slider, "OnMouseDown", 60 * width / 100);
                    Mouse(slider, "OnMouseMove", 50 * width / 100);
                    Mouse(slider, "OnMouseUp", 50 * width / 100);

                    // The drag moved marker 0, the lowest one.
                    Assert.Equal(50, slider.GetMarkerValue(0));
                    // The grades grid copies the new cutoff into row 3.
                    Assert.Equal(50, Get<DataGridView>(form, "gradesDataGridView").Rows[3].Cells[1].Value);
                    GraphPane scatter = Get<ZedGraphControl>(form, "zedGraphControl3").GraphPane;
                    BoxObj[] bands = scatter.GraphObjList.OfType<BoxObj>().ToArray();
                    // One coloured band per grade is drawn behind the scatter points.
                    Assert.Equal(5, bands.Length);
                    // The band with the red fill now starts at the moved cutoff of 50.
                    BoxObj red = bands.Single(b => b.Fill.Color == Color.FromArgb(215, 25, 28));
                    Assert.Equal(50, red.Location.Y);
                    // The histogram is recounted: no student is left in F, and one in four is now
                    // in D.
                    Assert.Equal(new[] { 0.0, 25, 25, 25, 25 }, Ys(Bars(Get<ZedGraphControl>(form, "zedGraphControl4"))));
                }
            });
        }

        /// <summary>
        /// Invokes a protected mouse handler by reflection, and the call dispatches virtually, so
        /// the control's own override runs. The event is a single left click at x, halfway down the
        /// control.
        /// </summary>
        private static void Mouse(Control control, string handler, int x)
        {
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, control.Height / 2, 0) });
        }

        [Fact]
        public void ViewMenuAndToolButtonsHideOneGradePanelAndShowTheOther()
        {
            OnUiThread(() =>
            {
                using (MainForm form = StartMainForm())
                {
                    SplitContainer panels = Get<SplitContainer>(form, "gradesSplitContainer");
                    ToolStripMenuItem explorationItem = Get<ToolStripMenuItem>(form, "viewGradesExplorationPanelToolStripMenuItem");
                    ToolStripButton explorationButton = Get<ToolStripButton>(form, "viewGradesExplorationPanelToolStripButton");
                    ToolStripButton assignmentButton = Get<ToolStripButton>(form, "viewGradesAssignmentPanelToolStripButton");

                    // The View menu item hides the exploration panel, and its toolbar button shows
                    // as unchecked too.
                    explorationItem.PerformClick();
                    Assert.True(panels.Panel1Collapsed);
                    Assert.False(panels.Panel2Collapsed);
                    Assert.False(explorationButton.Checked);

                    // The toolbar button brings the panel back and checks the menu item again, so
                    // the two stay in step.
                    explorationButton.PerformClick();
                    Assert.False(panels.Panel1Collapsed);
                    Assert.True(explorationItem.Checked);

                    // The assignment button collapses Panel2 while Panel1 stays shown, and
                    // unchecks the matching menu item.
                    assignmentButton.PerformClick();
                    Assert.True(panels.Panel2Collapsed);
                    Assert.False(panels.Panel1Collapsed);
                    Assert.False(Get<ToolStripMenuItem>(form, "viewGradesAssignmentPanelToolStripMenuItem").Checked);
                }
            });
        }

        [Fact]
        public void ResizingTheWindowResizesTheGraphs()
        {
            OnUiThread(() =>
            {
                using (MainForm form = StartMainForm())
                {
                    ZedGraphControl[] graphs = new[] { "zedGraphControl1", "zedGraphControl2", "zedGraphControl3", "zedGraphControl4" }
                        .Select(name => Get<ZedGraphControl>(form, name)).ToArray();
                    Size[] before = graphs.Select(g => g.Size).ToArray();
                    // The window grows by 200 by 100 pixels, and DoEvents lets the resize and
                    // layout run before the graphs are measured.
                    form.Size = new Size(form.Width + 200, form.Height + 100);
                    Application.DoEvents();
                    for (int i = 0; i < graphs.Length; i++)
                    {
                        Assert.True(graphs[i].Width > before[i].Width && graphs[i].Height > before[i].Height);
                        // After growing, each graph must still fit inside its parent's client
                        // area.
                        Assert.True(graphs[i].Right <= graphs[i].Parent.ClientSize.Width && graphs[i].Bottom <= graphs[i].Parent.ClientSize.Height);
                    }
                }
            });
        }

        [Fact]
        public void HelpAboutShowsTheNameAndVersionAndOkClosesIt()
        {
            OnUiThread(() =>
            {
                using (MainForm form = StartMainForm())
                {
                    string shown = null;
                    AnswerDialogs(() => Get<ToolStripMenuItem>(form, "aboutEduVizToolStripMenuItem").PerformClick(),
                        new DialogStep("About", about =>
                        {
                            shown = Get<System.Windows.Forms.Label>(about, "productLabel").Text;
                            Get<Button>(about, "okButton").PerformClick();
                        }));
                    Assembly program = typeof(MainForm).Assembly;
                    // Application.ProductName and ProductVersion come from these two assembly
                    // attributes, so the label must show them joined by a space.
                    Assert.Equal(program.GetCustomAttribute<AssemblyProductAttribute>().Product + " "
                        + program.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion, shown);
                }
            });
        }
    }
}
