using System;
using System.ComponentModel;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

using System.Threading;

namespace btio50client
{
    public partial class Form1 : Form
    {
      private System.ComponentModel.BackgroundWorker ReadWriteThread;
      private System.Windows.Forms.Timer FormUpdateTimer;
      private System.Windows.Forms.TextBox tbAD8;
      private System.Windows.Forms.CheckBox cbI1;
      private System.Windows.Forms.CheckBox cbI2;
      private System.Windows.Forms.CheckBox cbI3;
      private System.Windows.Forms.CheckBox cbI4;
      private System.Windows.Forms.CheckBox cbI5;
      private System.Windows.Forms.CheckBox cbI6;
      private System.Windows.Forms.CheckBox cbI7;
      private System.Windows.Forms.CheckBox cbI8;
      private System.Windows.Forms.CheckBox cbI9;
      private System.Windows.Forms.CheckBox cbI10;
      private System.Windows.Forms.CheckBox cbI12;
      private System.Windows.Forms.CheckBox cbI13;
      private System.Windows.Forms.CheckBox cbI14;
      private System.Windows.Forms.CheckBox cbI15;
      private System.Windows.Forms.CheckBox cbI16;
      private System.Windows.Forms.CheckBox cbI17;
      private System.Windows.Forms.CheckBox cbI18;
      private System.Windows.Forms.CheckBox cbI19;
      private System.Windows.Forms.CheckBox cbI20;
      private System.Windows.Forms.CheckBox cbI21;
      private System.Windows.Forms.CheckBox cbI22;
      private System.Windows.Forms.CheckBox cbI23;
      private System.Windows.Forms.CheckBox cbI24;
      private System.Windows.Forms.CheckBox cbI25;
      private System.Windows.Forms.CheckBox cbI26;
      private System.Windows.Forms.CheckBox cbI27;
      private System.Windows.Forms.CheckBox cbI28;
      private System.Windows.Forms.CheckBox cbI29;
      private System.Windows.Forms.CheckBox cbI30;
      private System.Windows.Forms.CheckBox cbI31;
      private System.Windows.Forms.CheckBox cbI32;
      private System.Windows.Forms.CheckBox cbI33;
      private System.Windows.Forms.CheckBox cbI34;
      private System.Windows.Forms.CheckBox cbI35;
      private System.Windows.Forms.CheckBox cbI37;
      private System.Windows.Forms.CheckBox cbI38;
      private System.Windows.Forms.CheckBox cbI39;
      private System.Windows.Forms.CheckBox cbI40;
      private System.Windows.Forms.CheckBox cbI41;
      private System.Windows.Forms.CheckBox cbI42;
      private System.Windows.Forms.CheckBox cbI43;
      private System.Windows.Forms.CheckBox cbI44;
      private System.Windows.Forms.CheckBox cbI45;
      private System.Windows.Forms.CheckBox cbI46;
      private System.Windows.Forms.CheckBox cbI47;
      private System.Windows.Forms.TextBox tbAD1;
      private System.Windows.Forms.Label label1;
      private System.Windows.Forms.Label label3;
      private System.Windows.Forms.Label label4;
      private System.Windows.Forms.Label label5;
      private System.Windows.Forms.Label label6;
      private System.Windows.Forms.Label label8;
      private System.Windows.Forms.Label label9;
      private System.Windows.Forms.Label label10;
      private System.Windows.Forms.Label label11;
      private System.Windows.Forms.Label label12;
      private System.Windows.Forms.TextBox tbAD2;
      private System.Windows.Forms.TextBox tbAD3;
      private System.Windows.Forms.TextBox tbAD4;
      private System.Windows.Forms.TextBox tbAD5;
      private System.Windows.Forms.TextBox tbAD6;
      private System.Windows.Forms.TextBox tbAD7;
      private System.Windows.Forms.TextBox tbADA2;
      private System.Windows.Forms.TextBox tbADA1;
      private System.Windows.Forms.PictureBox pictureBox1;
      private System.Windows.Forms.CheckBox cbI36;
      private System.Windows.Forms.Label label2;
      private System.Windows.Forms.TextBox StatusBox_txtbx;
      private System.Windows.Forms.CheckBox cb1A;
      private System.Windows.Forms.CheckBox cb1B;
      private System.Windows.Forms.CheckBox cb1C;
      private System.Windows.Forms.CheckBox cb1D;
      private System.Windows.Forms.CheckBox cb1E;
      private System.Windows.Forms.CheckBox cb1F;
      private System.Windows.Forms.CheckBox cb1G;
      private System.Windows.Forms.CheckBox cb1H;
      private System.Windows.Forms.CheckBox cb2H;
      private System.Windows.Forms.CheckBox cb2G;
      private System.Windows.Forms.CheckBox cb2F;
      private System.Windows.Forms.CheckBox cb2E;
      private System.Windows.Forms.CheckBox cb2D;
      private System.Windows.Forms.CheckBox cb2C;
      private System.Windows.Forms.CheckBox cb2B;
      private System.Windows.Forms.CheckBox cb2A;
      private System.Windows.Forms.CheckBox cb4H;
      private System.Windows.Forms.CheckBox cb4G;
      private System.Windows.Forms.CheckBox cb4F;
      private System.Windows.Forms.CheckBox cb4E;
      private System.Windows.Forms.CheckBox cb4D;
      private System.Windows.Forms.CheckBox cb4C;
      private System.Windows.Forms.CheckBox cb4B;
      private System.Windows.Forms.CheckBox cb4A;
      private System.Windows.Forms.CheckBox cb3H;
      private System.Windows.Forms.CheckBox cb3G;
      private System.Windows.Forms.CheckBox cb3F;
      private System.Windows.Forms.CheckBox cb3E;
      private System.Windows.Forms.CheckBox cb3D;
      private System.Windows.Forms.CheckBox cb3C;
      private System.Windows.Forms.CheckBox cb3B;
      private System.Windows.Forms.CheckBox cb3A;
      private System.Windows.Forms.CheckBox cb4K;
      private System.Windows.Forms.CheckBox cb4J;
      private System.Windows.Forms.CheckBox cb3K;
      private System.Windows.Forms.CheckBox cb3J;
      private System.Windows.Forms.CheckBox cb2K;
      private System.Windows.Forms.CheckBox cb2J;
      private System.Windows.Forms.CheckBox cb1K;
      private System.Windows.Forms.CheckBox cb1J;
      private System.Windows.Forms.Label label13;
      private System.Windows.Forms.Label label14;
      private System.Windows.Forms.Label label15;
      private System.Windows.Forms.Label label16;
      private System.Windows.Forms.Label label21;
      private System.Windows.Forms.Label label22;
      private System.Windows.Forms.Label label23;
      private System.Windows.Forms.Label label24;
      private System.Windows.Forms.Label label25;
      private System.Windows.Forms.Label label26;
      private System.Windows.Forms.Label label27;
      private System.Windows.Forms.Label label28;
      private System.Windows.Forms.Label label29;
      private System.Windows.Forms.Label label30;
      private System.Windows.Forms.Label label31;
      private Button btRetry;
      private Label label17;
      private Label lab_enc1_abs;
      private Label label19;
      private Label lab_enc2_abs;
      private Label lab_enc1_rel;
      private Label lab_enc2_rel;
      private Label label18;
      private Label label34;
      private CheckBox cbI11;
      private TextBox tbBLight;
      private CheckBox cbUSBBlightControl;
      private Label label20;
      private Label label7;
      private CheckBox cbDin51;
      private CheckBox cbDin52;
      private Label lab_enc3_rel;
      private Label lab_enc3_abs;
      private Label label35;
      private Label lab_enc4_rel;
      private Label lab_enc4_abs;
      private Label label38;
      private TextBox tbPresentPID;
      private System.ComponentModel.IContainer components;

    public Form1()
        {
            // The InitializeComponent() call is required for Windows Forms designer support.
            InitializeComponent();
            try
            {
                SetupUSB();

                Module1.BLprevbyte = 0;
                Module1.BLbyte = 0;
                cbUSBBlightControl.Checked = false;
                ReadWriteThread.RunWorkerAsync();

                tbPresentPID.Text = "3000"; Module1.PIDVID = 0x33780000 + 0x3000;

                Module1.DigOut = 0x5b;
                cbDin51.Checked = true;
                cbDin52.Checked = true;
            }
            catch (Exception ex)
            { MessageBox.Show("Device setup failed: " + ex.Message, this.Text); }
        }



        private void Exit()
        {
            //Only clean up handles if a device has been attached
            if (Module1.DeviceDetected == 1)
            {
                Module1.CloseHandle(Module1.WriteHandleToUSBDevice);
                Module1.CloseHandle(Module1.ReadHandleToUSBDevice);
            }

            if (components != null)
            {
                components.Dispose();
            }
        }


