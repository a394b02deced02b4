/*
 * Grade-range dialog that holds a Parser, passed to the constructor or set through the write-only
 * Database property; both buttons only close the form, and neither reads the grid or combo box.
 */
using System;
using System.Windows.Forms;
using Eduviz.DataPreparation;

namespace Eduviz.Gui
{
    public partial class AssignGrades : Form
    {
        private Parser db;

        public AssignGrades()
        {
            InitializeComponent();
        }

        public AssignGrades(Parser db)
        {
            InitializeComponent();
            this.db = db;
        }

        public Parser Database
        {
			set { db = value; }
		}
        
        /// <summary>
        /// No DialogResult is set here or in the designer, so ShowDialog returns Cancel for OK as
        /// well as for Cancel.
        /// </summary>
        void okButton_Click(object sender, EventArgs e)
        {
            
            Close();
        }

        void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
