using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button5")]
        private System.Windows.Forms.Button _Button5;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button6")]
        private System.Windows.Forms.Button _Button6;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            TabControl1 = new System.Windows.Forms.TabControl();
            TabPage1 = new System.Windows.Forms.TabPage();
            Label8 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Button4 = new System.Windows.Forms.Button();
            Label2 = new System.Windows.Forms.Label();
            TextBox3 = new System.Windows.Forms.TextBox();
            Button2 = new System.Windows.Forms.Button();
            Label3 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            TextBox2 = new System.Windows.Forms.TextBox();
            TextBox1 = new System.Windows.Forms.TextBox();
            TabPage2 = new System.Windows.Forms.TabPage();
            Button3 = new System.Windows.Forms.Button();
            Label7 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Button6 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            TextBox5 = new System.Windows.Forms.TextBox();
            TextBox4 = new System.Windows.Forms.TextBox();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            TabPage2.SuspendLayout();
            SuspendLayout();
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            TabControl1.Location = new System.Drawing.Point(0, 0);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new System.Drawing.Size(284, 262);
            TabControl1.TabIndex = 8;
            TabControl1.Tag = "";
            // 
            // TabPage1
            // 
            TabPage1.AccessibleName = "";
            TabPage1.Controls.Add(Label8);
            TabPage1.Controls.Add(Label4);
            TabPage1.Controls.Add(Label5);
            TabPage1.Controls.Add(Button4);
            TabPage1.Controls.Add(Label2);
            TabPage1.Controls.Add(TextBox3);
            TabPage1.Controls.Add(Button2);
            TabPage1.Controls.Add(Label3);
            TabPage1.Controls.Add(Button1);
            TabPage1.Controls.Add(TextBox2);
            TabPage1.Controls.Add(TextBox1);
            TabPage1.Location = new System.Drawing.Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new System.Windows.Forms.Padding(3);
            TabPage1.Size = new System.Drawing.Size(276, 236);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Find Out if Squared.";
            TabPage1.UseVisualStyleBackColor = true;
            // 
            // Label8
            // 
            Label8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(178, 15);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(95, 13);
            Label8.TabIndex = 13;
            Label8.Text = "Right Angle Side 2";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(2, 15);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(95, 13);
            Label4.TabIndex = 12;
            Label4.Text = "Right Angle Side 1";
            // 
            // Label5
            // 
            Label5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label5.Location = new System.Drawing.Point(8, 80);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(265, 28);
            Label5.TabIndex = 11;
            Label5.Text = "Hypotenuse";
            Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button4
            // 
            Button4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Button4.Location = new System.Drawing.Point(100, 205);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(75, 23);
            Button4.TabIndex = 9;
            Button4.Text = "About";
            Button4.UseCompatibleTextRendering = true;
            Button4.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(8, 135);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(265, 42);
            Label2.TabIndex = 8;
            Label2.Text = "To find out if the given triangle is right-angled \r\n, put the length values in the textfields as specified.\r\n please click  \"Start\\Reset\" to empty the fields. ";
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label2.UseCompatibleTextRendering = true;
            // 
            // TextBox3
            // 
            TextBox3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TextBox3.Location = new System.Drawing.Point(75, 57);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(127, 20);
            TextBox3.TabIndex = 3;
            // 
            // Button2
            // 
            Button2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Button2.Location = new System.Drawing.Point(8, 205);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 23);
            Button2.TabIndex = 5;
            Button2.Text = "Start\\Reset";
            Button2.UseCompatibleTextRendering = true;
            Button2.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(112, 122);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(0, 13);
            Label3.TabIndex = 7;
            // 
            // Button1
            // 
            Button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Button1.Location = new System.Drawing.Point(195, 205);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 0;
            Button1.Text = "Calculate";
            Button1.UseCompatibleTextRendering = true;
            Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            TextBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            TextBox2.Location = new System.Drawing.Point(145, 31);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(127, 20);
            TextBox2.TabIndex = 2;
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(5, 31);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(127, 20);
            TextBox1.TabIndex = 1;
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(Button3);
            TabPage2.Controls.Add(Label7);
            TabPage2.Controls.Add(Label6);
            TabPage2.Controls.Add(Button6);
            TabPage2.Controls.Add(Button5);
            TabPage2.Controls.Add(Label1);
            TabPage2.Controls.Add(TextBox5);
            TabPage2.Controls.Add(TextBox4);
            TabPage2.Location = new System.Drawing.Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(3);
            TabPage2.Size = new System.Drawing.Size(276, 236);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "Find Hypotenuse's length.";
            TabPage2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Button3.Location = new System.Drawing.Point(195, 205);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(75, 23);
            Button3.TabIndex = 0;
            Button3.Text = "Calculate";
            Button3.UseCompatibleTextRendering = true;
            Button3.UseVisualStyleBackColor = true;
            // 
            // Label7
            // 
            Label7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(109, 98);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(126, 13);
            Label7.TabIndex = 7;
            Label7.Text = "Second Right Angle Side";
            Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label6
            // 
            Label6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(109, 21);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(108, 13);
            Label6.TabIndex = 6;
            Label6.Text = "First Right Angle Side";
            Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button6
            // 
            Button6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Button6.Location = new System.Drawing.Point(8, 205);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(75, 23);
            Button6.TabIndex = 5;
            Button6.Text = "Start\\Reset";
            Button6.UseCompatibleTextRendering = true;
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Button5.Location = new System.Drawing.Point(100, 205);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(75, 23);
            Button5.TabIndex = 4;
            Button5.Text = "About";
            Button5.UseCompatibleTextRendering = true;
            Button5.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(8, 122);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(256, 80);
            Label1.TabIndex = 3;
            Label1.Text = resources.GetString("Label1.Text");
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label1.UseCompatibleTextRendering = true;
            // 
            // TextBox5
            // 
            TextBox5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TextBox5.Location = new System.Drawing.Point(3, 95);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new System.Drawing.Size(100, 20);
            TextBox5.TabIndex = 2;
            TextBox5.TabStop = false;
            // 
            // TextBox4
            // 
            TextBox4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TextBox4.Location = new System.Drawing.Point(3, 18);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(100, 20);
            TextBox4.TabIndex = 1;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 262);
            Controls.Add(TabControl1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Phythagoras Calculator";
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            TabPage2.ResumeLayout(false);
            TabPage2.PerformLayout();
            ResumeLayout(false);
        }
        internal virtual System.Windows.Forms.TabControl TabControl1 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage2 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage1 { get; set; }

        internal virtual System.Windows.Forms.TextBox TextBox3 { get; set; }

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            set
            {
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label3 { get; set; }

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox2 { get; set; }

        internal virtual System.Windows.Forms.TextBox TextBox1 { get; set; }

        internal virtual System.Windows.Forms.TextBox TextBox5 { get; set; }

        internal virtual System.Windows.Forms.TextBox TextBox4 { get; set; }

        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            set
            {
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_Click;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1 { get; set; }

        internal virtual System.Windows.Forms.Label Label2 { get; set; }

        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            set
            {
                if (_Button4 != null)
                {
                    _Button4.Click -= Button4_Click;
                }
                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += Button4_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            set
            {
                if (_Button5 != null)
                {
                    _Button5.Click -= Button5_Click;
                }
                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += Button5_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }

            set
            {
                if (_Button6 != null)
                {
                    _Button6.Click -= Button6_Click;
                }
                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += Button6_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label5 { get; set; }

        internal virtual System.Windows.Forms.Label Label7 { get; set; }

        internal virtual System.Windows.Forms.Label Label6 { get; set; }

        internal virtual System.Windows.Forms.Label Label8 { get; set; }

        internal virtual System.Windows.Forms.Label Label4 { get; set; }
    }
}
