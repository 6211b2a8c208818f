using System;
using System.Windows.Forms;

namespace MidgetEmpire
{
    public partial class Quest : Form
    {
        /// <summary>
        /// Set only by the fight button. FormClosed reads it: the level moves on only after a won
        /// fight, so closing by the window's close box returns to the tavern at the same fight.
        /// </summary>
        bool vyhra = false;
        public Quest()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The tavern stores nothing about the choice, so the opponent is found from Form1.level
        /// alone, by the rule of Hospoda_Load: row (level - 1) * 4, so level 3.5 reads row 10.
        /// Outside 1 to 6 (6 after the last boss) no fight is due and the button stays disabled.
        /// </summary>
        private void Quest_Load(object sender, EventArgs e)
        {
            if (Form1.level >= 1 && Form1.level < 6)
            {
                int row = (int)((Form1.level - 1) * 4);
                labelJmeno.Text = Form1.enemy[row, 0];
                textBoxPopis.Text = Form1.enemy[row, 1];
                textBoxStats.Text = "";
                textBoxStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[row, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[row, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[row, 3]);
                buttonBojovat.Enabled = true;
            }
        }

        private void buttonBojovat_Click(object sender, EventArgs e)
        {
            vyhra = true;
            Close();
        }

        /// <summary>
        /// Both ways of closing lead back to the tavern. After a boss, x.75 + 0.25 is the next
        /// level's first fight.
        /// </summary>
        private void Quest_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (vyhra)
            {
                Form1.level += 0.25;
            }
            Hospoda bd = new Hospoda();
            bd.Show();
        }
    }
}
