namespace MovieRandomizer
{
    partial class movieRandomizer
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
            this.actionButton = new System.Windows.Forms.Button();
            this.animatedButton = new System.Windows.Forms.Button();
            this.fantasyButton = new System.Windows.Forms.Button();
            this.disneyButton = new System.Windows.Forms.Button();
            this.oldButton = new System.Windows.Forms.Button();
            this.adventureButton = new System.Windows.Forms.Button();
            this.marvelButton = new System.Windows.Forms.Button();
            this.dcButton = new System.Windows.Forms.Button();
            this.dramaButton = new System.Windows.Forms.Button();
            this.allButton = new System.Windows.Forms.Button();
            this.comedyButton = new System.Windows.Forms.Button();
            this.sifiButton = new System.Windows.Forms.Button();
            this.romanceButton = new System.Windows.Forms.Button();
            this.historicalButton = new System.Windows.Forms.Button();
            this.movieLabel = new System.Windows.Forms.Label();
            this.flipButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // actionButton
            // 
            this.actionButton.Location = new System.Drawing.Point(114, 151);
            this.actionButton.Name = "actionButton";
            this.actionButton.Size = new System.Drawing.Size(75, 23);
            this.actionButton.TabIndex = 0;
            this.actionButton.Text = "Action";
            this.actionButton.UseVisualStyleBackColor = true;
            this.actionButton.Click += new System.EventHandler(this.actionButton_Click);
            // 
            // animatedButton
            // 
            this.animatedButton.Location = new System.Drawing.Point(276, 151);
            this.animatedButton.Name = "animatedButton";
            this.animatedButton.Size = new System.Drawing.Size(75, 23);
            this.animatedButton.TabIndex = 1;
            this.animatedButton.Text = "Animated";
            this.animatedButton.UseVisualStyleBackColor = true;
            this.animatedButton.Click += new System.EventHandler(this.animatedButton_Click);
            // 
            // fantasyButton
            // 
            this.fantasyButton.Location = new System.Drawing.Point(276, 180);
            this.fantasyButton.Name = "fantasyButton";
            this.fantasyButton.Size = new System.Drawing.Size(75, 23);
            this.fantasyButton.TabIndex = 2;
            this.fantasyButton.Text = "Fantasy";
            this.fantasyButton.UseVisualStyleBackColor = true;
            this.fantasyButton.Click += new System.EventHandler(this.fantasyButton_Click);
            // 
            // disneyButton
            // 
            this.disneyButton.Location = new System.Drawing.Point(114, 180);
            this.disneyButton.Name = "disneyButton";
            this.disneyButton.Size = new System.Drawing.Size(75, 23);
            this.disneyButton.TabIndex = 3;
            this.disneyButton.Text = "Disney";
            this.disneyButton.UseVisualStyleBackColor = true;
            this.disneyButton.Click += new System.EventHandler(this.disneyButton_Click);
            // 
            // oldButton
            // 
            this.oldButton.Location = new System.Drawing.Point(114, 209);
            this.oldButton.Name = "oldButton";
            this.oldButton.Size = new System.Drawing.Size(75, 23);
            this.oldButton.TabIndex = 5;
            this.oldButton.Text = "Old";
            this.oldButton.UseVisualStyleBackColor = true;
            this.oldButton.Click += new System.EventHandler(this.oldButton_Click);
            // 
            // adventureButton
            // 
            this.adventureButton.Location = new System.Drawing.Point(195, 151);
            this.adventureButton.Name = "adventureButton";
            this.adventureButton.Size = new System.Drawing.Size(75, 23);
            this.adventureButton.TabIndex = 6;
            this.adventureButton.Text = "Adventure";
            this.adventureButton.UseVisualStyleBackColor = true;
            this.adventureButton.Click += new System.EventHandler(this.adventureButton_Click);
            // 
            // marvelButton
            // 
            this.marvelButton.Location = new System.Drawing.Point(33, 209);
            this.marvelButton.Name = "marvelButton";
            this.marvelButton.Size = new System.Drawing.Size(75, 23);
            this.marvelButton.TabIndex = 7;
            this.marvelButton.Text = "Marvel";
            this.marvelButton.UseVisualStyleBackColor = true;
            this.marvelButton.Click += new System.EventHandler(this.marvelButton_Click);
            // 
            // dcButton
            // 
            this.dcButton.Location = new System.Drawing.Point(33, 180);
            this.dcButton.Name = "dcButton";
            this.dcButton.Size = new System.Drawing.Size(75, 23);
            this.dcButton.TabIndex = 8;
            this.dcButton.Text = "DC";
            this.dcButton.UseVisualStyleBackColor = true;
            this.dcButton.Click += new System.EventHandler(this.dcButton_Click);
            // 
            // dramaButton
            // 
            this.dramaButton.Location = new System.Drawing.Point(195, 180);
            this.dramaButton.Name = "dramaButton";
            this.dramaButton.Size = new System.Drawing.Size(75, 23);
            this.dramaButton.TabIndex = 9;
            this.dramaButton.Text = "Drama";
            this.dramaButton.UseVisualStyleBackColor = true;
            this.dramaButton.Click += new System.EventHandler(this.dramaButton_Click);
            // 
            // allButton
            // 
            this.allButton.Location = new System.Drawing.Point(33, 151);
            this.allButton.Name = "allButton";
            this.allButton.Size = new System.Drawing.Size(75, 23);
            this.allButton.TabIndex = 10;
            this.allButton.Text = "All";
            this.allButton.UseVisualStyleBackColor = true;
            this.allButton.Click += new System.EventHandler(this.allButton_Click);
            // 
            // comedyButton
            // 
            this.comedyButton.Location = new System.Drawing.Point(357, 151);
            this.comedyButton.Name = "comedyButton";
            this.comedyButton.Size = new System.Drawing.Size(75, 23);
            this.comedyButton.TabIndex = 11;
            this.comedyButton.Text = "Comedy";
            this.comedyButton.UseVisualStyleBackColor = true;
            this.comedyButton.Click += new System.EventHandler(this.comedyButton_Click);
            // 
            // sifiButton
            // 
            this.sifiButton.Location = new System.Drawing.Point(276, 209);
            this.sifiButton.Name = "sifiButton";
            this.sifiButton.Size = new System.Drawing.Size(75, 23);
            this.sifiButton.TabIndex = 12;
            this.sifiButton.Text = "SiFi";
            this.sifiButton.UseVisualStyleBackColor = true;
            this.sifiButton.Click += new System.EventHandler(this.sifiButton_Click);
            // 
            // romanceButton
            // 
            this.romanceButton.Location = new System.Drawing.Point(195, 209);
            this.romanceButton.Name = "romanceButton";
            this.romanceButton.Size = new System.Drawing.Size(75, 23);
            this.romanceButton.TabIndex = 13;
            this.romanceButton.Text = "Romance";
            this.romanceButton.UseVisualStyleBackColor = true;
            this.romanceButton.Click += new System.EventHandler(this.romanceButton_Click);
            // 
            // historicalButton
            // 
            this.historicalButton.Location = new System.Drawing.Point(357, 180);
            this.historicalButton.Name = "historicalButton";
            this.historicalButton.Size = new System.Drawing.Size(75, 23);
            this.historicalButton.TabIndex = 14;
            this.historicalButton.Text = "Historical";
            this.historicalButton.UseVisualStyleBackColor = true;
            this.historicalButton.Click += new System.EventHandler(this.historicalButton_Click);
            // 
            // movieLabel
            // 
            this.movieLabel.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.movieLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.movieLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.movieLabel.Location = new System.Drawing.Point(33, 37);
            this.movieLabel.Name = "movieLabel";
            this.movieLabel.Size = new System.Drawing.Size(399, 81);
            this.movieLabel.TabIndex = 15;
            this.movieLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.movieLabel.UseMnemonic = false;
            // 
            // flipButton
            // 
            this.flipButton.Location = new System.Drawing.Point(174, 238);
            this.flipButton.Name = "flipButton";
            this.flipButton.Size = new System.Drawing.Size(108, 30);
            this.flipButton.TabIndex = 16;
            this.flipButton.Text = "Flip for it!";
            this.flipButton.UseVisualStyleBackColor = true;
            this.flipButton.Click += new System.EventHandler(this.flipButton_Click);
            // 
            // movieRandomizer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 281);
            this.Controls.Add(this.flipButton);
            this.Controls.Add(this.movieLabel);
            this.Controls.Add(this.historicalButton);
            this.Controls.Add(this.romanceButton);
            this.Controls.Add(this.sifiButton);
            this.Controls.Add(this.comedyButton);
            this.Controls.Add(this.allButton);
            this.Controls.Add(this.dramaButton);
            this.Controls.Add(this.dcButton);
            this.Controls.Add(this.marvelButton);
            this.Controls.Add(this.adventureButton);
            this.Controls.Add(this.oldButton);
            this.Controls.Add(this.disneyButton);
            this.Controls.Add(this.fantasyButton);
            this.Controls.Add(this.animatedButton);
            this.Controls.Add(this.actionButton);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "movieRandomizer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Movie Randomizer";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button actionButton;
        private System.Windows.Forms.Button animatedButton;
        private System.Windows.Forms.Button fantasyButton;
        private System.Windows.Forms.Button disneyButton;
        private System.Windows.Forms.Button oldButton;
        private System.Windows.Forms.Button adventureButton;
        private System.Windows.Forms.Button marvelButton;
        private System.Windows.Forms.Button dcButton;
        private System.Windows.Forms.Button dramaButton;
        private System.Windows.Forms.Button allButton;
        private System.Windows.Forms.Button comedyButton;
        private System.Windows.Forms.Button sifiButton;
        private System.Windows.Forms.Button romanceButton;
        private System.Windows.Forms.Button historicalButton;
        private System.Windows.Forms.Label movieLabel;
        private System.Windows.Forms.Button flipButton;
    }
}
