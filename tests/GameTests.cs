/*
 * Drives the game's forms end to end: each test sets the static Form1.level, shows a form, clicks
 * or hovers, and checks which forms open or are disposed. The whole part of the level picks four
 * rows of Form1.enemy starting at (level-1)*4, and its quarter fraction picks the due fight among
 * them. Since the level and the open forms are process-wide, each test starts from a reset level
 * and ends by disposing every form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MidgetEmpire.Tests
{
    /// <summary>
    /// Drives the real forms as the program joins them. Needs a display (xvfb-run).
    /// </summary>
    public class GameTests : IDisposable
    {
        public GameTests()
        {
            // Hospoda_Load opens ../../images/buttongreyCROSS.png from the working directory,
            // as the program does when it runs in src/bin/Debug.
            Directory.SetCurrentDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src/bin/Debug"));
            // Form1.level is static, so a value left by an earlier test would otherwise leak into
            // the next one.
            Form1.level = 1;
        }

        public void Dispose()
        {
            // Dispose, not Close: closing would open the next screen or end the program.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
        }

        static T Opened<T>() where T : Form
        {
            // Single also asserts that exactly one form of that type is open.
            return Application.OpenForms.OfType<T>().Single();
        }

        static Button Button(Form f, string name)
        {
            return (Button)f.Controls[name];
        }

        static Hospoda Tavern(double level)
        {
            // Set before the tavern is built and shown, since its buttons are filled from the
            // level.
            Form1.level = level;
            Hospoda tavern = new Hospoda();
            tavern.Show();
            return tavern;
        }

        /// <summary>
        /// Slot i is the fight due at level fraction i/4 and shows row (level-1)*4+i.
        /// </summary>
        static readonly string[] slots = { "buttonPrvniEnemy", "buttonDruhyEnemy", "buttonTretiEnemy", "buttonBoss" };

        [Fact]
        public void Hrat_HidesStartWindowAndOpensMenu()
        {
            Form1 start = new Form1();
            start.Show();
            Button(start, "buttonHrat").PerformClick();
            Assert.False(start.Visible);
            Opened<Menu>();
        }

        [Fact]
        public void MenuHospoda_OpensTavern()
        {
            Menu menu = new Menu();
            menu.Show();
            Button(menu, "buttonHospoda").PerformClick();
            Assert.True(menu.IsDisposed);
            Assert.True(Opened<Hospoda>().Visible);
        }

        [Fact]
        public void Tavern_EnablesOnlyTheDueFightAndGreysTheRest()
        {
            Hospoda tavern = Tavern(3.5);
            // Pixel (100, 30) of the greyed cross image is the reference that every disabled
            // slot's background must match, and the enabled one must not.
            Color grey = ((Bitmap)Image.FromFile("../../images/buttongreyCROSS.png")).GetPixel(100, 30);
            for (int i = 0; i < 4; i++)
            {
                Button b = Button(tavern, slots[i]);
                Assert.Equal(Form1.enemy[8 + i, 0], b.Text);
                // At 3.5 the fraction .5 gives slot 2, the third fight, as the only enabled one.
                Assert.Equal(i == 2, b.Enabled);
                Assert.Equal(i != 2, ((Bitmap)b.BackgroundImage).GetPixel(100, 30) == grey);
            }
        }

        [Theory]
        [InlineData(2.1)]
        [InlineData(6)]
        public void Tavern_OffTheQuarterStepsOrAfterLastBoss_EnablesNone(double level)
        {
            // 2.1 is not a quarter step and 6 is after the last boss, so no slot is due.
            Hospoda tavern = Tavern(level);
            Assert.DoesNotContain(slots, s => Button(tavern, s).Enabled);
        }

        [Fact]
        public void Hover_FillsAndHidesThePanels()
        {
            Hospoda tavern = Tavern(2);
            Button b = Button(tavern, "buttonDruhyEnemy");
            // OnMouseEnter is protected, so reflection raises the hover as the mouse would,
            // without a real pointer.
            MethodInfo raise = typeof(Control).GetMethod("OnMouseEnter", BindingFlags.Instance | BindingFlags.NonPublic);
            raise.Invoke(b, new object[] { EventArgs.Empty });
            Control about = tavern.Controls["textBoxDruhyEnemy"];
            Control stats = tavern.Controls["textBoxDruhyEnemyStats"];
            Assert.True(about.Visible && stats.Visible);
            // At level 2 the second slot is row (2-1)*4+1 = 5; column 1 is its description, and
            // columns 4, 2 and 3 feed the stats text.
            Assert.Equal(Form1.enemy[5, 1], about.Text);
            string nl = Environment.NewLine;
            Assert.Equal("Odměna: " + nl + Form1.enemy[5, 4] + " zlaťáků" + nl + "Životů: " + Form1.enemy[5, 2] + nl + "Damage: " + Form1.enemy[5, 3], stats.Text);
            typeof(Control).GetMethod("OnMouseLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(b, new object[] { EventArgs.Empty });
            Assert.False(about.Visible || stats.Visible);
        }

        [Fact]
        public void Opponent_ClosesTavernAndOpensQuest()
        {
            Hospoda tavern = Tavern(1.25);
            Button(tavern, "buttonDruhyEnemy").PerformClick();
            Assert.True(tavern.IsDisposed);
            // Level 1.25 makes the second slot due, and it opens the quest for row 1.
            Assert.Equal(Form1.enemy[1, 0], Opened<Quest>().Controls["labelJmeno"].Text);
        }

        [Fact]
        public void Zpet_ClosesTavernAndOpensMenu()
        {
            Hospoda tavern = Tavern(1);
            Button(tavern, "buttonZpet").PerformClick();
            Assert.True(tavern.IsDisposed);
            Opened<Menu>();
            Assert.Empty(Application.OpenForms.OfType<Quest>());
        }

        [Fact]
        public void Bojovat_AfterBoss_MovesToNextLevelAndReopensTavern()
        {
            Form1.level = 1.75;
            Quest quest = new Quest();
            quest.Show();
            Assert.Equal(Form1.enemy[3, 0], quest.Controls["labelJmeno"].Text);
            Button(quest, "buttonBojovat").PerformClick();
            // Beating the boss at 1.75 moves to the next whole level, 2, whose first fight is row
            // 4.
            Assert.Equal(2, Form1.level);
            Hospoda tavern = Opened<Hospoda>();
            Assert.Equal(Form1.enemy[4, 0], Button(tavern, "buttonPrvniEnemy").Text);
            Assert.True(Button(tavern, "buttonPrvniEnemy").Enabled);
        }

        [Fact]
        public void QuestCloseBox_ReturnsToTavernWithoutMovingOn()
        {
            Form1.level = 2.5;
            Quest quest = new Quest();
            quest.Show();
            // The close box returns to the tavern with level 2.5 kept, so the third slot stays
            // due.
            quest.Close();
            Assert.Equal(2.5, Form1.level);
            Assert.True(Button(Opened<Hospoda>(), "buttonTretiEnemy").Enabled);
        }

        [Fact]
        public void Quest_AfterLastBoss_OffersNoFight()
        {
            Form1.level = 6;
            Quest quest = new Quest();
            quest.Show();
            // At level 6 no fight remains, so the button stays disabled as the designer sets it.
            Assert.False(Button(quest, "buttonBojovat").Enabled);
        }
    }
}
