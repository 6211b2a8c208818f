namespace MidgetEmpire
{
    partial class Form1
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
            this.labelNazev = new System.Windows.Forms.Label();
            this.buttonHrat = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelNazev
            // 
            this.labelNazev.BackColor = System.Drawing.Color.Transparent;
            this.labelNazev.Font = new System.Drawing.Font("Segoe Print", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelNazev.Location = new System.Drawing.Point(0, 60);
            this.labelNazev.Name = "labelNazev";
            this.labelNazev.Size = new System.Drawing.Size(640, 100);
            this.labelNazev.TabIndex = 1;
            this.labelNazev.Text = "Midget Empire";
            this.labelNazev.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonHrat
            // 
            this.buttonHrat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.buttonHrat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonHrat.Font = new System.Drawing.Font("Segoe Print", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonHrat.Location = new System.Drawing.Point(224, 220);
            this.buttonHrat.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonHrat.Name = "buttonHrat";
            this.buttonHrat.Size = new System.Drawing.Size(192, 59);
            this.buttonHrat.TabIndex = 0;
            this.buttonHrat.Text = "Hrát";
            this.buttonHrat.UseVisualStyleBackColor = false;
            this.buttonHrat.Click += new System.EventHandler(this.buttonHrat_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.Controls.Add(this.labelNazev);
            this.Controls.Add(this.buttonHrat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Midget Empire";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label labelNazev;
        private System.Windows.Forms.Button buttonHrat;
    }
}
