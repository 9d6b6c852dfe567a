/*
 * An About window whose controls are set up by InitializeComponent when it is constructed.
 */
using System.Windows.Forms;

namespace HoditoTools
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }
    }
}
