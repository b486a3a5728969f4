namespace RDP_beschleunigen
{
    partial class FRDP
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btBeenden = new System.Windows.Forms.Button();
            this.btStarten = new System.Windows.Forms.Button();
            this.labelBS = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btBeenden
            // 
            this.btBeenden.Location = new System.Drawing.Point(812, 478);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(200, 67);
            this.btBeenden.TabIndex = 0;
            this.btBeenden.Text = "Abbrechen";
            this.btBeenden.UseVisualStyleBackColor = true;
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // btStarten
            // 
            this.btStarten.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btStarten.Location = new System.Drawing.Point(161, 211);
            this.btStarten.Name = "btStarten";
            this.btStarten.Size = new System.Drawing.Size(713, 130);
            this.btStarten.TabIndex = 1;
            this.btStarten.Text = "Beschleunigung starten";
            this.btStarten.UseVisualStyleBackColor = true;
            this.btStarten.Click += new System.EventHandler(this.btStarten_Click);
            // 
            // labelBS
            // 
            this.labelBS.AutoSize = true;
            this.labelBS.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBS.Location = new System.Drawing.Point(154, 79);
            this.labelBS.Name = "labelBS";
            this.labelBS.Size = new System.Drawing.Size(71, 37);
            this.labelBS.TabIndex = 2;
            this.labelBS.Text = "      ";
            // 
            // FRDP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1071, 585);
            this.Controls.Add(this.labelBS);
            this.Controls.Add(this.btStarten);
            this.Controls.Add(this.btBeenden);
            this.Name = "FRDP";
            this.Text = "Tempora beschlenuigen tempora.example AG";
            this.Load += new System.EventHandler(this.FRDP_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.Button btStarten;
        private System.Windows.Forms.Label labelBS;
    }
}
