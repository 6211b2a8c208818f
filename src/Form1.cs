using System;
using System.Windows.Forms;

namespace MidgetEmpire
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The fight that is due: the whole part is the level (1 to 5), the fraction the slot in
        /// it (.0, .25, .5, .75 the boss). Quest moves it on by 0.25 after each won fight.
        /// </summary>
        public static double level = 1;

        /// <summary>
        /// Four rows a level, the fourth the boss. Columns: 0 name, 1 description, 2 health,
        /// 3 damage, 4 reward in gold.
        /// </summary>
        public static string[,] enemy =
        {
            { "Krysa", "Vypasená krysa ze sklepa hospody.", "20", "3", "10" },
            { "Opilý štamgast", "Už zase nemá na útratu a hledá, s kým by se porval.", "30", "4", "15" },
            { "Kapsář", "Hbitý zlodějíček, který si brousí zuby na tvůj měšec.", "40", "5", "20" },
            { "Hostinský Bořek", "Pán hospody. Kdo neplatí, dostane korbelem.", "80", "8", "50" },
            { "Toulavý pes", "Hladový a vzteklý hafan od brány.", "60", "7", "30" },
            { "Lesní loupežník", "Číhá u cesty na každého pocestného.", "75", "9", "40" },
            { "Divočák", "Zuřivý kanec z hlubokého lesa.", "90", "11", "50" },
            { "Loupežnický hejtman", "Vůdce lesní bandy s křivou šavlí.", "160", "15", "120" },
            { "Goblin", "Malý, ale zákeřný zelený skřet.", "120", "14", "70" },
            { "Skřetí lučištník", "Střílí z povzdálí a nikdy neminul.", "140", "16", "85" },
            { "Troll z mostu", "Chce mýtné, jinak nikoho nepustí.", "180", "19", "100" },
            { "Skřetí náčelník", "Vládce skřetích jeskyní v obří přilbě.", "300", "25", "250" },
            { "Vlkodlak", "Za úplňku se z mlynáře stává bestie.", "220", "24", "140" },
            { "Kostlivec", "Chrastící válečník ze starého hřbitova.", "250", "27", "160" },
            { "Temný mág", "Čaroděj, který propadl zakázaným kouzlům.", "280", "31", "190" },
            { "Upíří hrabě", "Pán hradu na skále, žízní po krvi.", "450", "40", "400" },
            { "Obří pavouk", "Jeho sítě zakrývají celé údolí.", "350", "38", "250" },
            { "Kamenný golem", "Oživlá skála, kterou nic nezastaví.", "420", "42", "300" },
            { "Ohnivý démon", "Vylezl z hlubin a všechno kolem pálí.", "480", "47", "350" },
            { "Drak", "Strážce pokladu a poslední překážka k vládě nad říší.", "800", "60", "1000" }
        };

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Form1 is the application's main form, so it is only hidden: closing it would end the
        /// program.
        /// </summary>
        private void buttonHrat_Click(object sender, EventArgs e)
        {
            Hide();
            Menu bd = new Menu();
            bd.Show();
        }
    }
}
