/*
 * Defines an empty 800 by 450 window titled Form1.
 */
using System.Windows.Forms;

namespace BrineLor
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Tests find this window in Application.OpenForms by the Name set here.
        /// </summary>
        private void InitializeComponent()
        {
            ClientSize = new System.Drawing.Size(800, 450);
            Name = "Form1";
            Text = "Form1";
        }
    }
}
