namespace CalmeRia {
    partial class SplashScreen : System.Windows.Forms.Form {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // timer1 belongs to components, so this also disposes it and stops its ticks.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            parrotFormEllipse1 = new ReaLTaiizor.Controls.ParrotFormEllipse();
            timer1 = new System.Windows.Forms.Timer(components);
            pictureBox1 = new System.Windows.Forms.PictureBox();
            rjProgressBar1 = new RJProgressBar();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label15.ForeColor = System.Drawing.Color.FromArgb(179, 192, 210);
            label15.Location = new System.Drawing.Point(45, 550);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(113, 19);
            label15.TabIndex = 34;
            label15.Text = "www.vendor.example";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label16.ForeColor = System.Drawing.Color.FromArgb(179, 192, 210);
            label16.Location = new System.Drawing.Point(482, 550);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(77, 19);
            label16.TabIndex = 35;
            label16.Text = "Version 2.4";
            // 
            // parrotFormEllipse1
            // 
            parrotFormEllipse1.CornerRadius = 20;
            parrotFormEllipse1.EffectedForm = this;
            // 
            // timer1
            // 
            timer1.Interval = 50;
            timer1.Tick += timer1_Tick;
            // 
            // pictureBox1
            // 
            pictureBox1.BackgroundImage = Properties.Resources.Frame_37587;
            pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            pictureBox1.Location = new System.Drawing.Point(97, 53);
            pictureBox1.Margin = new System.Windows.Forms.Padding(2);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(406, 393);
            pictureBox1.TabIndex = 37;
            pictureBox1.TabStop = false;
            // 
            // rjProgressBar1
            // 
            rjProgressBar1.ChannelColor = System.Drawing.Color.LightGray;
            rjProgressBar1.ChannelHeight = 6;
            rjProgressBar1.ForeBackColor = System.Drawing.Color.Transparent;
            rjProgressBar1.ForeColor = System.Drawing.Color.Transparent;
            rjProgressBar1.Location = new System.Drawing.Point(222, 459);
            rjProgressBar1.Margin = new System.Windows.Forms.Padding(2);
            rjProgressBar1.Name = "rjProgressBar1";
            rjProgressBar1.ShowMaximum = false;
            rjProgressBar1.ShowValue = TextPosition.Right;
            rjProgressBar1.Size = new System.Drawing.Size(145, 15);
            rjProgressBar1.SliderColor = System.Drawing.Color.FromArgb(63, 66, 84);
            rjProgressBar1.SliderHeight = 6;
            rjProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            rjProgressBar1.SymbolAfter = "";
            rjProgressBar1.SymbolBefore = "";
            rjProgressBar1.TabIndex = 38;
            // 
            // SplashScreen
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(600, 600);
            ControlBox = false;
            Controls.Add(rjProgressBar1);
            Controls.Add(pictureBox1);
            Controls.Add(label16);
            Controls.Add(label15);
            DoubleBuffered = true;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Margin = new System.Windows.Forms.Padding(2);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SplashScreen";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "SplashScreen";
            Load += SplashScreen_Load;
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion


        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Rounds the borderless form's corners with radius 20.
        /// </summary>
        private ReaLTaiizor.Controls.ParrotFormEllipse parrotFormEllipse1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Added to Controls first, so it sits at index 0, in front of the picture and labels.
        /// </summary>
        private RJProgressBar rjProgressBar1;
    }
}
