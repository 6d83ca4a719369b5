using Microsoft.VisualBasic.CompilerServices;

namespace SetupNordazaNet
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label2 = new System.Windows.Forms.Label();
            Button2 = new System.Windows.Forms.Button();
            Button1 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.ForeColor = System.Drawing.Color.Gray;
            Label2.Location = new System.Drawing.Point(2, 91);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(14, 13);
            Label2.TabIndex = 162;
            Label2.Text = "B";
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(85, 124);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 23);
            Button2.TabIndex = 161;
            Button2.Text = "Button2";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
            Button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            Button1.Location = new System.Drawing.Point(166, 61);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(156, 25);
            Button1.TabIndex = 160;
            Button1.Text = "&Nastavi >>";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.Location = new System.Drawing.Point(13, 18);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(302, 25);
            Label1.TabIndex = 159;
            Label1.Text = "Ovo je instalicijski program za Nordaza knjigovodstvo ";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(333, 108);
            Controls.Add(Label2);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Nordaza instalacijski program";
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Button _Button1;
        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Label Label2 { get; set; }

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button2_Click;
                if (_Button2 != null)
                    _Button2.Click -= obj;
                _Button2 = value;
                if (_Button2 != null)
                    _Button2.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button1_Click;
                if (_Button1 != null)
                    _Button1.Click -= obj;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.Label Label1 { get; set; }
    }
}
