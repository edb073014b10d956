namespace ComputerInformationApp
{
    partial class DownloadWinRar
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
            this.pic_close = new System.Windows.Forms.PictureBox();
            this.pic_winrar = new System.Windows.Forms.PictureBox();
            this.btn_32bit = new System.Windows.Forms.Button();
            this.btn_64bit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pic_close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_winrar)).BeginInit();
            this.SuspendLayout();
            // 
            // pic_close
            // 
            this.pic_close.BackgroundImage = global::ComputerInformationApp.Properties.Resources.shutdown2;
            this.pic_close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pic_close.InitialImage = null;
            this.pic_close.Location = new System.Drawing.Point(254, 12);
            this.pic_close.Name = "pic_close";
            this.pic_close.Size = new System.Drawing.Size(34, 32);
            this.pic_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_close.TabIndex = 2;
            this.pic_close.TabStop = false;
            this.pic_close.Click += new System.EventHandler(this.pic_close_Click);
            // 
            // pic_winrar
            // 
            this.pic_winrar.Image = global::ComputerInformationApp.Properties.Resources.winrar;
            this.pic_winrar.Location = new System.Drawing.Point(22, 24);
            this.pic_winrar.Name = "pic_winrar";
            this.pic_winrar.Size = new System.Drawing.Size(102, 85);
            this.pic_winrar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_winrar.TabIndex = 3;
            this.pic_winrar.TabStop = false;
            // 
            // btn_32bit
            // 
            this.btn_32bit.Location = new System.Drawing.Point(148, 50);
            this.btn_32bit.Name = "btn_32bit";
            this.btn_32bit.Size = new System.Drawing.Size(120, 26);
            this.btn_32bit.TabIndex = 0;
            this.btn_32bit.Text = "WinRAR 32-bit";
            this.btn_32bit.UseVisualStyleBackColor = true;
            this.btn_32bit.Click += new System.EventHandler(this.btn_32bit_Click);
            // 
            // btn_64bit
            // 
            this.btn_64bit.Location = new System.Drawing.Point(148, 83);
            this.btn_64bit.Name = "btn_64bit";
            this.btn_64bit.Size = new System.Drawing.Size(120, 26);
            this.btn_64bit.TabIndex = 1;
            this.btn_64bit.Text = "WinRAR 64-bit";
            this.btn_64bit.UseVisualStyleBackColor = true;
            this.btn_64bit.Click += new System.EventHandler(this.btn_64bit_Click);
            // 
            // DownloadWinRar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(300, 133);
            this.Controls.Add(this.btn_64bit);
            this.Controls.Add(this.btn_32bit);
            this.Controls.Add(this.pic_winrar);
            this.Controls.Add(this.pic_close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DownloadWinRar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DownloadWinRar";
            ((System.ComponentModel.ISupportInitialize)(this.pic_close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_winrar)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pic_close;
        private System.Windows.Forms.PictureBox pic_winrar;
        private System.Windows.Forms.Button btn_32bit;
        private System.Windows.Forms.Button btn_64bit;
    }
}
