/*
 * Runs the tavern screen where the player picks the next opponent from three regular buttons and a
 * boss button. Hospoda_Load reads the shared static Form1.level and Form1.enemy, labels the
 * buttons from the current level's four rows, enables the one matching the level's quarter step
 * and greys the rest. Hovering a button fills and shows its two text boxes with that row's
 * description and stats, and leaving hides them again. Every close goes through
 * Hospoda_FormClosed, which frees the grey image and then opens Menu if buttonZpet set the menu
 * flag, or Quest otherwise.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MidgetEmpire
{
    public partial class Hospoda : Form
    {
        /// <summary>
        /// Set only by buttonZpet_Click, just before it closes the form; Hospoda_FormClosed reads
        /// it to choose between Menu (true) and Quest (false). Any other way of closing, including
        /// the window's own close button, leaves it false.
        /// </summary>
        bool menu = false;
        /// <summary>
        /// The grey image that the disabled opponent buttons share. Loaded in Load, released in
        /// FormClosed.
        /// </summary>
        Image grey;
        /// <summary>
        /// Only builds the designer controls; everything that depends on game state waits for Load.
        /// </summary>
        public Hospoda()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, when the form first loads, so the labels and enabled button reflect
        /// Form1.level as it was then; a later change to the level does not update a form that is
        /// already open.
        /// </summary>
        private void Hospoda_Load(object sender, EventArgs e)
        {
            // Painting goes through an off-screen buffer, which reduces flicker as the hover text
            // boxes appear and disappear over the stretched background image.
            this.DoubleBuffered = true;
            // Each of the five buttons loses its tab stop and its border, so only its background
            // image shows and the Tab key does not move focus onto it.
            buttonZpet.TabStop = false;
            buttonZpet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonZpet.FlatAppearance.BorderSize = 0;

            buttonPrvniEnemy.TabStop = false;
            buttonPrvniEnemy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonPrvniEnemy.FlatAppearance.BorderSize = 0;

            buttonDruhyEnemy.TabStop = false;
            buttonDruhyEnemy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonDruhyEnemy.FlatAppearance.BorderSize = 0;

            buttonTretiEnemy.TabStop = false;
            buttonTretiEnemy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonTretiEnemy.FlatAppearance.BorderSize = 0;

            buttonBoss.TabStop = false;
            buttonBoss.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonBoss.FlatAppearance.BorderSize = 0;


            // All four start disabled so that, once the level blocks have run, at most the one
            // matching button is enabled; a level that hits no exact step leaves all four
            // disabled.
            buttonPrvniEnemy.Enabled = false;
            buttonDruhyEnemy.Enabled = false;
            buttonTretiEnemy.Enabled = false;
            buttonBoss.Enabled = false;


            // Each whole level owns four consecutive rows of Form1.enemy, row = 4 × (whole level −
            // 1) + slot, with column 0 as the button label. The step picks the slot by exact
            // equality: at level 3.5 only the level-3 block runs, it labels the buttons from rows
            // 8 to 11 and enables just buttonTretiEnemy, while 3.4 would enable none. A level
            // below 1, or 6 and above, matches no block and keeps the designer labels.
            if (Form1.level >= 1 && Form1.level < 2)
            {
                buttonPrvniEnemy.Text = Form1.enemy[0, 0];
                buttonDruhyEnemy.Text = Form1.enemy[1, 0];
                buttonTretiEnemy.Text = Form1.enemy[2, 0];
                buttonBoss.Text = Form1.enemy[3, 0];

                // The quarter values 1.25, 1.5 and 1.75 are exact binary fractions, so the
                // literals themselves carry no rounding into these equality tests.
                if (Form1.level == 1)
                {
                    buttonPrvniEnemy.Enabled = true;
                }
                if (Form1.level == 1.25)
                {
                    buttonDruhyEnemy.Enabled = true;
                }
                if (Form1.level == 1.5)
                {
                    buttonTretiEnemy.Enabled = true;
                }
                if (Form1.level == 1.75)
                {
                    buttonBoss.Enabled = true;
                }
            }
            // Level 2 uses rows 4 to 7 and enables by the steps 2, 2.25, 2.5 and 2.75, in the same
            // way as the block above.
            if (Form1.level >= 2 && Form1.level < 3)
            {
                buttonPrvniEnemy.Text = Form1.enemy[4, 0];
                buttonDruhyEnemy.Text = Form1.enemy[5, 0];
                buttonTretiEnemy.Text = Form1.enemy[6, 0];
                buttonBoss.Text = Form1.enemy[7, 0];

                if (Form1.level == 2)
                {
                    buttonPrvniEnemy.Enabled = true;
                }
                if (Form1.level == 2.25)
                {
                    buttonDruhyEnemy.Enabled = true;
                }
                if (Form1.level == 2.5)
                {
                    buttonTretiEnemy.Enabled = true;
                }
                if (Form1.level == 2.75)
                {
                    buttonBoss.Enabled = true;
                }
            }
            if (Form1.level >= 3 && Form1.level < 4)
            {
                buttonPrvniEnemy.Text = Form1.enemy[8, 0];
                buttonDruhyEnemy.Text = Form1.enemy[9, 0];
                buttonTretiEnemy.Text = Form1.enemy[10, 0];
                buttonBoss.Text = Form1.enemy[11, 0];

                if (Form1.level == 3)
                {
                    buttonPrvniEnemy.Enabled = true;
                }
                if (Form1.level == 3.25)
                {
                    buttonDruhyEnemy.Enabled = true;
                }
                if (Form1.level == 3.5)
                {
                    buttonTretiEnemy.Enabled = true;
                }
                if (Form1.level == 3.75)
                {
                    buttonBoss.Enabled = true;
                }
            }
            if (Form1.level >= 4 && Form1.level < 5)
            {
                buttonPrvniEnemy.Text = Form1.enemy[12, 0];
                buttonDruhyEnemy.Text = Form1.enemy[13, 0];
                buttonTretiEnemy.Text = Form1.enemy[14, 0];
                buttonBoss.Text = Form1.enemy[15, 0];

                if (Form1.level == 4)
                {
                    buttonPrvniEnemy.Enabled = true;
                }
                if (Form1.level == 4.25)
                {
                    buttonDruhyEnemy.Enabled = true;
                }
                if (Form1.level == 4.5)
                {
                    buttonTretiEnemy.Enabled = true;
                }
                if (Form1.level == 4.75)
                {
                    buttonBoss.Enabled = true;
                }
            }
            // Level 5 is the highest handled here; rows 16 to 19 are the last rows this form reads
            // from the table.
            if (Form1.level >= 5 && Form1.level < 6)
            {
                buttonPrvniEnemy.Text = Form1.enemy[16, 0];
                buttonDruhyEnemy.Text = Form1.enemy[17, 0];
                buttonTretiEnemy.Text = Form1.enemy[18, 0];
                buttonBoss.Text = Form1.enemy[19, 0];

                if (Form1.level == 5)
                {
                    buttonPrvniEnemy.Enabled = true;
                }
                if (Form1.level == 5.25)
                {
                    buttonDruhyEnemy.Enabled = true;
                }
                if (Form1.level == 5.5)
                {
                    buttonTretiEnemy.Enabled = true;
                }
                if (Form1.level == 5.75)
                {
                    buttonBoss.Enabled = true;
                }
            }

            // This must run after the level blocks, because it keys off the final Enabled state.
            // The path is resolved against the current working directory, and Image.FromFile
            // throws if the file is missing there. At most one button is enabled, so the image is
            // always needed.
            grey = Image.FromFile(@"../../images/buttongreyCROSS.png");
            // Every disabled button gets the same grey instance rather than its own copy, so the
            // single Dispose in FormClosed releases it for all of them; the enabled button keeps
            // its designer image.
            if (!buttonPrvniEnemy.Enabled)
            {
                buttonPrvniEnemy.BackgroundImage = grey;
            }
            if (!buttonDruhyEnemy.Enabled)
            {
                buttonDruhyEnemy.BackgroundImage = grey;
            }
            if (!buttonTretiEnemy.Enabled)
            {
                buttonTretiEnemy.BackgroundImage = grey;
            }
            if (!buttonBoss.Enabled)
            {
                buttonBoss.BackgroundImage = grey;
            }
        }

        /// <summary>
        /// Returns to the main menu. The flag must be set before Close, because FormClosed runs
        /// during Close and reads it there.
        /// </summary>
        private void buttonZpet_Click(object sender, EventArgs e)
        {
            menu = true;
            Close();
        }

        /// <summary>
        /// Picking an opponent only closes the form; with menu still false, FormClosed opens Quest.
        /// The other three opponent handlers below do the same.
        /// </summary>
        private void buttonPrvniEnemy_Click(object sender, EventArgs e)
        {

            Close();
        }

        private void buttonDruhyEnemy_Click(object sender, EventArgs e)
        {

            Close();
        }

        private void buttonTretiEnemy_Click(object sender, EventArgs e)
        {

            Close();
        }

        private void buttonBoss_Click(object sender, EventArgs e)
        {

            Close();
        }

        /// <summary>
        /// Frees the shared grey image first, since the buttons no longer draw once the form has
        /// closed, then opens the next screen as a new, separately shown form.
        /// </summary>
        private void Hospoda_FormClosed(object sender, FormClosedEventArgs e)
        {
            grey.Dispose();
            // The two tests on the same bool are mutually exclusive, so exactly one of Quest or
            // Menu is created per close.
            if (!menu)
            {
                // Quest is created with no arguments; this form does not hand it which opponent
                // button was clicked.
                Quest bd = new Quest();
                bd.Show();
            }
            if (menu)
            {
                Menu bd = new Menu();
                bd.Show();
            }
        }





        /// <summary>
        /// Picks the first-slot row of the current whole level (0, 4, 8, 12 or 16) and shows its
        /// column 1 text in the box above the button, with a stats block below built from column 4
        /// (reward), column 2 (lives) and column 3 (damage). At level 2.25, for example, only the
        /// second block runs and it reads row 4.
        /// </summary>
        private void buttonPrvniEnemy_MouseEnter(object sender, EventArgs e)
        {
            if (Form1.level >= 1 && Form1.level < 2)
            {
                // Clearing first matters because AppendText adds to the existing text; without it
                // every hover would stack another copy of the stats.
                textBoxPrvniEnemyStats.Text = "";
                textBoxPrvniEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[0, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[0, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[0, 3]);
                textBoxPrvniEnemy.Text = Form1.enemy[0, 1];
            }
            if (Form1.level >= 2 && Form1.level < 3)
            {
                textBoxPrvniEnemyStats.Text = "";
                textBoxPrvniEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[4, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[4, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[4, 3]);
                textBoxPrvniEnemy.Text = Form1.enemy[4, 1];
            }
            if (Form1.level >= 3 && Form1.level < 4)
            {
                textBoxPrvniEnemyStats.Text = "";
                textBoxPrvniEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[8, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[8, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[8, 3]);
                textBoxPrvniEnemy.Text = Form1.enemy[8, 1];
            }
            if (Form1.level >= 4 && Form1.level < 5)
            {
                textBoxPrvniEnemyStats.Text = "";
                textBoxPrvniEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[12, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[12, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[12, 3]);
                textBoxPrvniEnemy.Text = Form1.enemy[12, 1];
            }
            if (Form1.level >= 5 && Form1.level < 6)
            {
                textBoxPrvniEnemyStats.Text = "";
                textBoxPrvniEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[16, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[16, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[16, 3]);
                textBoxPrvniEnemy.Text = Form1.enemy[16, 1];
            }
            // Both boxes are shown even when the level is outside 1 to 6 and no block ran; they
            // then keep whatever text they last held, which is empty until a hover at a valid
            // level has filled them.
            textBoxPrvniEnemyStats.Visible = true;
            textBoxPrvniEnemy.Visible = true;
        }

        /// <summary>
        /// Hides both boxes; their text stays in place and is rewritten on the next hover.
        /// </summary>
        private void buttonPrvniEnemy_MouseLeave(object sender, EventArgs e)
        {
            textBoxPrvniEnemy.Visible = false;
            textBoxPrvniEnemyStats.Visible = false;
        }

        /// <summary>
        /// Second slot, with the same layout as the first, reading rows 1, 5, 9, 13 or 17.
        /// </summary>
        private void buttonDruhyEnemy_MouseEnter(object sender, EventArgs e)
        {
            if (Form1.level >= 1 && Form1.level < 2)
            {
                // As in the first slot, the box is cleared because the following AppendText would
                // otherwise add to the previous hover's text.
                textBoxDruhyEnemyStats.Text = "";
                textBoxDruhyEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[1, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[1, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[1, 3]);
                textBoxDruhyEnemy.Text = Form1.enemy[1, 1];
            }
            if (Form1.level >= 2 && Form1.level < 3)
            {
                textBoxDruhyEnemyStats.Text = "";
                textBoxDruhyEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[5, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[5, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[5, 3]);
                textBoxDruhyEnemy.Text = Form1.enemy[5, 1];
            }
            if (Form1.level >= 3 && Form1.level < 4)
            {
                textBoxDruhyEnemyStats.Text = "";
                textBoxDruhyEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[9, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[9, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[9, 3]);
                textBoxDruhyEnemy.Text = Form1.enemy[9, 1];
            }
            if (Form1.level >= 4 && Form1.level < 5)
            {
                textBoxDruhyEnemyStats.Text = "";
                textBoxDruhyEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[13, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[13, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[13, 3]);
                textBoxDruhyEnemy.Text = Form1.enemy[13, 1];
            }
            if (Form1.level >= 5 && Form1.level < 6)
            {
                textBoxDruhyEnemyStats.Text = "";
                textBoxDruhyEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[17, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[17, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[17, 3]);
                textBoxDruhyEnemy.Text = Form1.enemy[17, 1];
            }
            textBoxDruhyEnemyStats.Visible = true;
            textBoxDruhyEnemy.Visible = true;
        }

        /// <summary>
        /// Hides the second slot's boxes when the pointer leaves the button.
        /// </summary>
        private void buttonDruhyEnemy_MouseLeave(object sender, EventArgs e)
        {
            textBoxDruhyEnemy.Visible = false;
            textBoxDruhyEnemyStats.Visible = false;
        }

        /// <summary>
        /// Third slot, reading rows 2, 6, 10, 14 or 18 by the same level ranges.
        /// </summary>
        private void buttonTretiEnemy_MouseEnter(object sender, EventArgs e)
        {
            if (Form1.level >= 1 && Form1.level < 2)
            {
                textBoxTretiEnemyStats.Text = "";
                textBoxTretiEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[2, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[2, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[2, 3]);
                textBoxTretiEnemy.Text = Form1.enemy[2, 1];
            }
            if (Form1.level >= 2 && Form1.level < 3)
            {
                textBoxTretiEnemyStats.Text = "";
                textBoxTretiEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[6, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[6, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[6, 3]);
                textBoxTretiEnemy.Text = Form1.enemy[6, 1];
            }
            if (Form1.level >= 3 && Form1.level < 4)
            {
                textBoxTretiEnemyStats.Text = "";
                textBoxTretiEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[10, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[10, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[10, 3]);
                textBoxTretiEnemy.Text = Form1.enemy[10, 1];
            }
            if (Form1.level >= 4 && Form1.level < 5)
            {
                textBoxTretiEnemyStats.Text = "";
                textBoxTretiEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[14, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[14, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[14, 3]);
                textBoxTretiEnemy.Text = Form1.enemy[14, 1];
            }
            if (Form1.level >= 5 && Form1.level < 6)
            {
                textBoxTretiEnemyStats.Text = "";
                textBoxTretiEnemyStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[18, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[18, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[18, 3]);
                textBoxTretiEnemy.Text = Form1.enemy[18, 1];
            }
            textBoxTretiEnemyStats.Visible = true;
            textBoxTretiEnemy.Visible = true;
        }

        /// <summary>
        /// Hides the third slot's boxes when the pointer leaves the button.
        /// </summary>
        private void buttonTretiEnemy_MouseLeave(object sender, EventArgs e)
        {
            textBoxTretiEnemy.Visible = false;
            textBoxTretiEnemyStats.Visible = false;
        }

        /// <summary>
        /// Boss slot, reading the last row of each level's group of four: rows 3, 7, 11, 15 or 19.
        /// </summary>
        private void buttonBoss_MouseEnter(object sender, EventArgs e)
        {
            if (Form1.level >= 1 && Form1.level < 2)
            {
                textBoxBossStats.Text = "";
                textBoxBossStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[3, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[3, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[3, 3]);
                textBoxBoss.Text = Form1.enemy[3, 1];
            }
            if (Form1.level >= 2 && Form1.level < 3)
            {
                textBoxBossStats.Text = "";
                textBoxBossStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[7, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[7, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[7, 3]);
                textBoxBoss.Text = Form1.enemy[7, 1];
            }
            if (Form1.level >= 3 && Form1.level < 4)
            {
                textBoxBossStats.Text = "";
                textBoxBossStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[11, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[11, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[11, 3]);
                textBoxBoss.Text = Form1.enemy[11, 1];
            }
            if (Form1.level >= 4 && Form1.level < 5)
            {
                textBoxBossStats.Text = "";
                textBoxBossStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[15, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[15, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[15, 3]);
                textBoxBoss.Text = Form1.enemy[15, 1];
            }
            if (Form1.level >= 5 && Form1.level < 6)
            {
                textBoxBossStats.Text = "";
                textBoxBossStats.AppendText("Odměna: " + System.Environment.NewLine +
                    Form1.enemy[19, 4] + " zlaťáků" + System.Environment.NewLine +
                    "Životů: " + Form1.enemy[19, 2] + System.Environment.NewLine +
                    "Damage: " + Form1.enemy[19, 3]);
                textBoxBoss.Text = Form1.enemy[19, 1];
            }
            textBoxBossStats.Visible = true;
            textBoxBoss.Visible = true;
        }

        /// <summary>
        /// Hides the boss boxes when the pointer leaves the button.
        /// </summary>
        private void buttonBoss_MouseLeave(object sender, EventArgs e)
        {
            textBoxBoss.Visible = false;
            textBoxBossStats.Visible = false;
        }
    }
}
