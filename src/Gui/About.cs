using System.Windows.Forms;

namespace Eduviz.Gui
{
    /// <summary>
    /// Shows the program's name and version, read from the assembly.
    /// </summary>
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            productLabel.Text = Application.ProductName + " " + Application.ProductVersion;
        }
    }
}
