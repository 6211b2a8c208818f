using System;
using System.Windows.Forms;

namespace MidgetEmpire
{
    public partial class Menu : Form
    {
        /// <summary>
        /// Set only by the tavern button. FormClosed reads it: any other way of closing, such as
        /// the window's close box, ends the program, because Form1 is hidden by then.
        /// </summary>
        bool hospoda = false;
        public Menu()
        {
            InitializeComponent();
        }

        private void buttonHospoda_Click(object sender, EventArgs e)
        {
            hospoda = true;
            Close();
        }

        private void Menu_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (hospoda)
            {
                Hospoda bd = new Hospoda();
                bd.Show();
            }
            if (!hospoda)
            {
                Application.Exit();
            }
        }
    }
}
