using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvtaZa
{
	public class aboutFrm : Form
	{
	    private IContainer components;
 
		public aboutFrm()
		{
            InitializeComponent();
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Windows Form Designer generated code
        /// <summary>
        /// This method initializes the components of this From and is used by the form designer
        /// to position them on it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(aboutFrm));
            this.about1Lbl = new System.Windows.Forms.Label();
            this.about2Lbl = new System.Windows.Forms.Label();
            this.licenceBox = new System.Windows.Forms.PictureBox();
            this.donateBtn = new System.Windows.Forms.Button();
            this.homeLnk = new System.Windows.Forms.LinkLabel();
            this.donate1Lbl = new System.Windows.Forms.Label();
            this.returnBtn = new System.Windows.Forms.Button();
            this.donate2Lbl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.licenceBox)).BeginInit();
            this.SuspendLayout();
            // 
            // about1Lbl
            // 
            this.about1Lbl.AutoSize = true;
            this.about1Lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.about1Lbl.Location = new System.Drawing.Point(13, 9);
            this.about1Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.about1Lbl.Name = "about1Lbl";
            this.about1Lbl.Size = new System.Drawing.Size(138, 16);
            this.about1Lbl.TabIndex = 0;
            this.about1Lbl.Text = "All rights reserved.";
            // 
            // about2Lbl
            // 
            this.about2Lbl.AutoSize = true;
            this.about2Lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.about2Lbl.Location = new System.Drawing.Point(13, 37);
            this.about2Lbl.Name = "about2Lbl";
            this.about2Lbl.Size = new System.Drawing.Size(381, 16);
            this.about2Lbl.TabIndex = 1;
            this.about2Lbl.Text = "Copyright 2013 Jane Doe aka Example Dev.";
            // 
            // licenceBox
            // 
            this.licenceBox.AccessibleDescription = "Hello";
            this.licenceBox.Location = new System.Drawing.Point(12, 208);
            this.licenceBox.Name = "licenceBox";
            this.licenceBox.Size = new System.Drawing.Size(147, 51);
            this.licenceBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.licenceBox.TabIndex = 21;
            this.licenceBox.TabStop = false;
            this.licenceBox.Click += new System.EventHandler(this.licenceBox_Click);
            // 
            // donateBtn
            // 
            this.donateBtn.FlatAppearance.BorderSize = 0;
            this.donateBtn.Location = new System.Drawing.Point(424, 181);
            this.donateBtn.Name = "donateBtn";
            this.donateBtn.Size = new System.Drawing.Size(146, 37);
            this.donateBtn.TabIndex = 25;
            this.donateBtn.UseVisualStyleBackColor = false;
            this.donateBtn.Click += new System.EventHandler(this.donateBtn_Click);
            // 
            // homeLnk
            // 
            this.homeLnk.AutoSize = true;
            this.homeLnk.Location = new System.Drawing.Point(14, 66);
            this.homeLnk.Name = "homeLnk";
            this.homeLnk.Size = new System.Drawing.Size(124, 16);
            this.homeLnk.TabIndex = 26;
            this.homeLnk.TabStop = true;
            this.homeLnk.Text = "Visit our homepage";
            this.homeLnk.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.homeLnk_LinkClicked);
            // 
            // donate1Lbl
            // 
            this.donate1Lbl.AutoSize = true;
            this.donate1Lbl.Location = new System.Drawing.Point(14, 106);
            this.donate1Lbl.Name = "donate1Lbl";
            this.donate1Lbl.Size = new System.Drawing.Size(0, 16);
            this.donate1Lbl.TabIndex = 27;
            // 
            // returnBtn
            // 
            this.returnBtn.Location = new System.Drawing.Point(424, 224);
            this.returnBtn.Name = "returnBtn";
            this.returnBtn.Size = new System.Drawing.Size(147, 35);
            this.returnBtn.TabIndex = 28;
            this.returnBtn.Text = "Return";
            this.returnBtn.UseVisualStyleBackColor = true;
            this.returnBtn.Click += new System.EventHandler(this.returnBtn_Click);
            // 
            // donate2Lbl
            // 
            this.donate2Lbl.AutoSize = true;
            this.donate2Lbl.Location = new System.Drawing.Point(13, 138);
            this.donate2Lbl.Name = "donate2Lbl";
            this.donate2Lbl.Size = new System.Drawing.Size(567, 16);
            this.donate2Lbl.TabIndex = 29;
            this.donate2Lbl.Text = "If you\'re satisfied with this application\'s quality feel free to donate and support" +
    " our free software :";
            // 
            // aboutFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(583, 271);
            this.Controls.Add(this.donate2Lbl);
            this.Controls.Add(this.returnBtn);
            this.Controls.Add(this.donate1Lbl);
            this.Controls.Add(this.homeLnk);
            this.Controls.Add(this.donateBtn);
            this.Controls.Add(this.licenceBox);
            this.Controls.Add(this.about2Lbl);
            this.Controls.Add(this.about1Lbl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "aboutFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About EvtaZa";
            this.Load += new System.EventHandler(this.AboutForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.licenceBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Label about1Lbl;
        private Label about2Lbl;
        private PictureBox licenceBox;
        private Button donateBtn;
        private LinkLabel homeLnk;
        private Label donate1Lbl;
        private Button returnBtn;
        private Label donate2Lbl;

        private void licenceBox_Click(object sender, EventArgs e)
        {
            try {
                System.Diagnostics.Process.Start("http://www.gnu.org/licenses/");
            }
            catch {}
        }
        
        void AboutForm_Load(object sender, EventArgs e)
        {
            donateBtn.Image = EvtaZa.Properties.Resources.btn_donate_SM;
            licenceBox.Image = EvtaZa.Properties.Resources.lgplv3_147x51;
        	loadSettings();
        }
        
        public void loadSettings()
        {
        this.BackColor = EvtaZa.Properties.Settings.Default.color;
        translate();
        }

        void donateBtn_Click(object sender, EventArgs e)
        {
            try {
                System.Diagnostics.Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_donations&business=YOUR_PAYPAL_BUSINESS_ID&lc=GR&item_name=Sollerel%20Shutdown%20Control&item_number=sshutdowncontrol&currency_code=USD&bn=PP%2dDonationsBF%3abtn_donate_LG%2egif%3aNonHosted");
            }
            catch {}
        }

        void homeLnk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try {
                System.Diagnostics.Process.Start("http://homepage.example");
                }
            catch {}
        }
        
        void returnBtn_Click(object sender, EventArgs e)
        {
        this.Close();
        }
        
        private void translate()
        {
        if (EvtaZa.Properties.Settings.Default.language == "Ελληνικά")
        {
                    about1Lbl.Text = "Με την επιφύλαξη όλων των δικαιωμάτων.";
                    homeLnk.Text = "Επισκεφτείτε την ιστοσελίδα μας";
                    donate1Lbl.Text = "Εάν μείνατε ικανοποιημένοι από τη συγκεκριμένη εφαρμογή, μπορείτε να υποστηρίξετε";
                    donate2Lbl.Text = "το ελεύθερο λογισμικό μας μέσω μιας δωρεάς κάνοντας κλικ στο κουμπί  \"Donate\":";
                    returnBtn.Text = "Επιστροφή";
        }
        
        else
        {
            about1Lbl.Text = "All rights reserved.";
            homeLnk.Text = "Visit our homepage";
            donate1Lbl.Text = "";
            donate2Lbl.Text = "If you're satisfied with this application's quality feel free to donate and support our free software :";
            returnBtn.Text = "Return";
        }
        }
	}
}
