using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Eduviz.DataPreparation;

namespace Eduviz.Gui
{
    public partial class ComputeStatistic : Form
    {
        private Parser db;
        private string statisticName;
        private int statisticCategory;
        private List<String> items;
        private List<String> percents;

        /// <summary>
        /// Leaves db and both lists unset. Only the public constructor below makes the dialog
        /// usable.
        /// </summary>
        private ComputeStatistic()
        {
            InitializeComponent();
        }

        public ComputeStatistic(Parser db)
        {
            InitializeComponent();
            this.db = db;
            items = new List<String>();
            percents = new List<String>();
        }

        public Parser Database
        {
            set { db = value; }
        }

        public string StatisticName
        {
            get { return statisticName; }
        }

        public int CategoryIndex
        {
            get { return statisticCategory; }
        }

        public List<String> CategoryItems
        {
            get { return items; }
        }

        public List<String> CategoryPercents
        {
            get { return percents; }
        }

        void okButton_Click(object sender, EventArgs e)
        {
            //Checks if the categories add up to 100%
            double sum = 0, percent;
            foreach (DataGridViewRow aRow in statisticDataGridView.Rows)
            {
                // An empty cell counts as 0; text that is no number, such as "40%", makes the sum
                // NaN.
                String text = Convert.ToString(aRow.Cells[1].Value);
                if (!Double.TryParse(text, out percent) && text.Length != 0)
                {
                    percent = Double.NaN;
                }
                sum = sum + percent;
            }

            // Sums of fractions such as 33.4 + 33.3 + 33.3 are off 100 by a rounding error only.
            if (Double.IsNaN(sum) || Math.Abs(sum - 100) > 1e-9)
            {
                System.Windows.Forms.MessageBox.Show("Total percentage is not 100%.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                // The dialog result stays None, which keeps the dialog open so the teacher can
                // correct the values. Only a total of 100 sets it to OK.
                DialogResult = DialogResult.None;
                return;
            }

            statisticName = statisticNameTextBox.Text;
            statisticCategory = statisticCategoryComboBox.SelectedIndex;

            //Extracts the item names and percentages
            foreach (DataGridViewRow aRow in statisticDataGridView.Rows)
            {
                // Both lists are filled in row order, so items[i] pairs with percents[i].
                items.Add((string) aRow.Cells[0].Value);
                percents.Add((string) aRow.Cells[1].Value);
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        void cancelButton_Click(object sender, EventArgs e)
        {
            // Clearing the rows keeps partially typed percentages from being shown again if the
            // form is reused.
            statisticDataGridView.Rows.Clear(); //Clears the lists added to the Data Grid View
            Close();
        }

        private void ComputeStatistic_Load(object sender, EventArgs e)
        {
            String[] cats = db.getAllDescriptions();

            // Starts at 1, so cats[0] is skipped. Combo index 0 therefore corresponds to cats[1].
            for (int i = 1; i < cats.Length; i++)
            {
                statisticCategoryComboBox.Items.Add(cats[i]);    
            }
           statisticStudentComboBox.Items.AddRange(db.getStudents()); 

           // Setting the index raises SelectedIndexChanged, which fills the grid for the first
           // category. It throws if no category was added.
           statisticCategoryComboBox.SelectedIndex = 0;
        }

        private void statisticCategoryComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            statisticDataGridView.Rows.Clear();

            //Gets the index of the selected category
            int catIndex = statisticCategoryComboBox.SelectedIndex;
            statisticCategory = catIndex;

            //From the database, gets the name and list of items of the category
            String catName = db.getCat1Desc();
            String[] catItems = db.getCat1();
            // Any index other than 1 or 2, including 0, uses the first category.
            if (catIndex == 1)
            {
                catName = db.getCat2Desc();
                catItems = db.getCat2();
            }
            else if (catIndex == 2)
            {
                catName = db.getCat3Desc();
                catItems = db.getCat3();
            }

            //Changes the header name of the first column appropriately
            statisticDataGridView.Columns[0].HeaderText = catName;

            //Puts the name of the category items in a column of the Data Grid View
            for (int i = 0; i < catItems.Length; i++)
            {
                // Only the category column is filled, so every percentage starts empty.
                statisticDataGridView.Rows.Add(catItems[i]);
            }
        }
    }
}
