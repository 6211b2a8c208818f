namespace MidgetEmpire
{
    partial class Menu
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
            this.buttonHospoda = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonHospoda
            // 
            this.buttonHospoda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.buttonHospoda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonHospoda.Font = new System.Drawing.Font("Segoe Print", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonHospoda.Location = new System.Drawing.Point(224, 150);
            this.buttonHospoda.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonHospoda.Name = "buttonHospoda";
            this.buttonHospoda.Size = new System.Drawing.Size(192, 59);
            this.buttonHospoda.TabIndex = 0;
            this.buttonHospoda.Text = "Hospoda";
            this.buttonHospoda.UseVisualStyleBackColor = false;
            this.buttonHospoda.Click += new System.EventHandler(this.buttonHospoda_Click);
            // 
            // Menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.Controls.Add(this.buttonHospoda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.Name = "Menu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Menu | Midget Empire";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Menu_FormClosed);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button buttonHospoda;
    }
}
