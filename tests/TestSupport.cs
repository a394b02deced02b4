using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Eduviz.Gui;
using Xunit;

namespace Eduviz.Tests
{
    /// <summary>
    /// Parser's tables and the id counters are static, so every test that parses runs here, one
    /// at a time.
    /// </summary>
    [CollectionDefinition("Parser", DisableParallelization = true)]
    public class ParserCollection
    {
    }

    /// <summary>
    /// One answer to a modal window: it runs once a window with this caption is the newest open
    /// form.
    /// </summary>
    public class DialogStep
    {
        public DialogStep(string caption, Action<Form> answer)
        {
            Caption = caption;
            Answer = answer;
        }

        public string Caption { get; private set; }

        public Action<Form> Answer { get; private set; }
    }

    public static class TestSupport
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static readonly string Gradebook = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "gradebook.csv");

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Members).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, Members).Invoke(owner, args);
        }

        /// <summary>
        /// Runs a test's body on a thread of its own, the one its windows belong to.
        /// </summary>
        public static void OnUiThread(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    body();
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        public static MainForm StartMainForm()
        {
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static MainForm OpenGradebook()
        {
            MainForm form = StartMainForm();
            OpenGradebook(form);
            return form;
        }

        /// <summary>
        /// Chooses the gradebook in the form's own Open File dialog and accepts it, as OK in that
        /// dialog does.
        /// </summary>
        public static void OpenGradebook(MainForm form)
        {
            OpenFileDialog dialog = Get<OpenFileDialog>(form, "openFileDialog");
            dialog.FileName = Gradebook;
            typeof(FileDialog).GetMethod("OnFileOk", Members).Invoke(dialog, new object[] { new CancelEventArgs() });
            Application.DoEvents();
        }

        /// <summary>
        /// Runs show, which opens modal windows, and answers them in the order of the steps. After
        /// 20 seconds every window it opened is closed and the test fails, so nothing waits for
        /// ever.
        /// </summary>
        public static void AnswerDialogs(Action show, params DialogStep[] steps)
        {
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            int next = 0;
            DateTime deadline = DateTime.Now.AddSeconds(20);
            bool timedOut = false;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                List<Form> opened = Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f) && f.Visible).ToList();
                if (DateTime.Now > deadline)
                {
                    timedOut = true;
                    timer.Stop();
                    opened.Reverse();
                    opened.ForEach(f => f.Close());
                }
                else if (next < steps.Length && opened.Count > 0 && opened.Last().Text == steps[next].Caption)
                {
                    // The answer is posted, so a window it opens does not block this timer.
                    Form form = opened.Last();
                    Action<Form> answer = steps[next++].Answer;
                    form.BeginInvoke((MethodInvoker)(() => answer(form)));
                }
            };
            timer.Start();
            try
            {
                show();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            Assert.False(timedOut, "a dialog was still open after 20 seconds");
            Assert.Equal(steps.Length, next);
        }

        /// <summary>
        /// Compute > New Statistic... on the level at levelIndex, with one percentage per item.
        /// </summary>
        public static void AddStatistic(MainForm form, string name, int levelIndex, params string[] percents)
        {
            AnswerDialogs(() => Get<ToolStripMenuItem>(form, "newStatisticToolStripMenuItem").PerformClick(),
                new DialogStep("Compute New Statistic", dialog =>
                {
                    Get<ComboBox>(dialog, "statisticCategoryComboBox").SelectedIndex = levelIndex;
                    FillStatistic(dialog, name, percents);
                    Get<Button>(dialog, "okButton").PerformClick();
                }));
        }

        public static void FillStatistic(Form dialog, string name, string[] percents)
        {
            Get<TextBox>(dialog, "statisticNameTextBox").Text = name;
            DataGridView grid = Get<DataGridView>(dialog, "statisticDataGridView");
            for (int i = 0; i < percents.Length; i++)
            {
                grid.Rows[i].Cells[1].Value = percents[i];
            }
        }
    }
}
