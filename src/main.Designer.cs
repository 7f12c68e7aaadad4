using Microsoft.VisualBasic.CompilerServices;

namespace CPSChecker
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class main : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        private ThirteenForm _ThirteenForm1;

        private ButtonGreen _ButtonGreen1;

        private System.Windows.Forms.Label _Label3;

        private System.Windows.Forms.Label _Label2;

        private System.Windows.Forms.Label _Label1;

        private ButtonBlue _ButtonBlue1;

        private System.Windows.Forms.Label _Label4;

        private System.Windows.Forms.Label _Label5;

        private System.Windows.Forms.Label _Label6;

        private System.Windows.Forms.Label _Label7;

        private System.Windows.Forms.Timer _Timer1;

        private ThirteenButton _ThirteenButton1;

        public main() : base()
        {
            this.InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.ThirteenForm1 = new ThirteenForm();
            this.ThirteenButton1 = new ThirteenButton();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.ButtonBlue1 = new ButtonBlue();
            this.ButtonGreen1 = new ButtonGreen();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.ThirteenForm1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Timer1
            // 
            this.Timer1.Interval = 1000;
            // 
            // ThirteenForm1
            // 
            this.ThirteenForm1.AccentColor = System.Drawing.Color.DodgerBlue;
            this.ThirteenForm1.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.ThirteenForm1.ColorScheme = ThirteenForm.ColorSchemes.Dark;
            this.ThirteenForm1.Controls.Add(this.ThirteenButton1);
            this.ThirteenForm1.Controls.Add(this.Label7);
            this.ThirteenForm1.Controls.Add(this.Label6);
            this.ThirteenForm1.Controls.Add(this.Label5);
            this.ThirteenForm1.Controls.Add(this.Label4);
            this.ThirteenForm1.Controls.Add(this.ButtonBlue1);
            this.ThirteenForm1.Controls.Add(this.ButtonGreen1);
            this.ThirteenForm1.Controls.Add(this.Label3);
            this.ThirteenForm1.Controls.Add(this.Label2);
            this.ThirteenForm1.Controls.Add(this.Label1);
            this.ThirteenForm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThirteenForm1.Font = new System.Drawing.Font("Segoe UI Semilight", 9.75F);
            this.ThirteenForm1.ForeColor = System.Drawing.Color.White;
            this.ThirteenForm1.Location = new System.Drawing.Point(0, 0);
            this.ThirteenForm1.Name = "ThirteenForm1";
            this.ThirteenForm1.Size = new System.Drawing.Size(482, 378);
            this.ThirteenForm1.TabIndex = 0;
            this.ThirteenForm1.Text = "CPSChecker | DraveRix";
            // 
            // ThirteenButton1
            // 
            this.ThirteenButton1.AccentColor = System.Drawing.Color.DodgerBlue;
            this.ThirteenButton1.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.ThirteenButton1.ColorScheme = ThirteenButton.ColorSchemes.Dark;
            this.ThirteenButton1.Font = new System.Drawing.Font("Segoe UI Semilight", 9.75F);
            this.ThirteenButton1.ForeColor = System.Drawing.Color.White;
            this.ThirteenButton1.Location = new System.Drawing.Point(150, 189);
            this.ThirteenButton1.Name = "ThirteenButton1";
            this.ThirteenButton1.Size = new System.Drawing.Size(160, 58);
            this.ThirteenButton1.TabIndex = 22;
            this.ThirteenButton1.Text = "Click here to start!";
            this.ThirteenButton1.UseVisualStyleBackColor = false;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.ForeColor = System.Drawing.Color.White;
            this.Label7.Location = new System.Drawing.Point(429, 96);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(19, 23);
            this.Label7.TabIndex = 21;
            this.Label7.Text = "0";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.White;
            this.Label6.Location = new System.Drawing.Point(73, 96);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(19, 23);
            this.Label6.TabIndex = 20;
            this.Label6.Text = "0";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.White;
            this.Label5.Location = new System.Drawing.Point(243, 96);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(19, 23);
            this.Label5.TabIndex = 19;
            this.Label5.Text = "0";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.White;
            this.Label4.Location = new System.Drawing.Point(181, 96);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(56, 23);
            this.Label4.TabIndex = 18;
            this.Label4.Text = "Clicks:";
            // 
            // ButtonBlue1
            // 
            this.ButtonBlue1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBlue1.Font = new System.Drawing.Font("Arial", 10F);
            this.ButtonBlue1.Image = null;
            this.ButtonBlue1.Location = new System.Drawing.Point(23, 332);
            this.ButtonBlue1.Name = "ButtonBlue1";
            this.ButtonBlue1.NoRounding = false;
            this.ButtonBlue1.Size = new System.Drawing.Size(90, 23);
            this.ButtonBlue1.TabIndex = 17;
            this.ButtonBlue1.Text = "Close app";
            // 
            // ButtonGreen1
            // 
            this.ButtonGreen1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonGreen1.Font = new System.Drawing.Font("Arial", 10F);
            this.ButtonGreen1.Image = null;
            this.ButtonGreen1.Location = new System.Drawing.Point(150, 189);
            this.ButtonGreen1.Name = "ButtonGreen1";
            this.ButtonGreen1.NoRounding = false;
            this.ButtonGreen1.Size = new System.Drawing.Size(160, 58);
            this.ButtonGreen1.TabIndex = 16;
            this.ButtonGreen1.TabStop = false;
            this.ButtonGreen1.Text = "CLICK HERE";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.White;
            this.Label3.Location = new System.Drawing.Point(326, 96);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(85, 23);
            this.Label3.TabIndex = 15;
            this.Label3.Text = "Time (sec)";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.White;
            this.Label2.Location = new System.Drawing.Point(184, 47);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(78, 23);
            this.Label2.TabIndex = 14;
            this.Label2.Text = "RESULTS:";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.White;
            this.Label1.Location = new System.Drawing.Point(19, 96);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(48, 23);
            this.Label1.TabIndex = 13;
            this.Label1.Text = "CPS: ";
            // 
            // main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 378);
            this.Controls.Add(this.ThirteenForm1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "main";
            this.Text = "main";
            this.ThirteenForm1.ResumeLayout(false);
            this.ThirteenForm1.PerformLayout();
            this.ResumeLayout(false);
        }

        internal virtual ThirteenForm ThirteenForm1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ThirteenForm1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ThirteenForm1 = value;
            }
        }

        internal virtual ButtonGreen ButtonGreen1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ButtonGreen1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.ButtonGreen1_Click);
                if (this._ButtonGreen1 != null)
                {
                    this._ButtonGreen1.Click -= handler;
                }
                this._ButtonGreen1 = value;
                if (this._ButtonGreen1 != null)
                {
                    this._ButtonGreen1.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual ButtonBlue ButtonBlue1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ButtonBlue1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.ButtonBlue1_Click);
                if (this._ButtonBlue1 != null)
                {
                    this._ButtonBlue1.Click -= handler;
                }
                this._ButtonBlue1 = value;
                if (this._ButtonBlue1 != null)
                {
                    this._ButtonBlue1.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label7;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label7 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Timer1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.Timer1_Tick);
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick -= handler;
                }
                this._Timer1 = value;
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick += handler;
                }
            }
        }

        internal virtual ThirteenButton ThirteenButton1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ThirteenButton1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.ThirteenButton1_Click);
                if (this._ThirteenButton1 != null)
                {
                    this._ThirteenButton1.Click -= handler;
                }
                this._ThirteenButton1 = value;
                if (this._ThirteenButton1 != null)
                {
                    this._ThirteenButton1.Click += handler;
                }
            }
        }

        private void ButtonBlue1_Click(object sender, global::System.EventArgs e)
        {
            if (global::System.Windows.Forms.MessageBox.Show("Are you sure to close app?", "Are you sure?", global::System.Windows.Forms.MessageBoxButtons.YesNo) == global::System.Windows.Forms.DialogResult.Yes)
            {
                this.Close();
            }
        }

        private void ButtonGreen1_Click(object sender, global::System.EventArgs e)
        {
            this.Label5.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString
            (
                Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.Label5.Text) + 1.0
            );
        }

        private void Timer1_Tick(object sender, global::System.EventArgs e)
        {
            this.Label7.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString
            (
                global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.Label7.Text) + 1.0
            );
            if (global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.Label7.Text) == 5.0)
            {
                this.Timer1.Stop();
                this.Label6.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString
                (
                    global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.Label5.Text) / 5.0
                );
                global::Microsoft.VisualBasic.Interaction.MsgBox("Time is over!", global::Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                this.Label5.Text = "0";
                this.Label7.Text = "0";
                this.ButtonGreen1.Enabled = false;
                if (global::System.Windows.Forms.MessageBox.Show("Restart?", "CPSChecker", global::System.Windows.Forms.MessageBoxButtons.YesNo) == global::System.Windows.Forms.DialogResult.Yes)
                {
                    this.Label6.Text = "0";
                    this.ButtonGreen1.Enabled = true;
                    this.ThirteenButton1.Show();
                }
            }
        }

        private void ThirteenButton1_Click(object sender, global::System.EventArgs e)
        {
            this.Timer1.Start();
            this.ThirteenButton1.Hide();
        }
    }
}
