namespace MidgetEmpire
{
    partial class Quest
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
            this.labelJmeno = new System.Windows.Forms.Label();
            this.textBoxPopis = new System.Windows.Forms.TextBox();
            this.textBoxStats = new System.Windows.Forms.TextBox();
            this.buttonBojovat = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelJmeno
            // 
            this.labelJmeno.BackColor = System.Drawing.Color.Transparent;
            this.labelJmeno.Font = new System.Drawing.Font("Segoe Print", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelJmeno.Location = new System.Drawing.Point(0, 20);
            this.labelJmeno.Name = "labelJmeno";
            this.labelJmeno.Size = new System.Drawing.Size(640, 60);
            this.labelJmeno.TabIndex = 3;
            this.labelJmeno.Text = "Žádný souboj";
            this.labelJmeno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxPopis
            // 
            this.textBoxPopis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.textBoxPopis.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxPopis.ForeColor = System.Drawing.Color.Black;
            this.textBoxPopis.Location = new System.Drawing.Point(182, 90);
            this.textBoxPopis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxPopis.Multiline = true;
            this.textBoxPopis.Name = "textBoxPopis";
            this.textBoxPopis.Size = new System.Drawing.Size(277, 82);
            this.textBoxPopis.TabIndex = 1;
            this.textBoxPopis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxStats
            // 
            this.textBoxStats.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.textBoxStats.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxStats.Location = new System.Drawing.Point(182, 180);
            this.textBoxStats.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxStats.Multiline = true;
            this.textBoxStats.Name = "textBoxStats";
            this.textBoxStats.Size = new System.Drawing.Size(277, 114);
            this.textBoxStats.TabIndex = 2;
            this.textBoxStats.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonBojovat
            // 
            this.buttonBojovat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.buttonBojovat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonBojovat.Enabled = false;
            this.buttonBojovat.Font = new System.Drawing.Font("Segoe Print", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonBojovat.Location = new System.Drawing.Point(224, 310);
            this.buttonBojovat.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonBojovat.Name = "buttonBojovat";
            this.buttonBojovat.Size = new System.Drawing.Size(192, 59);
            this.buttonBojovat.TabIndex = 0;
            this.buttonBojovat.Text = "Bojovat";
            this.buttonBojovat.UseVisualStyleBackColor = false;
            this.buttonBojovat.Click += new System.EventHandler(this.buttonBojovat_Click);
            // 
            // Quest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.labelJmeno);
            this.Controls.Add(this.textBoxPopis);
            this.Controls.Add(this.textBoxStats);
            this.Controls.Add(this.buttonBojovat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.Name = "Quest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quest | Midget Empire";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Quest_FormClosed);
            this.Load += new System.EventHandler(this.Quest_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelJmeno;
        private System.Windows.Forms.TextBox textBoxPopis;
        private System.Windows.Forms.TextBox textBoxStats;
        private System.Windows.Forms.Button buttonBojovat;
    }
}
