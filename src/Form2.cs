/*
 * Shows a borderless splash window with a "Loading" label and a progress bar, then opens Form1
 * once the bar fills. Loading the form starts Timer1, and each tick advances the bar by one until
 * it reaches 100. At that point the timer stops and Form1's default instance is shown. The Timer1
 * and ProgressBar1 property setters attach the Tick and Click handlers, so the handlers are wired
 * when InitializeComponent assigns the controls. Clicking the bar closes the splash early.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace BrineLor
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form2 : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the component container
            // throws.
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Timer1 = new System.Windows.Forms.Timer(components);
            ProgressBar1 = new System.Windows.Forms.ProgressBar();
            Label1 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new System.Drawing.Point(12, 340);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new System.Drawing.Size(841, 38);
            ProgressBar1.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label1.Location = new System.Drawing.Point(227, 262);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(408, 75);
            Label1.TabIndex = 1;
            Label1.Text = "Loading . . . ";
            // 
            // Form2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(865, 636);
            Controls.Add(Label1);
            Controls.Add(ProgressBar1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form2";
            Text = "Form2";
            ResumeLayout(false);
            PerformLayout();
        }

        [AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;

        internal virtual System.Windows.Forms.Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is built on every set, yet removal still works, because
                // delegates to the same instance method compare equal.
                EventHandler TickEventHandler = new EventHandler(Timer1_Tick);
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= TickEventHandler;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += TickEventHandler;
                }
            }
        }

        [AccessedThroughProperty("ProgressBar1")]
        private System.Windows.Forms.ProgressBar _ProgressBar1;

        internal virtual System.Windows.Forms.ProgressBar ProgressBar1
        {
            get
            {
                return _ProgressBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = new EventHandler(ProgressBar1_Click);
                if (_ProgressBar1 != null)
                {
                    _ProgressBar1.Click -= ClickEventHandler;
                }

                _ProgressBar1 = value;
                if (_ProgressBar1 != null)
                {
                    _ProgressBar1.Click += ClickEventHandler;
                }
            }
        }

        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        public Form2()
        {
            // Load fires only when the form is shown, so Timer1 already exists when Form2_Load
            // starts it.
            Load += new EventHandler(Form2_Load);
            InitializeComponent();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Maximum is never set, so the ProgressBar default of 100 applies. The bar goes from 0
            // to 100 in 100 ticks at the timer's default interval, and the 101st tick takes the
            // else branch.
            if (ProgressBar1.Value < 100)
            {
                ProgressBar1.Value = checked(ProgressBar1.Value + 1);
            }
            else
            {
                Timer1.Stop();
                // Form2 is not closed or hidden here, so it stays open beside Form1.
                My.MyProject.Forms.Form1.Show();
            }
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            Timer1.Start();
        }

        private void ProgressBar1_Click(object sender, EventArgs e)
        {
            // Maximum keeps its nonzero default, so any click on the bar closes the splash before
            // Form1 appears.
            if (ProgressBar1.Maximum != 0)
                Close();
        }
    }

}
