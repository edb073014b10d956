namespace ComputerInformationApp
{
    partial class Computer_information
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Computer_information));
            this.lbl_info_windowsVersion = new System.Windows.Forms.Label();
            this.lbl_Windows_Version = new System.Windows.Forms.Label();
            this.lbl_info_ipAddress = new System.Windows.Forms.Label();
            this.lbl_ipAddress = new System.Windows.Forms.Label();
            this.lbl_info_graphicCard = new System.Windows.Forms.Label();
            this.lbl_info_ComputerName = new System.Windows.Forms.Label();
            this.lbl_computerName = new System.Windows.Forms.Label();
            this.lbl_graphicCard = new System.Windows.Forms.Label();
            this.lbl_info_userName = new System.Windows.Forms.Label();
            this.lbl_userName = new System.Windows.Forms.Label();
            this.pic_close = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pic_close)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_info_windowsVersion
            // 
            this.lbl_info_windowsVersion.AutoSize = true;
            this.lbl_info_windowsVersion.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbl_info_windowsVersion.Font = new System.Drawing.Font("Monotype Corsiva", 15F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_info_windowsVersion.ForeColor = System.Drawing.Color.Red;
            this.lbl_info_windowsVersion.Location = new System.Drawing.Point(11, 121);
            this.lbl_info_windowsVersion.Name = "lbl_info_windowsVersion";
            this.lbl_info_windowsVersion.Size = new System.Drawing.Size(137, 24);
            this.lbl_info_windowsVersion.TabIndex = 20;
            this.lbl_info_windowsVersion.Text = "Operating System:";
            // 
            // lbl_Windows_Version
            // 
            this.lbl_Windows_Version.AutoSize = true;
            this.lbl_Windows_Version.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbl_Windows_Version.Font = new System.Drawing.Font("Monotype Corsiva", 21F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Windows_Version.Location = new System.Drawing.Point(8, 145);
            this.lbl_Windows_Version.Name = "lbl_Windows_Version";
            this.lbl_Windows_Version.Size = new System.Drawing.Size(225, 34);
            this.lbl_Windows_Version.TabIndex = 19;
            this.lbl_Windows_Version.Text = "Version Of Windows";
            // 
            // lbl_info_ipAddress
            // 
            this.lbl_info_ipAddress.AutoSize = true;
            this.lbl_info_ipAddress.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbl_info_ipAddress.Font = new System.Drawing.Font("Monotype Corsiva", 15F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_info_ipAddress.ForeColor = System.Drawing.Color.Red;
            this.lbl_info_ipAddress.Location = new System.Drawing.Point(12, 8);
            this.lbl_info_ipAddress.Name = "lbl_info_ipAddress";
            this.lbl_info_ipAddress.Size = new System.Drawing.Size(88, 24);
            this.lbl_info_ipAddress.TabIndex = 18;
            this.lbl_info_ipAddress.Text = "IP Address";
            // 
            // lbl_ipAddress
            // 
            this.lbl_ipAddress.AutoSize = true;
            this.lbl_ipAddress.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbl_ipAddress.Font = new System.Drawing.Font("Monotype Corsiva", 21F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ipAddress.Location = new System.Drawing.Point(9, 32);
            this.lbl_ipAddress.Name = "lbl_ipAddress";
            this.lbl_ipAddress.Size = new System.Drawing.Size(119, 34);
            this.lbl_ipAddress.TabIndex = 17;
            this.lbl_ipAddress.Text = "IP address";
            // 
            // lbl_info_graphicCard
            // 
            this.lbl_info_graphicCard.AutoSize = true;
            this.lbl_info_graphicCard.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbl_info_graphicCard.Font = new System.Drawing.Font("Monotype Corsiva", 15F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_info_graphicCard.ForeColor = System.Drawing.Color.Red;
            this.lbl_info_graphicCard.Location = new System.Drawing.Point(14, 184);
            this.lbl_info_graphicCard.Name = "lbl_info_graphicCard";
            this.lbl_info_graphicCard.Size = new System.Drawing.Size(108, 24);
            this.lbl_info_graphicCard.TabIndex = 16;
            this.lbl_info_graphicCard.Text = "Graphic Card:";
            // 
            // lbl_info_ComputerName
            // 
            this.lbl_info_ComputerName.AutoSize = true;
            this.lbl_info_ComputerName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbl_info_ComputerName.Font = new System.Drawing.Font("Monotype Corsiva", 15F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_info_ComputerName.ForeColor = System.Drawing.Color.Red;
            this.lbl_info_ComputerName.Location = new System.Drawing.Point(10, 66);
            this.lbl_info_ComputerName.Name = "lbl_info_ComputerName";
            this.lbl_info_ComputerName.Size = new System.Drawing.Size(127, 24);
            this.lbl_info_ComputerName.TabIndex = 15;
            this.lbl_info_ComputerName.Text = "Computer Name:";
            // 
            // lbl_computerName
            // 
            this.lbl_computerName.AutoSize = true;
            this.lbl_computerName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbl_computerName.Font = new System.Drawing.Font("Monotype Corsiva", 21F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_computerName.Location = new System.Drawing.Point(9, 90);
            this.lbl_computerName.Name = "lbl_computerName";
            this.lbl_computerName.Size = new System.Drawing.Size(207, 34);
            this.lbl_computerName.TabIndex = 14;
            this.lbl_computerName.Text = "Name Of Computer";
            // 
            // lbl_graphicCard
            // 
            this.lbl_graphicCard.AutoSize = true;
            this.lbl_graphicCard.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbl_graphicCard.Font = new System.Drawing.Font("Monotype Corsiva", 21F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_graphicCard.Location = new System.Drawing.Point(12, 208);
            this.lbl_graphicCard.Name = "lbl_graphicCard";
            this.lbl_graphicCard.Size = new System.Drawing.Size(243, 34);
            this.lbl_graphicCard.TabIndex = 13;
            this.lbl_graphicCard.Text = "Name Of Graphic Card";
            // 
            // lbl_info_userName
            // 
            this.lbl_info_userName.AutoSize = true;
            this.lbl_info_userName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbl_info_userName.Font = new System.Drawing.Font("Monotype Corsiva", 15F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_info_userName.ForeColor = System.Drawing.Color.Red;
            this.lbl_info_userName.Location = new System.Drawing.Point(170, 8);
            this.lbl_info_userName.Name = "lbl_info_userName";
            this.lbl_info_userName.Size = new System.Drawing.Size(85, 24);
            this.lbl_info_userName.TabIndex = 22;
            this.lbl_info_userName.Text = "Username:";
            // 
            // lbl_userName
            // 
            this.lbl_userName.AutoSize = true;
            this.lbl_userName.BackColor = System.Drawing.Color.White;
            this.lbl_userName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbl_userName.Font = new System.Drawing.Font("Monotype Corsiva", 21F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_userName.Location = new System.Drawing.Point(169, 32);
            this.lbl_userName.Name = "lbl_userName";
            this.lbl_userName.Size = new System.Drawing.Size(160, 34);
            this.lbl_userName.TabIndex = 21;
            this.lbl_userName.Text = "Name Of User";
            // 
            // pic_close
            // 
            this.pic_close.BackgroundImage = global::ComputerInformationApp.Properties.Resources.shutdown2;
            this.pic_close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pic_close.InitialImage = null;
            this.pic_close.Location = new System.Drawing.Point(347, 8);
            this.pic_close.Name = "pic_close";
            this.pic_close.Size = new System.Drawing.Size(34, 32);
            this.pic_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_close.TabIndex = 25;
            this.pic_close.TabStop = false;
            this.pic_close.Tag = "";
            this.pic_close.Click += new System.EventHandler(this.pic_close_Click);
            // 
            // Computer_information
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(390, 248);
            this.Controls.Add(this.pic_close);
            this.Controls.Add(this.lbl_info_userName);
            this.Controls.Add(this.lbl_userName);
            this.Controls.Add(this.lbl_info_windowsVersion);
            this.Controls.Add(this.lbl_Windows_Version);
            this.Controls.Add(this.lbl_info_ipAddress);
            this.Controls.Add(this.lbl_ipAddress);
            this.Controls.Add(this.lbl_info_graphicCard);
            this.Controls.Add(this.lbl_info_ComputerName);
            this.Controls.Add(this.lbl_computerName);
            this.Controls.Add(this.lbl_graphicCard);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Computer_information";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Computer_information";
            this.Load += new System.EventHandler(this.Computer_information_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pic_close)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_info_windowsVersion;
        private System.Windows.Forms.Label lbl_Windows_Version;
        private System.Windows.Forms.Label lbl_info_ipAddress;
        private System.Windows.Forms.Label lbl_ipAddress;
        private System.Windows.Forms.Label lbl_info_graphicCard;
        private System.Windows.Forms.Label lbl_info_ComputerName;
        private System.Windows.Forms.Label lbl_computerName;
        private System.Windows.Forms.Label lbl_graphicCard;
        private System.Windows.Forms.Label lbl_info_userName;
        private System.Windows.Forms.Label lbl_userName;
        private System.Windows.Forms.PictureBox pic_close;
    }
}
