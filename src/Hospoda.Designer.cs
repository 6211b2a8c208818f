namespace MidgetEmpire
{
    partial class Hospoda
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Hospoda));
            this.buttonZpet = new System.Windows.Forms.Button();
            this.buttonPrvniEnemy = new System.Windows.Forms.Button();
            this.buttonDruhyEnemy = new System.Windows.Forms.Button();
            this.buttonTretiEnemy = new System.Windows.Forms.Button();
            this.buttonBoss = new System.Windows.Forms.Button();
            this.textBoxPrvniEnemy = new System.Windows.Forms.TextBox();
            this.textBoxDruhyEnemy = new System.Windows.Forms.TextBox();
            this.textBoxTretiEnemy = new System.Windows.Forms.TextBox();
            this.textBoxBoss = new System.Windows.Forms.TextBox();
            this.textBoxTretiEnemyStats = new System.Windows.Forms.TextBox();
            this.textBoxBossStats = new System.Windows.Forms.TextBox();
            this.textBoxDruhyEnemyStats = new System.Windows.Forms.TextBox();
            this.textBoxPrvniEnemyStats = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // buttonZpet
            // 
            this.buttonZpet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonZpet.BackgroundImage")));
            this.buttonZpet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonZpet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonZpet.Font = new System.Drawing.Font("Segoe Print", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonZpet.Location = new System.Drawing.Point(1224, 630);
            this.buttonZpet.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonZpet.Name = "buttonZpet";
            this.buttonZpet.Size = new System.Drawing.Size(192, 59);
            this.buttonZpet.TabIndex = 0;
            this.buttonZpet.Text = "Zpět";
            this.buttonZpet.UseVisualStyleBackColor = true;
            this.buttonZpet.Click += new System.EventHandler(this.buttonZpet_Click);
            // 
            // buttonPrvniEnemy
            // 
            this.buttonPrvniEnemy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPrvniEnemy.BackgroundImage")));
            this.buttonPrvniEnemy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPrvniEnemy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonPrvniEnemy.Font = new System.Drawing.Font("Segoe Print", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonPrvniEnemy.Location = new System.Drawing.Point(64, 473);
            this.buttonPrvniEnemy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonPrvniEnemy.Name = "buttonPrvniEnemy";
            this.buttonPrvniEnemy.Size = new System.Drawing.Size(277, 59);
            this.buttonPrvniEnemy.TabIndex = 1;
            this.buttonPrvniEnemy.Text = "První enemy";
            this.buttonPrvniEnemy.UseVisualStyleBackColor = true;
            this.buttonPrvniEnemy.Click += new System.EventHandler(this.buttonPrvniEnemy_Click);
            this.buttonPrvniEnemy.MouseEnter += new System.EventHandler(this.buttonPrvniEnemy_MouseEnter);
            this.buttonPrvniEnemy.MouseLeave += new System.EventHandler(this.buttonPrvniEnemy_MouseLeave);
            // 
            // buttonDruhyEnemy
            // 
            this.buttonDruhyEnemy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDruhyEnemy.BackgroundImage")));
            this.buttonDruhyEnemy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonDruhyEnemy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonDruhyEnemy.Font = new System.Drawing.Font("Segoe Print", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonDruhyEnemy.Location = new System.Drawing.Point(400, 473);
            this.buttonDruhyEnemy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonDruhyEnemy.Name = "buttonDruhyEnemy";
            this.buttonDruhyEnemy.Size = new System.Drawing.Size(277, 59);
            this.buttonDruhyEnemy.TabIndex = 2;
            this.buttonDruhyEnemy.Text = "Druhý enemy";
            this.buttonDruhyEnemy.UseVisualStyleBackColor = true;
            this.buttonDruhyEnemy.Click += new System.EventHandler(this.buttonDruhyEnemy_Click);
            this.buttonDruhyEnemy.MouseEnter += new System.EventHandler(this.buttonDruhyEnemy_MouseEnter);
            this.buttonDruhyEnemy.MouseLeave += new System.EventHandler(this.buttonDruhyEnemy_MouseLeave);
            // 
            // buttonTretiEnemy
            // 
            this.buttonTretiEnemy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonTretiEnemy.BackgroundImage")));
            this.buttonTretiEnemy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonTretiEnemy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonTretiEnemy.Font = new System.Drawing.Font("Segoe Print", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonTretiEnemy.Location = new System.Drawing.Point(740, 473);
            this.buttonTretiEnemy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonTretiEnemy.Name = "buttonTretiEnemy";
            this.buttonTretiEnemy.Size = new System.Drawing.Size(277, 59);
            this.buttonTretiEnemy.TabIndex = 3;
            this.buttonTretiEnemy.Text = "Třetí enemy";
            this.buttonTretiEnemy.UseVisualStyleBackColor = true;
            this.buttonTretiEnemy.Click += new System.EventHandler(this.buttonTretiEnemy_Click);
            this.buttonTretiEnemy.MouseEnter += new System.EventHandler(this.buttonTretiEnemy_MouseEnter);
            this.buttonTretiEnemy.MouseLeave += new System.EventHandler(this.buttonTretiEnemy_MouseLeave);
            // 
            // buttonBoss
            // 
            this.buttonBoss.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonBoss.BackgroundImage")));
            this.buttonBoss.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonBoss.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonBoss.Font = new System.Drawing.Font("Segoe Print", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonBoss.Location = new System.Drawing.Point(1085, 474);
            this.buttonBoss.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonBoss.Name = "buttonBoss";
            this.buttonBoss.Size = new System.Drawing.Size(277, 59);
            this.buttonBoss.TabIndex = 4;
            this.buttonBoss.Text = "Boss";
            this.buttonBoss.UseVisualStyleBackColor = true;
            this.buttonBoss.Click += new System.EventHandler(this.buttonBoss_Click);
            this.buttonBoss.MouseEnter += new System.EventHandler(this.buttonBoss_MouseEnter);
            this.buttonBoss.MouseLeave += new System.EventHandler(this.buttonBoss_MouseLeave);
            // 
            // textBoxPrvniEnemy
            // 
            this.textBoxPrvniEnemy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.textBoxPrvniEnemy.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxPrvniEnemy.ForeColor = System.Drawing.Color.Black;
            this.textBoxPrvniEnemy.Location = new System.Drawing.Point(64, 374);
            this.textBoxPrvniEnemy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxPrvniEnemy.Multiline = true;
            this.textBoxPrvniEnemy.Name = "textBoxPrvniEnemy";
            this.textBoxPrvniEnemy.Size = new System.Drawing.Size(277, 82);
            this.textBoxPrvniEnemy.TabIndex = 5;
            this.textBoxPrvniEnemy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPrvniEnemy.Visible = false;
            // 
            // textBoxDruhyEnemy
            // 
            this.textBoxDruhyEnemy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.textBoxDruhyEnemy.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxDruhyEnemy.ForeColor = System.Drawing.Color.Black;
            this.textBoxDruhyEnemy.Location = new System.Drawing.Point(400, 374);
            this.textBoxDruhyEnemy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxDruhyEnemy.Multiline = true;
            this.textBoxDruhyEnemy.Name = "textBoxDruhyEnemy";
            this.textBoxDruhyEnemy.Size = new System.Drawing.Size(277, 82);
            this.textBoxDruhyEnemy.TabIndex = 6;
            this.textBoxDruhyEnemy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDruhyEnemy.Visible = false;
            // 
            // textBoxTretiEnemy
            // 
            this.textBoxTretiEnemy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.textBoxTretiEnemy.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxTretiEnemy.ForeColor = System.Drawing.Color.Black;
            this.textBoxTretiEnemy.Location = new System.Drawing.Point(740, 374);
            this.textBoxTretiEnemy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxTretiEnemy.Multiline = true;
            this.textBoxTretiEnemy.Name = "textBoxTretiEnemy";
            this.textBoxTretiEnemy.Size = new System.Drawing.Size(277, 82);
            this.textBoxTretiEnemy.TabIndex = 7;
            this.textBoxTretiEnemy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTretiEnemy.Visible = false;
            // 
            // textBoxBoss
            // 
            this.textBoxBoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.textBoxBoss.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxBoss.ForeColor = System.Drawing.Color.Black;
            this.textBoxBoss.Location = new System.Drawing.Point(1085, 374);
            this.textBoxBoss.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxBoss.Multiline = true;
            this.textBoxBoss.Name = "textBoxBoss";
            this.textBoxBoss.Size = new System.Drawing.Size(277, 82);
            this.textBoxBoss.TabIndex = 8;
            this.textBoxBoss.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBoss.Visible = false;
            // 
            // textBoxTretiEnemyStats
            // 
            this.textBoxTretiEnemyStats.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.textBoxTretiEnemyStats.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxTretiEnemyStats.Location = new System.Drawing.Point(740, 540);
            this.textBoxTretiEnemyStats.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxTretiEnemyStats.Multiline = true;
            this.textBoxTretiEnemyStats.Name = "textBoxTretiEnemyStats";
            this.textBoxTretiEnemyStats.Size = new System.Drawing.Size(277, 114);
            this.textBoxTretiEnemyStats.TabIndex = 9;
            this.textBoxTretiEnemyStats.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTretiEnemyStats.Visible = false;
            // 
            // textBoxBossStats
            // 
            this.textBoxBossStats.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.textBoxBossStats.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxBossStats.Location = new System.Drawing.Point(1085, 540);
            this.textBoxBossStats.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxBossStats.Multiline = true;
            this.textBoxBossStats.Name = "textBoxBossStats";
            this.textBoxBossStats.Size = new System.Drawing.Size(276, 114);
            this.textBoxBossStats.TabIndex = 10;
            this.textBoxBossStats.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBossStats.Visible = false;
            // 
            // textBoxDruhyEnemyStats
            // 
            this.textBoxDruhyEnemyStats.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.textBoxDruhyEnemyStats.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxDruhyEnemyStats.Location = new System.Drawing.Point(400, 540);
            this.textBoxDruhyEnemyStats.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxDruhyEnemyStats.Multiline = true;
            this.textBoxDruhyEnemyStats.Name = "textBoxDruhyEnemyStats";
            this.textBoxDruhyEnemyStats.Size = new System.Drawing.Size(276, 114);
            this.textBoxDruhyEnemyStats.TabIndex = 11;
            this.textBoxDruhyEnemyStats.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDruhyEnemyStats.Visible = false;
            // 
            // textBoxPrvniEnemyStats
            // 
            this.textBoxPrvniEnemyStats.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.textBoxPrvniEnemyStats.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxPrvniEnemyStats.Location = new System.Drawing.Point(64, 540);
            this.textBoxPrvniEnemyStats.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxPrvniEnemyStats.Multiline = true;
            this.textBoxPrvniEnemyStats.Name = "textBoxPrvniEnemyStats";
            this.textBoxPrvniEnemyStats.Size = new System.Drawing.Size(276, 114);
            this.textBoxPrvniEnemyStats.TabIndex = 12;
            this.textBoxPrvniEnemyStats.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPrvniEnemyStats.Visible = false;
            // 
            // Hospoda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1432, 703);
            this.Controls.Add(this.textBoxPrvniEnemyStats);
            this.Controls.Add(this.textBoxDruhyEnemyStats);
            this.Controls.Add(this.textBoxBossStats);
            this.Controls.Add(this.textBoxTretiEnemyStats);
            this.Controls.Add(this.textBoxBoss);
            this.Controls.Add(this.textBoxTretiEnemy);
            this.Controls.Add(this.textBoxDruhyEnemy);
            this.Controls.Add(this.textBoxPrvniEnemy);
            this.Controls.Add(this.buttonBoss);
            this.Controls.Add(this.buttonTretiEnemy);
            this.Controls.Add(this.buttonDruhyEnemy);
            this.Controls.Add(this.buttonPrvniEnemy);
            this.Controls.Add(this.buttonZpet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.Name = "Hospoda";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hospoda | Midget Empire";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Hospoda_FormClosed);
            this.Load += new System.EventHandler(this.Hospoda_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button buttonZpet;
        private System.Windows.Forms.Button buttonPrvniEnemy;
        private System.Windows.Forms.Button buttonDruhyEnemy;
        private System.Windows.Forms.Button buttonTretiEnemy;
        private System.Windows.Forms.Button buttonBoss;
        private System.Windows.Forms.TextBox textBoxPrvniEnemy;
        private System.Windows.Forms.TextBox textBoxDruhyEnemy;
        private System.Windows.Forms.TextBox textBoxTretiEnemy;
        private System.Windows.Forms.TextBox textBoxBoss;
        private System.Windows.Forms.TextBox textBoxTretiEnemyStats;
        private System.Windows.Forms.TextBox textBoxBossStats;
        private System.Windows.Forms.TextBox textBoxDruhyEnemyStats;
        private System.Windows.Forms.TextBox textBoxPrvniEnemyStats;
    }
}