    void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ReadWriteThread = new System.ComponentModel.BackgroundWorker();
            this.FormUpdateTimer = new System.Windows.Forms.Timer(this.components);
            this.tbAD8 = new System.Windows.Forms.TextBox();
            this.cbI1 = new System.Windows.Forms.CheckBox();
            this.cbI2 = new System.Windows.Forms.CheckBox();
            this.cbI3 = new System.Windows.Forms.CheckBox();
            this.cbI4 = new System.Windows.Forms.CheckBox();
            this.cbI5 = new System.Windows.Forms.CheckBox();
            this.cbI6 = new System.Windows.Forms.CheckBox();
            this.cbI7 = new System.Windows.Forms.CheckBox();
            this.cbI8 = new System.Windows.Forms.CheckBox();
            this.cbI9 = new System.Windows.Forms.CheckBox();
            this.cbI10 = new System.Windows.Forms.CheckBox();
            this.cbI12 = new System.Windows.Forms.CheckBox();
            this.cbI13 = new System.Windows.Forms.CheckBox();
            this.cbI14 = new System.Windows.Forms.CheckBox();
            this.cbI15 = new System.Windows.Forms.CheckBox();
            this.cbI16 = new System.Windows.Forms.CheckBox();
            this.cbI17 = new System.Windows.Forms.CheckBox();
            this.cbI18 = new System.Windows.Forms.CheckBox();
            this.cbI19 = new System.Windows.Forms.CheckBox();
            this.cbI20 = new System.Windows.Forms.CheckBox();
            this.cbI21 = new System.Windows.Forms.CheckBox();
            this.cbI22 = new System.Windows.Forms.CheckBox();
            this.cbI23 = new System.Windows.Forms.CheckBox();
            this.cbI24 = new System.Windows.Forms.CheckBox();
            this.cbI25 = new System.Windows.Forms.CheckBox();
            this.cbI26 = new System.Windows.Forms.CheckBox();
            this.cbI27 = new System.Windows.Forms.CheckBox();
            this.cbI28 = new System.Windows.Forms.CheckBox();
            this.cbI29 = new System.Windows.Forms.CheckBox();
            this.cbI30 = new System.Windows.Forms.CheckBox();
            this.cbI31 = new System.Windows.Forms.CheckBox();
            this.cbI32 = new System.Windows.Forms.CheckBox();
            this.cbI33 = new System.Windows.Forms.CheckBox();
            this.cbI34 = new System.Windows.Forms.CheckBox();
            this.cbI35 = new System.Windows.Forms.CheckBox();
            this.cbI37 = new System.Windows.Forms.CheckBox();
            this.cbI38 = new System.Windows.Forms.CheckBox();
            this.cbI39 = new System.Windows.Forms.CheckBox();
            this.cbI40 = new System.Windows.Forms.CheckBox();
            this.cbI41 = new System.Windows.Forms.CheckBox();
            this.cbI42 = new System.Windows.Forms.CheckBox();
            this.cbI43 = new System.Windows.Forms.CheckBox();
            this.cbI44 = new System.Windows.Forms.CheckBox();
            this.cbI45 = new System.Windows.Forms.CheckBox();
            this.cbI46 = new System.Windows.Forms.CheckBox();
            this.cbI47 = new System.Windows.Forms.CheckBox();
            this.tbAD1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbAD2 = new System.Windows.Forms.TextBox();
            this.tbAD3 = new System.Windows.Forms.TextBox();
            this.tbAD4 = new System.Windows.Forms.TextBox();
            this.tbAD5 = new System.Windows.Forms.TextBox();
            this.tbAD6 = new System.Windows.Forms.TextBox();
            this.tbAD7 = new System.Windows.Forms.TextBox();
            this.tbADA2 = new System.Windows.Forms.TextBox();
            this.tbADA1 = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cbI36 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.StatusBox_txtbx = new System.Windows.Forms.TextBox();
            this.cb1A = new System.Windows.Forms.CheckBox();
            this.cb1B = new System.Windows.Forms.CheckBox();
            this.cb1C = new System.Windows.Forms.CheckBox();
            this.cb1D = new System.Windows.Forms.CheckBox();
            this.cb1E = new System.Windows.Forms.CheckBox();
            this.cb1F = new System.Windows.Forms.CheckBox();
            this.cb1G = new System.Windows.Forms.CheckBox();
            this.cb1H = new System.Windows.Forms.CheckBox();
            this.cb2H = new System.Windows.Forms.CheckBox();
            this.cb2G = new System.Windows.Forms.CheckBox();
            this.cb2F = new System.Windows.Forms.CheckBox();
            this.cb2E = new System.Windows.Forms.CheckBox();
            this.cb2D = new System.Windows.Forms.CheckBox();
            this.cb2C = new System.Windows.Forms.CheckBox();
            this.cb2B = new System.Windows.Forms.CheckBox();
            this.cb2A = new System.Windows.Forms.CheckBox();
            this.cb4H = new System.Windows.Forms.CheckBox();
            this.cb4G = new System.Windows.Forms.CheckBox();
            this.cb4F = new System.Windows.Forms.CheckBox();
            this.cb4E = new System.Windows.Forms.CheckBox();
            this.cb4D = new System.Windows.Forms.CheckBox();
            this.cb4C = new System.Windows.Forms.CheckBox();
            this.cb4B = new System.Windows.Forms.CheckBox();
            this.cb4A = new System.Windows.Forms.CheckBox();
            this.cb3H = new System.Windows.Forms.CheckBox();
            this.cb3G = new System.Windows.Forms.CheckBox();
            this.cb3F = new System.Windows.Forms.CheckBox();
            this.cb3E = new System.Windows.Forms.CheckBox();
            this.cb3D = new System.Windows.Forms.CheckBox();
            this.cb3C = new System.Windows.Forms.CheckBox();
            this.cb3B = new System.Windows.Forms.CheckBox();
            this.cb3A = new System.Windows.Forms.CheckBox();
            this.cb4K = new System.Windows.Forms.CheckBox();
            this.cb4J = new System.Windows.Forms.CheckBox();
            this.cb3K = new System.Windows.Forms.CheckBox();
            this.cb3J = new System.Windows.Forms.CheckBox();
            this.cb2K = new System.Windows.Forms.CheckBox();
            this.cb2J = new System.Windows.Forms.CheckBox();
            this.cb1K = new System.Windows.Forms.CheckBox();
            this.cb1J = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.btRetry = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.lab_enc1_abs = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lab_enc2_abs = new System.Windows.Forms.Label();
            this.lab_enc1_rel = new System.Windows.Forms.Label();
            this.lab_enc2_rel = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.cbI11 = new System.Windows.Forms.CheckBox();
            this.tbBLight = new System.Windows.Forms.TextBox();
            this.cbUSBBlightControl = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbDin51 = new System.Windows.Forms.CheckBox();
            this.cbDin52 = new System.Windows.Forms.CheckBox();
            this.lab_enc3_rel = new System.Windows.Forms.Label();
            this.lab_enc3_abs = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lab_enc4_rel = new System.Windows.Forms.Label();
            this.lab_enc4_abs = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.tbPresentPID = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // ReadWriteThread
            // 
            this.ReadWriteThread.WorkerReportsProgress = true;
            this.ReadWriteThread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ReadWriteThread_DoWork);
            // 
            // FormUpdateTimer
            // 
            this.FormUpdateTimer.Enabled = true;
            this.FormUpdateTimer.Interval = 6;
            this.FormUpdateTimer.Tick += new System.EventHandler(this.FormUpdateTimer_Tick);
            // 
            // tbAD8
            // 
            this.tbAD8.Location = new System.Drawing.Point(57, 541);
            this.tbAD8.Name = "tbAD8";
            this.tbAD8.Size = new System.Drawing.Size(63, 20);
            this.tbAD8.TabIndex = 26;
            // 
            // cbI1
            // 
            this.cbI1.AutoSize = true;
            this.cbI1.Location = new System.Drawing.Point(130, 308);
            this.cbI1.Name = "cbI1";
            this.cbI1.Size = new System.Drawing.Size(15, 14);
            this.cbI1.TabIndex = 28;
            this.cbI1.UseVisualStyleBackColor = true;
            // 
            // cbI2
            // 
            this.cbI2.AutoSize = true;
            this.cbI2.Location = new System.Drawing.Point(147, 308);
            this.cbI2.Name = "cbI2";
            this.cbI2.Size = new System.Drawing.Size(15, 14);
            this.cbI2.TabIndex = 29;
            this.cbI2.UseVisualStyleBackColor = true;
            // 
            // cbI3
            // 
            this.cbI3.AutoSize = true;
            this.cbI3.Location = new System.Drawing.Point(163, 308);
            this.cbI3.Name = "cbI3";
            this.cbI3.Size = new System.Drawing.Size(15, 14);
            this.cbI3.TabIndex = 30;
            this.cbI3.UseVisualStyleBackColor = true;
            // 
            // cbI4
            // 
            this.cbI4.AutoSize = true;
            this.cbI4.Location = new System.Drawing.Point(182, 308);
            this.cbI4.Name = "cbI4";
            this.cbI4.Size = new System.Drawing.Size(15, 14);
            this.cbI4.TabIndex = 31;
            this.cbI4.UseVisualStyleBackColor = true;
            // 
            // cbI5
            // 
            this.cbI5.AutoSize = true;
            this.cbI5.Location = new System.Drawing.Point(198, 308);
            this.cbI5.Name = "cbI5";
            this.cbI5.Size = new System.Drawing.Size(15, 14);
            this.cbI5.TabIndex = 32;
            this.cbI5.UseVisualStyleBackColor = true;
            // 
            // cbI6
            // 
            this.cbI6.AutoSize = true;
            this.cbI6.Location = new System.Drawing.Point(215, 308);
            this.cbI6.Name = "cbI6";
            this.cbI6.Size = new System.Drawing.Size(15, 14);
            this.cbI6.TabIndex = 33;
            this.cbI6.UseVisualStyleBackColor = true;
            // 
            // cbI7
            // 
            this.cbI7.AutoSize = true;
            this.cbI7.Location = new System.Drawing.Point(232, 308);
            this.cbI7.Name = "cbI7";
            this.cbI7.Size = new System.Drawing.Size(15, 14);
            this.cbI7.TabIndex = 34;
            this.cbI7.UseVisualStyleBackColor = true;
            // 
            // cbI8
            // 
            this.cbI8.AutoSize = true;
            this.cbI8.Location = new System.Drawing.Point(249, 308);
            this.cbI8.Name = "cbI8";
            this.cbI8.Size = new System.Drawing.Size(15, 14);
            this.cbI8.TabIndex = 35;
            this.cbI8.UseVisualStyleBackColor = true;
            // 
            // cbI9
            // 
            this.cbI9.AutoSize = true;
            this.cbI9.Location = new System.Drawing.Point(266, 308);
            this.cbI9.Name = "cbI9";
            this.cbI9.Size = new System.Drawing.Size(15, 14);
            this.cbI9.TabIndex = 36;
            this.cbI9.UseVisualStyleBackColor = true;
            // 
            // cbI10
            // 
            this.cbI10.AutoSize = true;
            this.cbI10.Location = new System.Drawing.Point(292, 308);
            this.cbI10.Name = "cbI10";
            this.cbI10.Size = new System.Drawing.Size(15, 14);
            this.cbI10.TabIndex = 37;
            this.cbI10.UseVisualStyleBackColor = true;
            // 
            // cbI12
            // 
            this.cbI12.AutoSize = true;
            this.cbI12.Location = new System.Drawing.Point(346, 308);
            this.cbI12.Name = "cbI12";
            this.cbI12.Size = new System.Drawing.Size(15, 14);
            this.cbI12.TabIndex = 39;
            this.cbI12.UseVisualStyleBackColor = true;
            // 
            // cbI13
            // 
            this.cbI13.AutoSize = true;
            this.cbI13.Location = new System.Drawing.Point(373, 308);
            this.cbI13.Name = "cbI13";
            this.cbI13.Size = new System.Drawing.Size(15, 14);
            this.cbI13.TabIndex = 40;
            this.cbI13.UseVisualStyleBackColor = true;
            // 
            // cbI14
            // 
            this.cbI14.AutoSize = true;
            this.cbI14.Location = new System.Drawing.Point(401, 308);
            this.cbI14.Name = "cbI14";
            this.cbI14.Size = new System.Drawing.Size(15, 14);
            this.cbI14.TabIndex = 41;
            this.cbI14.UseVisualStyleBackColor = true;
            // 
            // cbI15
            // 
            this.cbI15.AutoSize = true;
            this.cbI15.Location = new System.Drawing.Point(429, 308);
            this.cbI15.Name = "cbI15";
            this.cbI15.Size = new System.Drawing.Size(15, 14);
            this.cbI15.TabIndex = 42;
            this.cbI15.UseVisualStyleBackColor = true;
            // 
            // cbI16
            // 
            this.cbI16.AutoSize = true;
            this.cbI16.Location = new System.Drawing.Point(457, 308);
            this.cbI16.Name = "cbI16";
            this.cbI16.Size = new System.Drawing.Size(15, 14);
            this.cbI16.TabIndex = 43;
            this.cbI16.UseVisualStyleBackColor = true;
            // 
            // cbI17
            // 
            this.cbI17.AutoSize = true;
            this.cbI17.Location = new System.Drawing.Point(484, 308);
            this.cbI17.Name = "cbI17";
            this.cbI17.Size = new System.Drawing.Size(15, 14);
            this.cbI17.TabIndex = 44;
            this.cbI17.UseVisualStyleBackColor = true;
            // 
            // cbI18
            // 
            this.cbI18.AutoSize = true;
            this.cbI18.Location = new System.Drawing.Point(475, 495);
            this.cbI18.Name = "cbI18";
            this.cbI18.Size = new System.Drawing.Size(15, 14);
            this.cbI18.TabIndex = 45;
            this.cbI18.UseVisualStyleBackColor = true;
            // 
            // cbI19
            // 
            this.cbI19.AutoSize = true;
            this.cbI19.Location = new System.Drawing.Point(456, 495);
            this.cbI19.Name = "cbI19";
            this.cbI19.Size = new System.Drawing.Size(15, 14);
            this.cbI19.TabIndex = 46;
            this.cbI19.UseVisualStyleBackColor = true;
            // 
            // cbI20
            // 
            this.cbI20.AutoSize = true;
            this.cbI20.Location = new System.Drawing.Point(436, 495);
            this.cbI20.Name = "cbI20";
            this.cbI20.Size = new System.Drawing.Size(15, 14);
            this.cbI20.TabIndex = 47;
            this.cbI20.UseVisualStyleBackColor = true;
            // 
            // cbI21
            // 
            this.cbI21.AutoSize = true;
            this.cbI21.Location = new System.Drawing.Point(415, 495);
            this.cbI21.Name = "cbI21";
            this.cbI21.Size = new System.Drawing.Size(15, 14);
            this.cbI21.TabIndex = 48;
            this.cbI21.UseVisualStyleBackColor = true;
            // 
            // cbI22
            // 
            this.cbI22.AutoSize = true;
            this.cbI22.Location = new System.Drawing.Point(396, 495);
            this.cbI22.Name = "cbI22";
            this.cbI22.Size = new System.Drawing.Size(15, 14);
            this.cbI22.TabIndex = 49;
            this.cbI22.UseVisualStyleBackColor = true;
            // 
            // cbI23
            // 
            this.cbI23.AutoSize = true;
            this.cbI23.Location = new System.Drawing.Point(376, 495);
            this.cbI23.Name = "cbI23";
            this.cbI23.Size = new System.Drawing.Size(15, 14);
            this.cbI23.TabIndex = 50;
            this.cbI23.UseVisualStyleBackColor = true;
            // 
            // cbI24
            // 
            this.cbI24.AutoSize = true;
            this.cbI24.Location = new System.Drawing.Point(357, 495);
            this.cbI24.Name = "cbI24";
            this.cbI24.Size = new System.Drawing.Size(15, 14);
            this.cbI24.TabIndex = 51;
            this.cbI24.UseVisualStyleBackColor = true;
            // 
            // cbI25
            // 
            this.cbI25.AutoSize = true;
            this.cbI25.Location = new System.Drawing.Point(338, 495);
            this.cbI25.Name = "cbI25";
            this.cbI25.Size = new System.Drawing.Size(15, 14);
            this.cbI25.TabIndex = 52;
            this.cbI25.UseVisualStyleBackColor = true;
            // 
            // cbI26
            // 
            this.cbI26.AutoSize = true;
            this.cbI26.Location = new System.Drawing.Point(319, 495);
            this.cbI26.Name = "cbI26";
            this.cbI26.Size = new System.Drawing.Size(15, 14);
            this.cbI26.TabIndex = 53;
            this.cbI26.UseVisualStyleBackColor = true;
            // 
            // cbI27
            // 
            this.cbI27.AutoSize = true;
            this.cbI27.Location = new System.Drawing.Point(298, 495);
            this.cbI27.Name = "cbI27";
            this.cbI27.Size = new System.Drawing.Size(15, 14);
            this.cbI27.TabIndex = 54;
            this.cbI27.UseVisualStyleBackColor = true;
            // 
            // cbI28
            // 
            this.cbI28.AutoSize = true;
            this.cbI28.Location = new System.Drawing.Point(281, 495);
            this.cbI28.Name = "cbI28";
            this.cbI28.Size = new System.Drawing.Size(15, 14);
            this.cbI28.TabIndex = 55;
            this.cbI28.UseVisualStyleBackColor = true;
            // 
            // cbI29
            // 
            this.cbI29.AutoSize = true;
            this.cbI29.Location = new System.Drawing.Point(261, 495);
            this.cbI29.Name = "cbI29";
            this.cbI29.Size = new System.Drawing.Size(15, 14);
            this.cbI29.TabIndex = 56;
            this.cbI29.UseVisualStyleBackColor = true;
            // 
            // cbI30
            // 
            this.cbI30.AutoSize = true;
            this.cbI30.Location = new System.Drawing.Point(242, 495);
            this.cbI30.Name = "cbI30";
            this.cbI30.Size = new System.Drawing.Size(15, 14);
            this.cbI30.TabIndex = 57;
            this.cbI30.UseVisualStyleBackColor = true;
            // 
            // cbI31
            // 
            this.cbI31.AutoSize = true;
            this.cbI31.Location = new System.Drawing.Point(221, 495);
            this.cbI31.Name = "cbI31";
            this.cbI31.Size = new System.Drawing.Size(15, 14);
            this.cbI31.TabIndex = 58;
            this.cbI31.UseVisualStyleBackColor = true;
            // 
            // cbI32
            // 
            this.cbI32.AutoSize = true;
            this.cbI32.Location = new System.Drawing.Point(203, 495);
            this.cbI32.Name = "cbI32";
            this.cbI32.Size = new System.Drawing.Size(15, 14);
            this.cbI32.TabIndex = 59;
            this.cbI32.UseVisualStyleBackColor = true;
            // 
            // cbI33
            // 
            this.cbI33.AutoSize = true;
            this.cbI33.Location = new System.Drawing.Point(184, 495);
            this.cbI33.Name = "cbI33";
            this.cbI33.Size = new System.Drawing.Size(15, 14);
            this.cbI33.TabIndex = 60;
            this.cbI33.UseVisualStyleBackColor = true;
            // 
            // cbI34
            // 
            this.cbI34.AutoSize = true;
            this.cbI34.Location = new System.Drawing.Point(164, 495);
            this.cbI34.Name = "cbI34";
            this.cbI34.Size = new System.Drawing.Size(15, 14);
            this.cbI34.TabIndex = 61;
            this.cbI34.UseVisualStyleBackColor = true;
            // 
            // cbI35
            // 
            this.cbI35.AutoSize = true;
            this.cbI35.Location = new System.Drawing.Point(147, 496);
            this.cbI35.Name = "cbI35";
            this.cbI35.Size = new System.Drawing.Size(15, 14);
            this.cbI35.TabIndex = 62;
            this.cbI35.UseVisualStyleBackColor = true;
            // 
            // cbI37
            // 
            this.cbI37.AutoSize = true;
            this.cbI37.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cbI37.Location = new System.Drawing.Point(189, 361);
            this.cbI37.Name = "cbI37";
            this.cbI37.Size = new System.Drawing.Size(41, 17);
            this.cbI37.TabIndex = 63;
            this.cbI37.Text = "I37";
            this.cbI37.UseVisualStyleBackColor = false;
            // 
            // cbI38
            // 
            this.cbI38.AutoSize = true;
            this.cbI38.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cbI38.Location = new System.Drawing.Point(147, 378);
            this.cbI38.Name = "cbI38";
            this.cbI38.Size = new System.Drawing.Size(41, 17);
            this.cbI38.TabIndex = 64;
            this.cbI38.Text = "I38";
            this.cbI38.UseVisualStyleBackColor = false;
            // 
            // cbI39
            // 
            this.cbI39.AutoSize = true;
            this.cbI39.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cbI39.Location = new System.Drawing.Point(189, 379);
            this.cbI39.Name = "cbI39";
            this.cbI39.Size = new System.Drawing.Size(41, 17);
            this.cbI39.TabIndex = 65;
            this.cbI39.Text = "I39";
            this.cbI39.UseVisualStyleBackColor = false;
            // 
            // cbI40
            // 
            this.cbI40.AutoSize = true;
            this.cbI40.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cbI40.Location = new System.Drawing.Point(147, 395);
            this.cbI40.Name = "cbI40";
            this.cbI40.Size = new System.Drawing.Size(41, 17);
            this.cbI40.TabIndex = 66;
            this.cbI40.Text = "I40";
            this.cbI40.UseVisualStyleBackColor = false;
            // 
            // cbI41
            // 
            this.cbI41.AutoSize = true;
            this.cbI41.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cbI41.Location = new System.Drawing.Point(189, 397);
            this.cbI41.Name = "cbI41";
            this.cbI41.Size = new System.Drawing.Size(41, 17);
            this.cbI41.TabIndex = 67;
            this.cbI41.Text = "I41";
            this.cbI41.UseVisualStyleBackColor = false;
            // 
            // cbI42
            // 
            this.cbI42.AutoSize = true;
            this.cbI42.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cbI42.Location = new System.Drawing.Point(147, 412);
            this.cbI42.Name = "cbI42";
            this.cbI42.Size = new System.Drawing.Size(41, 17);
            this.cbI42.TabIndex = 68;
            this.cbI42.Text = "I42";
            this.cbI42.UseVisualStyleBackColor = false;
            // 
            // cbI43
            // 
            this.cbI43.AutoSize = true;
            this.cbI43.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cbI43.Location = new System.Drawing.Point(189, 415);
            this.cbI43.Name = "cbI43";
            this.cbI43.Size = new System.Drawing.Size(41, 17);
            this.cbI43.TabIndex = 69;
            this.cbI43.Text = "I43";
            this.cbI43.UseVisualStyleBackColor = false;
            // 
            // cbI44
            // 
            this.cbI44.AutoSize = true;
            this.cbI44.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cbI44.Location = new System.Drawing.Point(147, 430);
            this.cbI44.Name = "cbI44";
            this.cbI44.Size = new System.Drawing.Size(41, 17);
            this.cbI44.TabIndex = 70;
            this.cbI44.Text = "I44";
            this.cbI44.UseVisualStyleBackColor = false;
            // 
            // cbI45
            // 
            this.cbI45.AutoSize = true;
            this.cbI45.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cbI45.Location = new System.Drawing.Point(189, 432);
            this.cbI45.Name = "cbI45";
            this.cbI45.Size = new System.Drawing.Size(41, 17);
            this.cbI45.TabIndex = 71;
            this.cbI45.Text = "I45";
            this.cbI45.UseVisualStyleBackColor = false;
            // 
            // cbI46
            // 
            this.cbI46.AutoSize = true;
            this.cbI46.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cbI46.Location = new System.Drawing.Point(148, 449);
            this.cbI46.Name = "cbI46";
            this.cbI46.Size = new System.Drawing.Size(41, 17);
            this.cbI46.TabIndex = 72;
            this.cbI46.Text = "I46";
            this.cbI46.UseVisualStyleBackColor = false;
            // 
            // cbI47
            // 
            this.cbI47.AutoSize = true;
            this.cbI47.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cbI47.Location = new System.Drawing.Point(189, 450);
            this.cbI47.Name = "cbI47";
            this.cbI47.Size = new System.Drawing.Size(41, 17);
            this.cbI47.TabIndex = 73;
            this.cbI47.Text = "I47";
            this.cbI47.UseVisualStyleBackColor = false;
            // 
            // tbAD1
            // 
            this.tbAD1.Location = new System.Drawing.Point(57, 359);
            this.tbAD1.Name = "tbAD1";
            this.tbAD1.Size = new System.Drawing.Size(64, 20);
            this.tbAD1.TabIndex = 76;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 543);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 77;
            this.label1.Text = "AD 8";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 366);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 78;
            this.label3.Text = "AD 1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 388);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 79;
            this.label4.Text = "AD 2";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(19, 415);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.TabIndex = 80;
            this.label5.Text = "AD 3";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(19, 440);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(31, 13);
            this.label6.TabIndex = 81;
            this.label6.Text = "AD 4";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(19, 466);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 82;
            this.label8.Text = "AD 5";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(19, 492);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 13);
            this.label9.TabIndex = 83;
            this.label9.Text = "AD 6";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 515);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(31, 13);
            this.label10.TabIndex = 84;
            this.label10.Text = "AD 7";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 295);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(38, 13);
            this.label11.TabIndex = 85;
            this.label11.Text = "AD A2";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 325);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(38, 13);
            this.label12.TabIndex = 86;
            this.label12.Text = "AD A1";
            // 
            // tbAD2
            // 
            this.tbAD2.Location = new System.Drawing.Point(57, 385);
            this.tbAD2.Name = "tbAD2";
            this.tbAD2.Size = new System.Drawing.Size(64, 20);
            this.tbAD2.TabIndex = 87;
            // 
            // tbAD3
            // 
            this.tbAD3.Location = new System.Drawing.Point(57, 411);
            this.tbAD3.Name = "tbAD3";
            this.tbAD3.Size = new System.Drawing.Size(64, 20);
            this.tbAD3.TabIndex = 88;
            // 
            // tbAD4
            // 
            this.tbAD4.Location = new System.Drawing.Point(57, 437);
            this.tbAD4.Name = "tbAD4";
            this.tbAD4.Size = new System.Drawing.Size(64, 20);
            this.tbAD4.TabIndex = 89;
            // 
            // tbAD5
            // 
            this.tbAD5.Location = new System.Drawing.Point(56, 463);
            this.tbAD5.Name = "tbAD5";
            this.tbAD5.Size = new System.Drawing.Size(64, 20);
            this.tbAD5.TabIndex = 90;
            // 
            // tbAD6
            // 
            this.tbAD6.Location = new System.Drawing.Point(56, 489);
            this.tbAD6.Name = "tbAD6";
            this.tbAD6.Size = new System.Drawing.Size(64, 20);
            this.tbAD6.TabIndex = 91;
            this.tbAD6.TextChanged += new System.EventHandler(this.tbAD6_TextChanged);
            // 
            // tbAD7
            // 
            this.tbAD7.Location = new System.Drawing.Point(57, 515);
            this.tbAD7.Name = "tbAD7";
            this.tbAD7.Size = new System.Drawing.Size(64, 20);
            this.tbAD7.TabIndex = 92;
            // 
            // tbADA2
            // 
            this.tbADA2.Location = new System.Drawing.Point(57, 292);
            this.tbADA2.Name = "tbADA2";
            this.tbADA2.Size = new System.Drawing.Size(64, 20);
            this.tbADA2.TabIndex = 93;
            // 
            // tbADA1
            // 
            this.tbADA1.Location = new System.Drawing.Point(56, 318);
            this.tbADA1.Name = "tbADA1";
            this.tbADA1.Size = new System.Drawing.Size(64, 20);
            this.tbADA1.TabIndex = 94;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(56, 244);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(548, 337);
            this.pictureBox1.TabIndex = 95;
            this.pictureBox1.TabStop = false;
            // 
            // cbI36
            // 
            this.cbI36.AutoSize = true;
            this.cbI36.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cbI36.Location = new System.Drawing.Point(147, 361);
            this.cbI36.Name = "cbI36";
            this.cbI36.Size = new System.Drawing.Size(41, 17);
            this.cbI36.TabIndex = 96;
            this.cbI36.Text = "I36";
            this.cbI36.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(82, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 13);
            this.label2.TabIndex = 97;
            this.label2.Text = "Hid Type: BTIO50-A";
            // 
            // StatusBox_txtbx
            // 
            this.StatusBox_txtbx.Location = new System.Drawing.Point(318, 32);
            this.StatusBox_txtbx.Name = "StatusBox_txtbx";
            this.StatusBox_txtbx.Size = new System.Drawing.Size(288, 20);
            this.StatusBox_txtbx.TabIndex = 98;
            // 
            // cb1A
            // 
            this.cb1A.AutoSize = true;
            this.cb1A.Location = new System.Drawing.Point(56, 143);
            this.cb1A.Name = "cb1A";
            this.cb1A.Size = new System.Drawing.Size(15, 14);
            this.cb1A.TabIndex = 99;
            this.cb1A.UseVisualStyleBackColor = true;
            this.cb1A.CheckedChanged += new System.EventHandler(this.cb1A_CheckedChanged);
            // 
            // cb1B
            // 
            this.cb1B.AutoSize = true;
            this.cb1B.Location = new System.Drawing.Point(78, 143);
            this.cb1B.Name = "cb1B";
            this.cb1B.Size = new System.Drawing.Size(15, 14);
            this.cb1B.TabIndex = 100;
            this.cb1B.UseVisualStyleBackColor = true;
            // 
            // cb1C
            // 
            this.cb1C.AutoSize = true;
            this.cb1C.Location = new System.Drawing.Point(99, 143);
            this.cb1C.Name = "cb1C";
            this.cb1C.Size = new System.Drawing.Size(15, 14);
            this.cb1C.TabIndex = 101;
            this.cb1C.UseVisualStyleBackColor = true;
            // 
            // cb1D
            // 
            this.cb1D.AutoSize = true;
            this.cb1D.Location = new System.Drawing.Point(120, 143);
            this.cb1D.Name = "cb1D";
            this.cb1D.Size = new System.Drawing.Size(15, 14);
            this.cb1D.TabIndex = 102;
            this.cb1D.UseVisualStyleBackColor = true;
            // 
            // cb1E
            // 
            this.cb1E.AutoSize = true;
            this.cb1E.Location = new System.Drawing.Point(141, 143);
            this.cb1E.Name = "cb1E";
            this.cb1E.Size = new System.Drawing.Size(15, 14);
            this.cb1E.TabIndex = 103;
            this.cb1E.UseVisualStyleBackColor = true;
            // 
            // cb1F
            // 
            this.cb1F.AutoSize = true;
            this.cb1F.Location = new System.Drawing.Point(163, 143);
            this.cb1F.Name = "cb1F";
            this.cb1F.Size = new System.Drawing.Size(15, 14);
            this.cb1F.TabIndex = 104;
            this.cb1F.UseVisualStyleBackColor = true;
            // 
            // cb1G
            // 
            this.cb1G.AutoSize = true;
            this.cb1G.Location = new System.Drawing.Point(184, 143);
            this.cb1G.Name = "cb1G";
            this.cb1G.Size = new System.Drawing.Size(15, 14);
            this.cb1G.TabIndex = 105;
            this.cb1G.UseVisualStyleBackColor = true;
            // 
            // cb1H
            // 
            this.cb1H.AutoSize = true;
            this.cb1H.Location = new System.Drawing.Point(206, 143);
            this.cb1H.Name = "cb1H";
            this.cb1H.Size = new System.Drawing.Size(15, 14);
            this.cb1H.TabIndex = 106;
            this.cb1H.UseVisualStyleBackColor = true;
            // 
            // cb2H
            // 
            this.cb2H.AutoSize = true;
            this.cb2H.Location = new System.Drawing.Point(206, 163);
            this.cb2H.Name = "cb2H";
            this.cb2H.Size = new System.Drawing.Size(15, 14);
            this.cb2H.TabIndex = 114;
            this.cb2H.UseVisualStyleBackColor = true;
            // 
            // cb2G
            // 
            this.cb2G.AutoSize = true;
            this.cb2G.Location = new System.Drawing.Point(184, 163);
            this.cb2G.Name = "cb2G";
            this.cb2G.Size = new System.Drawing.Size(15, 14);
            this.cb2G.TabIndex = 113;
            this.cb2G.UseVisualStyleBackColor = true;
            // 
            // cb2F
            // 
            this.cb2F.AutoSize = true;
            this.cb2F.Location = new System.Drawing.Point(163, 163);
            this.cb2F.Name = "cb2F";
            this.cb2F.Size = new System.Drawing.Size(15, 14);
            this.cb2F.TabIndex = 112;
            this.cb2F.UseVisualStyleBackColor = true;
            // 
            // cb2E
            // 
            this.cb2E.AutoSize = true;
            this.cb2E.Location = new System.Drawing.Point(141, 163);
            this.cb2E.Name = "cb2E";
            this.cb2E.Size = new System.Drawing.Size(15, 14);
            this.cb2E.TabIndex = 111;
            this.cb2E.UseVisualStyleBackColor = true;
            // 
            // cb2D
            // 
            this.cb2D.AutoSize = true;
            this.cb2D.Location = new System.Drawing.Point(120, 163);
            this.cb2D.Name = "cb2D";
            this.cb2D.Size = new System.Drawing.Size(15, 14);
            this.cb2D.TabIndex = 110;
            this.cb2D.UseVisualStyleBackColor = true;
            // 
            // cb2C
            // 
            this.cb2C.AutoSize = true;
            this.cb2C.Location = new System.Drawing.Point(99, 163);
            this.cb2C.Name = "cb2C";
            this.cb2C.Size = new System.Drawing.Size(15, 14);
            this.cb2C.TabIndex = 109;
            this.cb2C.UseVisualStyleBackColor = true;
            // 
            // cb2B
            // 
            this.cb2B.AutoSize = true;
            this.cb2B.Location = new System.Drawing.Point(78, 163);
            this.cb2B.Name = "cb2B";
            this.cb2B.Size = new System.Drawing.Size(15, 14);
            this.cb2B.TabIndex = 108;
            this.cb2B.UseVisualStyleBackColor = true;
            // 
            // cb2A
            // 
            this.cb2A.AutoSize = true;
            this.cb2A.Location = new System.Drawing.Point(56, 163);
            this.cb2A.Name = "cb2A";
            this.cb2A.Size = new System.Drawing.Size(15, 14);
            this.cb2A.TabIndex = 107;
            this.cb2A.UseVisualStyleBackColor = true;
            // 
            // cb4H
            // 
            this.cb4H.AutoSize = true;
            this.cb4H.Location = new System.Drawing.Point(206, 203);
            this.cb4H.Name = "cb4H";
            this.cb4H.Size = new System.Drawing.Size(15, 14);
            this.cb4H.TabIndex = 130;
            this.cb4H.UseVisualStyleBackColor = true;
            // 
            // cb4G
            // 
            this.cb4G.AutoSize = true;
            this.cb4G.Location = new System.Drawing.Point(184, 203);
            this.cb4G.Name = "cb4G";
            this.cb4G.Size = new System.Drawing.Size(15, 14);
            this.cb4G.TabIndex = 129;
            this.cb4G.UseVisualStyleBackColor = true;
            // 
            // cb4F
            // 
            this.cb4F.AutoSize = true;
            this.cb4F.Location = new System.Drawing.Point(163, 203);
            this.cb4F.Name = "cb4F";
            this.cb4F.Size = new System.Drawing.Size(15, 14);
            this.cb4F.TabIndex = 128;
            this.cb4F.UseVisualStyleBackColor = true;
            // 
            // cb4E
            // 
            this.cb4E.AutoSize = true;
            this.cb4E.Location = new System.Drawing.Point(141, 203);
            this.cb4E.Name = "cb4E";
            this.cb4E.Size = new System.Drawing.Size(15, 14);
            this.cb4E.TabIndex = 127;
            this.cb4E.UseVisualStyleBackColor = true;
            // 
            // cb4D
            // 
            this.cb4D.AutoSize = true;
            this.cb4D.Location = new System.Drawing.Point(120, 203);
            this.cb4D.Name = "cb4D";
            this.cb4D.Size = new System.Drawing.Size(15, 14);
            this.cb4D.TabIndex = 126;
            this.cb4D.UseVisualStyleBackColor = true;
            // 
            // cb4C
            // 
            this.cb4C.AutoSize = true;
            this.cb4C.Location = new System.Drawing.Point(99, 203);
            this.cb4C.Name = "cb4C";
            this.cb4C.Size = new System.Drawing.Size(15, 14);
            this.cb4C.TabIndex = 125;
            this.cb4C.UseVisualStyleBackColor = true;
            // 
            // cb4B
            // 
            this.cb4B.AutoSize = true;
            this.cb4B.Location = new System.Drawing.Point(78, 203);
            this.cb4B.Name = "cb4B";
            this.cb4B.Size = new System.Drawing.Size(15, 14);
            this.cb4B.TabIndex = 124;
            this.cb4B.UseVisualStyleBackColor = true;
            // 
            // cb4A
            // 
            this.cb4A.AutoSize = true;
            this.cb4A.Location = new System.Drawing.Point(56, 203);
            this.cb4A.Name = "cb4A";
            this.cb4A.Size = new System.Drawing.Size(15, 14);
            this.cb4A.TabIndex = 123;
            this.cb4A.UseVisualStyleBackColor = true;
            // 
            // cb3H
            // 
            this.cb3H.AutoSize = true;
            this.cb3H.Location = new System.Drawing.Point(206, 183);
            this.cb3H.Name = "cb3H";
            this.cb3H.Size = new System.Drawing.Size(15, 14);
            this.cb3H.TabIndex = 122;
            this.cb3H.UseVisualStyleBackColor = true;
            // 
            // cb3G
            // 
            this.cb3G.AutoSize = true;
            this.cb3G.Location = new System.Drawing.Point(184, 183);
            this.cb3G.Name = "cb3G";
            this.cb3G.Size = new System.Drawing.Size(15, 14);
            this.cb3G.TabIndex = 121;
            this.cb3G.UseVisualStyleBackColor = true;
            // 
            // cb3F
            // 
            this.cb3F.AutoSize = true;
            this.cb3F.Location = new System.Drawing.Point(163, 183);
            this.cb3F.Name = "cb3F";
            this.cb3F.Size = new System.Drawing.Size(15, 14);
            this.cb3F.TabIndex = 120;
            this.cb3F.UseVisualStyleBackColor = true;
            // 
            // cb3E
            // 
            this.cb3E.AutoSize = true;
            this.cb3E.Location = new System.Drawing.Point(141, 183);
            this.cb3E.Name = "cb3E";
            this.cb3E.Size = new System.Drawing.Size(15, 14);
            this.cb3E.TabIndex = 119;
            this.cb3E.UseVisualStyleBackColor = true;
            // 
            // cb3D
            // 
            this.cb3D.AutoSize = true;
            this.cb3D.Location = new System.Drawing.Point(120, 183);
            this.cb3D.Name = "cb3D";
            this.cb3D.Size = new System.Drawing.Size(15, 14);
            this.cb3D.TabIndex = 118;
            this.cb3D.UseVisualStyleBackColor = true;
            // 
            // cb3C
            // 
            this.cb3C.AutoSize = true;
            this.cb3C.Location = new System.Drawing.Point(99, 183);
            this.cb3C.Name = "cb3C";
            this.cb3C.Size = new System.Drawing.Size(15, 14);
            this.cb3C.TabIndex = 117;
            this.cb3C.UseVisualStyleBackColor = true;
            // 
            // cb3B
            // 
            this.cb3B.AutoSize = true;
            this.cb3B.Location = new System.Drawing.Point(78, 183);
            this.cb3B.Name = "cb3B";
            this.cb3B.Size = new System.Drawing.Size(15, 14);
            this.cb3B.TabIndex = 116;
            this.cb3B.UseVisualStyleBackColor = true;
            // 
            // cb3A
            // 
            this.cb3A.AutoSize = true;
            this.cb3A.Location = new System.Drawing.Point(56, 183);
            this.cb3A.Name = "cb3A";
            this.cb3A.Size = new System.Drawing.Size(15, 14);
            this.cb3A.TabIndex = 115;
            this.cb3A.UseVisualStyleBackColor = true;
            // 
            // cb4K
            // 
            this.cb4K.AutoSize = true;
            this.cb4K.Location = new System.Drawing.Point(249, 202);
            this.cb4K.Name = "cb4K";
            this.cb4K.Size = new System.Drawing.Size(15, 14);
            this.cb4K.TabIndex = 156;
            this.cb4K.UseVisualStyleBackColor = true;
            // 
            // cb4J
            // 
            this.cb4J.AutoSize = true;
            this.cb4J.Location = new System.Drawing.Point(227, 202);
            this.cb4J.Name = "cb4J";
            this.cb4J.Size = new System.Drawing.Size(15, 14);
            this.cb4J.TabIndex = 155;
            this.cb4J.UseVisualStyleBackColor = true;
            // 
            // cb3K
            // 
            this.cb3K.AutoSize = true;
            this.cb3K.Location = new System.Drawing.Point(249, 182);
            this.cb3K.Name = "cb3K";
            this.cb3K.Size = new System.Drawing.Size(15, 14);
            this.cb3K.TabIndex = 148;
            this.cb3K.UseVisualStyleBackColor = true;
            // 
            // cb3J
            // 
            this.cb3J.AutoSize = true;
            this.cb3J.Location = new System.Drawing.Point(227, 182);
            this.cb3J.Name = "cb3J";
            this.cb3J.Size = new System.Drawing.Size(15, 14);
            this.cb3J.TabIndex = 147;
            this.cb3J.UseVisualStyleBackColor = true;
            // 
            // cb2K
            // 
            this.cb2K.AutoSize = true;
            this.cb2K.Location = new System.Drawing.Point(249, 162);
            this.cb2K.Name = "cb2K";
            this.cb2K.Size = new System.Drawing.Size(15, 14);
            this.cb2K.TabIndex = 140;
            this.cb2K.UseVisualStyleBackColor = true;
            // 
            // cb2J
            // 
            this.cb2J.AutoSize = true;
            this.cb2J.Location = new System.Drawing.Point(227, 162);
            this.cb2J.Name = "cb2J";
            this.cb2J.Size = new System.Drawing.Size(15, 14);
            this.cb2J.TabIndex = 139;
            this.cb2J.UseVisualStyleBackColor = true;
            // 
            // cb1K
            // 
            this.cb1K.AutoSize = true;
            this.cb1K.Location = new System.Drawing.Point(249, 142);
            this.cb1K.Name = "cb1K";
            this.cb1K.Size = new System.Drawing.Size(15, 14);
            this.cb1K.TabIndex = 132;
            this.cb1K.UseVisualStyleBackColor = true;
            // 
            // cb1J
            // 
            this.cb1J.AutoSize = true;
            this.cb1J.Location = new System.Drawing.Point(227, 142);
            this.cb1J.Name = "cb1J";
            this.cb1J.Size = new System.Drawing.Size(15, 14);
            this.cb1J.TabIndex = 131;
            this.cb1J.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(30, 143);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 13);
            this.label13.TabIndex = 163;
            this.label13.Text = "1";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(30, 163);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 13);
            this.label14.TabIndex = 164;
            this.label14.Text = "2";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(30, 183);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 13);
            this.label15.TabIndex = 165;
            this.label15.Text = "3";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(30, 204);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 13);
            this.label16.TabIndex = 166;
            this.label16.Text = "4";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(56, 123);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 13);
            this.label21.TabIndex = 171;
            this.label21.Text = "A";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(78, 123);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 13);
            this.label22.TabIndex = 172;
            this.label22.Text = "B";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(99, 124);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 13);
            this.label23.TabIndex = 173;
            this.label23.Text = "C";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(93, 122);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(15, 13);
            this.label24.TabIndex = 174;
            this.label24.Text = "D";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(96, 123);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 13);
            this.label25.TabIndex = 175;
            this.label25.Text = "C";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(120, 122);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(15, 13);
            this.label26.TabIndex = 176;
            this.label26.Text = "D";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(141, 124);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 13);
            this.label27.TabIndex = 177;
            this.label27.Text = "E";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(161, 123);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 13);
            this.label28.TabIndex = 178;
            this.label28.Text = "F";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(181, 123);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(15, 13);
            this.label29.TabIndex = 179;
            this.label29.Text = "G";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(203, 122);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(15, 13);
            this.label30.TabIndex = 180;
            this.label30.Text = "H";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(286, 4);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(25, 13);
            this.label31.TabIndex = 182;
            this.label31.Text = "PID";
            // 
            // btRetry
            // 
            this.btRetry.Location = new System.Drawing.Point(472, 1);
            this.btRetry.Name = "btRetry";
            this.btRetry.Size = new System.Drawing.Size(75, 23);
            this.btRetry.TabIndex = 183;
            this.btRetry.Text = "Retry";
            this.btRetry.UseVisualStyleBackColor = true;
            this.btRetry.Click += new System.EventHandler(this.btRetry_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(279, 105);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 13);
            this.label17.TabIndex = 184;
            this.label17.Text = "Encoder 1";
            // 
            // lab_enc1_abs
            // 
            this.lab_enc1_abs.AutoSize = true;
            this.lab_enc1_abs.Location = new System.Drawing.Point(279, 144);
            this.lab_enc1_abs.Name = "lab_enc1_abs";
            this.lab_enc1_abs.Size = new System.Drawing.Size(25, 13);
            this.lab_enc1_abs.TabIndex = 185;
            this.lab_enc1_abs.Text = "000";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(344, 105);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 13);
            this.label19.TabIndex = 186;
            this.label19.Text = "Encoder 2";
            // 
            // lab_enc2_abs
            // 
            this.lab_enc2_abs.AutoSize = true;
            this.lab_enc2_abs.Location = new System.Drawing.Point(347, 143);
            this.lab_enc2_abs.Name = "lab_enc2_abs";
            this.lab_enc2_abs.Size = new System.Drawing.Size(25, 13);
            this.lab_enc2_abs.TabIndex = 187;
            this.lab_enc2_abs.Text = "000";
            // 
            // lab_enc1_rel
            // 
            this.lab_enc1_rel.AutoSize = true;
            this.lab_enc1_rel.Location = new System.Drawing.Point(279, 182);
            this.lab_enc1_rel.Name = "lab_enc1_rel";
            this.lab_enc1_rel.Size = new System.Drawing.Size(25, 13);
            this.lab_enc1_rel.TabIndex = 188;
            this.lab_enc1_rel.Text = "000";
            // 
            // lab_enc2_rel
            // 
            this.lab_enc2_rel.AutoSize = true;
            this.lab_enc2_rel.Location = new System.Drawing.Point(348, 183);
            this.lab_enc2_rel.Name = "lab_enc2_rel";
            this.lab_enc2_rel.Size = new System.Drawing.Size(25, 13);
            this.lab_enc2_rel.TabIndex = 189;
            this.lab_enc2_rel.Text = "000";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(228, 123);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(12, 13);
            this.label18.TabIndex = 190;
            this.label18.Text = "J";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(246, 123);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(14, 13);
            this.label34.TabIndex = 191;
            this.label34.Text = "K";
            // 
            // cbI11
            // 
            this.cbI11.AutoSize = true;
            this.cbI11.Location = new System.Drawing.Point(319, 308);
            this.cbI11.Name = "cbI11";
            this.cbI11.Size = new System.Drawing.Size(15, 14);
            this.cbI11.TabIndex = 38;
            this.cbI11.UseVisualStyleBackColor = true;
            // 
            // tbBLight
            // 
            this.tbBLight.Location = new System.Drawing.Point(50, 48);
            this.tbBLight.MaxLength = 3;
            this.tbBLight.Name = "tbBLight";
            this.tbBLight.Size = new System.Drawing.Size(100, 20);
            this.tbBLight.TabIndex = 192;
            this.tbBLight.Text = "0";
            this.tbBLight.TextChanged += new System.EventHandler(this.tbBLight_TextChanged);
            // 
            // cbUSBBlightControl
            // 
            this.cbUSBBlightControl.AutoSize = true;
            this.cbUSBBlightControl.Location = new System.Drawing.Point(59, 74);
            this.cbUSBBlightControl.Name = "cbUSBBlightControl";
            this.cbUSBBlightControl.Size = new System.Drawing.Size(131, 17);
            this.cbUSBBlightControl.TabIndex = 193;
            this.cbUSBBlightControl.Text = "USB Backlight Control";
            this.cbUSBBlightControl.UseVisualStyleBackColor = true;
            this.cbUSBBlightControl.CheckedChanged += new System.EventHandler(this.cbUSBBlightControl_CheckedChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(61, 32);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(94, 13);
            this.label20.TabIndex = 194;
            this.label20.Text = "Back Light 0->100";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(242, 74);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(220, 13);
            this.label7.TabIndex = 195;
            this.label7.Text = "BTIO50 USB Custom HID Client Version 2.00";
            // 
            // cbDin51
            // 
            this.cbDin51.AutoSize = true;
            this.cbDin51.Location = new System.Drawing.Point(198, 4);
            this.cbDin51.Name = "cbDin51";
            this.cbDin51.Size = new System.Drawing.Size(69, 17);
            this.cbDin51.TabIndex = 196;
            this.cbDin51.Text = "DOUT51";
            this.cbDin51.UseVisualStyleBackColor = true;
            this.cbDin51.CheckedChanged += new System.EventHandler(this.cbDin51_CheckedChanged);
            // 
            // cbDin52
            // 
            this.cbDin52.AutoSize = true;
            this.cbDin52.Location = new System.Drawing.Point(198, 27);
            this.cbDin52.Name = "cbDin52";
            this.cbDin52.Size = new System.Drawing.Size(69, 17);
            this.cbDin52.TabIndex = 197;
            this.cbDin52.Text = "DOUT52";
            this.cbDin52.UseVisualStyleBackColor = true;
            this.cbDin52.CheckedChanged += new System.EventHandler(this.cbDin52_CheckedChanged);
            // 
            // lab_enc3_rel
            // 
            this.lab_enc3_rel.AutoSize = true;
            this.lab_enc3_rel.Location = new System.Drawing.Point(416, 183);
            this.lab_enc3_rel.Name = "lab_enc3_rel";
            this.lab_enc3_rel.Size = new System.Drawing.Size(25, 13);
            this.lab_enc3_rel.TabIndex = 200;
            this.lab_enc3_rel.Text = "000";
            // 
            // lab_enc3_abs
            // 
            this.lab_enc3_abs.AutoSize = true;
            this.lab_enc3_abs.Location = new System.Drawing.Point(415, 143);
            this.lab_enc3_abs.Name = "lab_enc3_abs";
            this.lab_enc3_abs.Size = new System.Drawing.Size(25, 13);
            this.lab_enc3_abs.TabIndex = 199;
            this.lab_enc3_abs.Text = "000";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(412, 105);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(56, 13);
            this.label35.TabIndex = 198;
            this.label35.Text = "Encoder 3";
            // 
            // lab_enc4_rel
            // 
            this.lab_enc4_rel.AutoSize = true;
            this.lab_enc4_rel.Location = new System.Drawing.Point(485, 183);
            this.lab_enc4_rel.Name = "lab_enc4_rel";
            this.lab_enc4_rel.Size = new System.Drawing.Size(25, 13);
            this.lab_enc4_rel.TabIndex = 203;
            this.lab_enc4_rel.Text = "000";
            // 
            // lab_enc4_abs
            // 
            this.lab_enc4_abs.AutoSize = true;
            this.lab_enc4_abs.Location = new System.Drawing.Point(484, 143);
            this.lab_enc4_abs.Name = "lab_enc4_abs";
            this.lab_enc4_abs.Size = new System.Drawing.Size(25, 13);
            this.lab_enc4_abs.TabIndex = 202;
            this.lab_enc4_abs.Text = "000";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(481, 105);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(56, 13);
            this.label38.TabIndex = 201;
            this.label38.Text = "Encoder 4";
            // 
            // tbPresentPID
            // 
            this.tbPresentPID.Location = new System.Drawing.Point(319, 9);
            this.tbPresentPID.MaxLength = 4;
            this.tbPresentPID.Name = "tbPresentPID";
            this.tbPresentPID.Size = new System.Drawing.Size(100, 20);
            this.tbPresentPID.TabIndex = 204;
            this.tbPresentPID.TextChanged += new System.EventHandler(this.tbPresentPID_TextChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 602);
            this.Controls.Add(this.tbPresentPID);
            this.Controls.Add(this.lab_enc4_rel);
            this.Controls.Add(this.lab_enc4_abs);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.lab_enc3_rel);
            this.Controls.Add(this.lab_enc3_abs);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.cbDin52);
            this.Controls.Add(this.cbDin51);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cbUSBBlightControl);
            this.Controls.Add(this.tbBLight);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lab_enc2_rel);
            this.Controls.Add(this.lab_enc1_rel);
            this.Controls.Add(this.lab_enc2_abs);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lab_enc1_abs);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.btRetry);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cb4K);
            this.Controls.Add(this.cb4J);
            this.Controls.Add(this.cb3K);
            this.Controls.Add(this.cb3J);
            this.Controls.Add(this.cb2K);
            this.Controls.Add(this.cb2J);
            this.Controls.Add(this.cb1K);
            this.Controls.Add(this.cb1J);
            this.Controls.Add(this.cb4H);
            this.Controls.Add(this.cb4G);
            this.Controls.Add(this.cb4F);
            this.Controls.Add(this.cb4E);
            this.Controls.Add(this.cb4D);
            this.Controls.Add(this.cb4C);
            this.Controls.Add(this.cb4B);
            this.Controls.Add(this.cb4A);
            this.Controls.Add(this.cb3H);
            this.Controls.Add(this.cb3G);
            this.Controls.Add(this.cb3F);
            this.Controls.Add(this.cb3E);
            this.Controls.Add(this.cb3D);
            this.Controls.Add(this.cb3C);
            this.Controls.Add(this.cb3B);
            this.Controls.Add(this.cb3A);
            this.Controls.Add(this.cb2H);
            this.Controls.Add(this.cb2G);
            this.Controls.Add(this.cb2F);
            this.Controls.Add(this.cb2E);
            this.Controls.Add(this.cb2D);
            this.Controls.Add(this.cb2C);
            this.Controls.Add(this.cb2B);
            this.Controls.Add(this.cb2A);
            this.Controls.Add(this.cb1H);
            this.Controls.Add(this.cb1G);
            this.Controls.Add(this.cb1F);
            this.Controls.Add(this.cb1E);
            this.Controls.Add(this.cb1D);
            this.Controls.Add(this.cb1C);
            this.Controls.Add(this.cb1B);
            this.Controls.Add(this.cb1A);
            this.Controls.Add(this.StatusBox_txtbx);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbI36);
            this.Controls.Add(this.tbADA1);
            this.Controls.Add(this.tbADA2);
            this.Controls.Add(this.tbAD7);
            this.Controls.Add(this.tbAD6);
            this.Controls.Add(this.tbAD5);
            this.Controls.Add(this.tbAD4);
            this.Controls.Add(this.tbAD3);
            this.Controls.Add(this.tbAD2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbAD1);
            this.Controls.Add(this.cbI47);
            this.Controls.Add(this.cbI46);
            this.Controls.Add(this.cbI45);
            this.Controls.Add(this.cbI44);
            this.Controls.Add(this.cbI43);
            this.Controls.Add(this.cbI42);
            this.Controls.Add(this.cbI41);
            this.Controls.Add(this.cbI40);
            this.Controls.Add(this.cbI39);
            this.Controls.Add(this.cbI38);
            this.Controls.Add(this.cbI37);
            this.Controls.Add(this.cbI35);
            this.Controls.Add(this.cbI34);
            this.Controls.Add(this.cbI33);
            this.Controls.Add(this.cbI32);
            this.Controls.Add(this.cbI31);
            this.Controls.Add(this.cbI30);
            this.Controls.Add(this.cbI29);
            this.Controls.Add(this.cbI28);
            this.Controls.Add(this.cbI27);
            this.Controls.Add(this.cbI26);
            this.Controls.Add(this.cbI25);
            this.Controls.Add(this.cbI24);
            this.Controls.Add(this.cbI23);
            this.Controls.Add(this.cbI22);
            this.Controls.Add(this.cbI21);
            this.Controls.Add(this.cbI20);
            this.Controls.Add(this.cbI19);
            this.Controls.Add(this.cbI18);
            this.Controls.Add(this.cbI17);
            this.Controls.Add(this.cbI16);
            this.Controls.Add(this.cbI15);
            this.Controls.Add(this.cbI14);
            this.Controls.Add(this.cbI13);
            this.Controls.Add(this.cbI12);
            this.Controls.Add(this.cbI11);
            this.Controls.Add(this.cbI10);
            this.Controls.Add(this.cbI9);
            this.Controls.Add(this.cbI8);
            this.Controls.Add(this.cbI7);
            this.Controls.Add(this.cbI6);
            this.Controls.Add(this.cbI5);
            this.Controls.Add(this.cbI4);
            this.Controls.Add(this.cbI3);
            this.Controls.Add(this.cbI2);
            this.Controls.Add(this.cbI1);
            this.Controls.Add(this.tbAD8);
            this.Controls.Add(this.pictureBox1);
            this.Name = "Form1";
            this.Text = "BTIO50 Client";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
      protected override unsafe void  WndProc(ref Message m)
        {
            //-------------------------------------------------------------------------/
            //Override this function to receive event notifications from Windows.
            //-------------------------------------------------------------------------

            if (m.Msg == Module1.WM_DEVICECHANGE)
            {
                //Get the notification type.
                if (((int)m.WParam == (int)Module1.DeviceIOControl.DBT_DEVICEARRIVAL) || ((int)m.WParam == (int)Module1.DeviceIOControl.DBT_DEVICEREMOVEPENDING) || ((int)m.WParam == (int)Module1.DeviceIOControl.DBT_DEVICEREMOVECOMPLETE) || ((int)m.WParam == 0x0018))
                {
                    //Find out if it was a device arrival or removal or insert or remove hi-speed

                    if (CheckIfPresentAndGetUSBDevicePath() != 0)
                    {
                        //A matching device was detected. 
                        if ((Module1.DeviceDetected == 0) || (Module1.DeviceLostPrevious == 1)) //The second condition detects re-inserted hi-speed devices
                        {
                            //If this device hadn't already been detected then open read and write handles.

                            Module1.WriteHandleToUSBDevice = Module1.CreateFileW((char*)((byte*)Module1.DevicePathName.ToPointer() + 4), (Module1.GENERIC_WRITE), (Module1.FILE_SHARE_READ | Module1.FILE_SHARE_WRITE), 0, Module1.OPEN_EXISTING, 0, 0);
                            uint writeError = Module1.GetLastError();
                            Module1.ReadHandleToUSBDevice = Module1.CreateFileW((char*)((byte*)Module1.DevicePathName.ToPointer() + 4), (Module1.GENERIC_READ), (Module1.FILE_SHARE_READ | Module1.FILE_SHARE_WRITE), 0, Module1.OPEN_EXISTING, 0, 0);
                            uint readError = Module1.GetLastError();

                            if ((writeError == 0) && (readError == 0))
                            {
                                Module1.DeviceDetected = 1;
                                Module1.DeviceLostPrevious = 0;	//Clear status that a device has been lost.
                            }
                            else  //for some reason the device was detected but windows won't let us communicate with it
                            {
                                Module1.DeviceDetected = 0;
                                Module1.DeviceLostPrevious = 1;
                                //Close any open handle.

                                if (writeError == 0)
                                    Module1.CloseHandle(Module1.WriteHandleToUSBDevice);

                                if (readError == 0)
                                    Module1.CloseHandle(Module1.ReadHandleToUSBDevice);
                            }
                        }
                    }
                    else
                    {
                        //A matching device was not detected so close handles to any previously attached device.

                        if (Module1.DeviceDetected == 1)
                        {
                            Module1.DeviceDetected = 0;
                            Module1.CloseHandle(Module1.WriteHandleToUSBDevice);
                            Module1.CloseHandle(Module1.ReadHandleToUSBDevice);
                        }

                        Module1.DeviceDetected = 0;
                        Module1.DeviceLostPrevious = 0;	//Clear status that a device has been lost.
                    }
                }
            }

            base.WndProc(ref m);
        }



        private void Form1_Load(object sender, EventArgs e)
        {

        }



        private void tbAD6_TextChanged(object sender, EventArgs e)
        {

        }

        private void cb1A_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btRetry_Click(object sender, EventArgs e)
        {
            SetupUSB();
        }

        private void cbUSBBlightControl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbUSBBlightControl.Checked)  
                Module1.BLprevbyte = 0;     // force send
            else
                Module1.BLprevbyte = 1;
            
        }

        private void cbDin51_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDin51.Checked == true)
                Module1.DigOut |= (1 << 0); // set bit high
            else
                Module1.DigOut &= 0xFE;
        }

        private void cbDin52_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDin52.Checked == true)
                Module1.DigOut |= (1 << 1); // set bit high
            else
                Module1.DigOut &= 0xFD;
        }

        private void tbPresentPID_TextChanged(object sender, EventArgs e)
        {

        }


      protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Exit();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }
    }
}
