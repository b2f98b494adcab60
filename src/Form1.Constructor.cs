/*
 * Builds the editor window by running its designer-generated control setup.
 */
using System.Windows.Forms;

namespace GTA_San_Andeas_PS2_Editor
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Creates and lays out every control and attaches its Click and ValueChanged handlers.
            InitializeComponent();
        }
    }
}
