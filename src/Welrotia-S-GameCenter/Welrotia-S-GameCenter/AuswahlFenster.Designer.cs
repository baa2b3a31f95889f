namespace EvdeNor
{
    partial class AuswahlFenster
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuswahlFenster));
            this.auswahlBox = new System.Windows.Forms.ListBox();
            this.auswahlLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // auswahlBox
            // 
            this.auswahlBox.FormattingEnabled = true;
            this.auswahlBox.ItemHeight = 15;
            this.auswahlBox.Items.AddRange(new object[] {
            "..."});
            this.auswahlBox.Location = new System.Drawing.Point(14, 46);
            this.auswahlBox.Name = "auswahlBox";
            this.auswahlBox.Size = new System.Drawing.Size(350, 154);
            this.auswahlBox.TabIndex = 0;
            this.auswahlBox.SelectedIndexChanged += new System.EventHandler(this.auswahlBox_SelectedIndexChanged);
            // 
            // auswahlLabel
            // 
            this.auswahlLabel.AutoSize = true;
            this.auswahlLabel.Location = new System.Drawing.Point(15, 15);
            this.auswahlLabel.Name = "auswahlLabel";
            this.auswahlLabel.Size = new System.Drawing.Size(101, 15);
            this.auswahlLabel.TabIndex = 1;
            this.auswahlLabel.Text = "Spiel auswählen:";
            // 
            // AuswahlFenster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(379, 218);
            this.Controls.Add(this.auswahlLabel);
            this.Controls.Add(this.auswahlBox);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "AuswahlFenster";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "spielwelt.example - GameCenter";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox auswahlBox;
        private System.Windows.Forms.Label auswahlLabel;
    }
}
