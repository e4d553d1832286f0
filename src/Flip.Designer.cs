namespace MovieRandomizer
{
    partial class Flip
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
            this.resultLabel = new System.Windows.Forms.Label();
            this.coinButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // resultLabel
            // 
            this.resultLabel.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.resultLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.resultLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.resultLabel.Location = new System.Drawing.Point(33, 25);
            this.resultLabel.Name = "resultLabel";
            this.resultLabel.Size = new System.Drawing.Size(150, 50);
            this.resultLabel.TabIndex = 0;
            this.resultLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // coinButton
            // 
            this.coinButton.Location = new System.Drawing.Point(70, 90);
            this.coinButton.Name = "coinButton";
            this.coinButton.Size = new System.Drawing.Size(75, 23);
            this.coinButton.TabIndex = 1;
            this.coinButton.Text = "Flip";
            this.coinButton.UseVisualStyleBackColor = true;
            this.coinButton.Click += new System.EventHandler(this.coinButton_Click);
            // 
            // Flip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(216, 131);
            this.Controls.Add(this.coinButton);
            this.Controls.Add(this.resultLabel);
            this.Name = "Flip";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Flip for it!";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label resultLabel;
        private System.Windows.Forms.Button coinButton;
    }
}
