namespace ComputerInformationApp
{
    partial class Downloads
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Downloads));
            this.pic_close = new System.Windows.Forms.PictureBox();
            this.pic_winrar = new System.Windows.Forms.PictureBox();
            this.pic_daemonTools = new System.Windows.Forms.PictureBox();
            this.pic_cCleaner = new System.Windows.Forms.PictureBox();
            this.pic_uTorrent = new System.Windows.Forms.PictureBox();
            this.pic_visualStudio = new System.Windows.Forms.PictureBox();
            this.pic_vlc = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pic_close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_winrar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_daemonTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_cCleaner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_uTorrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_visualStudio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_vlc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.SuspendLayout();
            // 
            // pic_close
            // 
            this.pic_close.BackgroundImage = global::ComputerInformationApp.Properties.Resources.shutdown2;
            this.pic_close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pic_close.InitialImage = null;
            this.pic_close.Location = new System.Drawing.Point(453, 12);
            this.pic_close.Name = "pic_close";
            this.pic_close.Size = new System.Drawing.Size(34, 32);
            this.pic_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_close.TabIndex = 16;
            this.pic_close.TabStop = false;
            this.pic_close.Tag = "";
            this.pic_close.Click += new System.EventHandler(this.pic_close_Click);
            // 
            // pic_winrar
            // 
            this.pic_winrar.Image = global::ComputerInformationApp.Properties.Resources.winrar;
            this.pic_winrar.Location = new System.Drawing.Point(22, 24);
            this.pic_winrar.Name = "pic_winrar";
            this.pic_winrar.Size = new System.Drawing.Size(102, 85);
            this.pic_winrar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_winrar.TabIndex = 17;
            this.pic_winrar.TabStop = false;
            this.pic_winrar.Click += new System.EventHandler(this.pic_winrar_Click);
            // 
            // pic_daemonTools
            // 
            this.pic_daemonTools.Image = global::ComputerInformationApp.Properties.Resources.DAEMON_Tools_Lite_1;
            this.pic_daemonTools.Location = new System.Drawing.Point(177, 24);
            this.pic_daemonTools.Name = "pic_daemonTools";
            this.pic_daemonTools.Size = new System.Drawing.Size(102, 85);
            this.pic_daemonTools.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_daemonTools.TabIndex = 18;
            this.pic_daemonTools.TabStop = false;
            this.pic_daemonTools.Click += new System.EventHandler(this.pic_daemonTools_Click);
            // 
            // pic_cCleaner
            // 
            this.pic_cCleaner.Image = global::ComputerInformationApp.Properties.Resources.CCleaner;
            this.pic_cCleaner.Location = new System.Drawing.Point(334, 24);
            this.pic_cCleaner.Name = "pic_cCleaner";
            this.pic_cCleaner.Size = new System.Drawing.Size(102, 85);
            this.pic_cCleaner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_cCleaner.TabIndex = 19;
            this.pic_cCleaner.TabStop = false;
            this.pic_cCleaner.Click += new System.EventHandler(this.pic_cCleaner_Click);
            // 
            // pic_uTorrent
            // 
            this.pic_uTorrent.BackgroundImage = global::ComputerInformationApp.Properties.Resources.uTorrent_alt;
            this.pic_uTorrent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pic_uTorrent.Location = new System.Drawing.Point(334, 129);
            this.pic_uTorrent.Name = "pic_uTorrent";
            this.pic_uTorrent.Size = new System.Drawing.Size(102, 85);
            this.pic_uTorrent.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_uTorrent.TabIndex = 22;
            this.pic_uTorrent.TabStop = false;
            this.pic_uTorrent.Click += new System.EventHandler(this.pic_uTorrent_Click);
            // 
            // pic_visualStudio
            // 
            this.pic_visualStudio.Image = global::ComputerInformationApp.Properties.Resources.visual_studio;
            this.pic_visualStudio.Location = new System.Drawing.Point(177, 129);
            this.pic_visualStudio.Name = "pic_visualStudio";
            this.pic_visualStudio.Size = new System.Drawing.Size(102, 85);
            this.pic_visualStudio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_visualStudio.TabIndex = 21;
            this.pic_visualStudio.TabStop = false;
            this.pic_visualStudio.Click += new System.EventHandler(this.pic_visualStudio_Click);
            // 
            // pic_vlc
            // 
            this.pic_vlc.Image = global::ComputerInformationApp.Properties.Resources.vlc;
            this.pic_vlc.Location = new System.Drawing.Point(22, 129);
            this.pic_vlc.Name = "pic_vlc";
            this.pic_vlc.Size = new System.Drawing.Size(102, 85);
            this.pic_vlc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_vlc.TabIndex = 20;
            this.pic_vlc.TabStop = false;
            this.pic_vlc.Click += new System.EventHandler(this.pic_vlc_Click);
            // 
            // pictureBox8
            // 
            this.pictureBox8.Location = new System.Drawing.Point(334, 234);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(102, 85);
            this.pictureBox8.TabIndex = 25;
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Location = new System.Drawing.Point(177, 234);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(102, 85);
            this.pictureBox9.TabIndex = 24;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Location = new System.Drawing.Point(22, 234);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(102, 85);
            this.pictureBox10.TabIndex = 23;
            this.pictureBox10.TabStop = false;
            // 
            // Downloads
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ComputerInformationApp.Properties.Resources.BoarderBackGround;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(499, 344);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.pictureBox10);
            this.Controls.Add(this.pic_uTorrent);
            this.Controls.Add(this.pic_visualStudio);
            this.Controls.Add(this.pic_vlc);
            this.Controls.Add(this.pic_cCleaner);
            this.Controls.Add(this.pic_daemonTools);
            this.Controls.Add(this.pic_winrar);
            this.Controls.Add(this.pic_close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Downloads";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Downloads";
            ((System.ComponentModel.ISupportInitialize)(this.pic_close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_winrar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_daemonTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_cCleaner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_uTorrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_visualStudio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_vlc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pic_close;
        private System.Windows.Forms.PictureBox pic_winrar;
        private System.Windows.Forms.PictureBox pic_daemonTools;
        private System.Windows.Forms.PictureBox pic_cCleaner;
        private System.Windows.Forms.PictureBox pic_uTorrent;
        private System.Windows.Forms.PictureBox pic_visualStudio;
        private System.Windows.Forms.PictureBox pic_vlc;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox10;
    }
}
