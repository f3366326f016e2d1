namespace webbox
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
        private global::System.Windows.Forms.PictureBox _PictureBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox2")]
        private global::System.Windows.Forms.PictureBox _PictureBox2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox3")]
        private global::System.Windows.Forms.PictureBox _PictureBox3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox4")]
        private global::System.Windows.Forms.PictureBox _PictureBox4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox5")]
        private global::System.Windows.Forms.PictureBox _PictureBox5;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox6")]
        private global::System.Windows.Forms.PictureBox _PictureBox6;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox7")]
        private global::System.Windows.Forms.PictureBox _PictureBox7;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox8")]
        private global::System.Windows.Forms.PictureBox _PictureBox8;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private global::System.Windows.Forms.TextBox _TextBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private global::System.Windows.Forms.TextBox _TextBox2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("WebBrowser1")]
        private global::System.Windows.Forms.WebBrowser _WebBrowser1;

        //Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox2 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox3 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox4 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox5 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox6 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox7 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox8 = new global::System.Windows.Forms.PictureBox();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox6)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox7)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox8)).BeginInit();
            this.SuspendLayout();
            //
            //PictureBox1
            //
            this.PictureBox1.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new global::System.Drawing.Point(12, 12);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(25, 25);
            this.PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            //
            //PictureBox2
            //
            this.PictureBox2.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox2.Image");
            this.PictureBox2.Location = new global::System.Drawing.Point(12, 52);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new global::System.Drawing.Size(20, 20);
            this.PictureBox2.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 1;
            this.PictureBox2.TabStop = false;
            //
            //PictureBox3
            //
            this.PictureBox3.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox3.Image");
            this.PictureBox3.Location = new global::System.Drawing.Point(1485, 12);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new global::System.Drawing.Size(25, 25);
            this.PictureBox3.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox3.TabIndex = 2;
            this.PictureBox3.TabStop = false;
            //
            //PictureBox4
            //
            this.PictureBox4.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox4.Image");
            this.PictureBox4.Location = new global::System.Drawing.Point(1516, 12);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new global::System.Drawing.Size(25, 25);
            this.PictureBox4.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox4.TabIndex = 3;
            this.PictureBox4.TabStop = false;
            //
            //PictureBox5
            //
            this.PictureBox5.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox5.Image");
            this.PictureBox5.Location = new global::System.Drawing.Point(1547, 12);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new global::System.Drawing.Size(25, 25);
            this.PictureBox5.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox5.TabIndex = 4;
            this.PictureBox5.TabStop = false;
            //
            //PictureBox6
            //
            this.PictureBox6.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox6.Image");
            this.PictureBox6.Location = new global::System.Drawing.Point(74, 12);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new global::System.Drawing.Size(25, 25);
            this.PictureBox6.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox6.TabIndex = 5;
            this.PictureBox6.TabStop = false;
            //
            //PictureBox7
            //
            this.PictureBox7.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox7.Image");
            this.PictureBox7.Location = new global::System.Drawing.Point(43, 12);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new global::System.Drawing.Size(25, 25);
            this.PictureBox7.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox7.TabIndex = 6;
            this.PictureBox7.TabStop = false;
            //
            //PictureBox8
            //
            this.PictureBox8.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox8.Image");
            this.PictureBox8.Location = new global::System.Drawing.Point(699, 47);
            this.PictureBox8.Name = "PictureBox8";
            this.PictureBox8.Size = new global::System.Drawing.Size(25, 25);
            this.PictureBox8.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox8.TabIndex = 7;
            this.PictureBox8.TabStop = false;
            //
            //TextBox1
            //
            this.TextBox1.Location = new global::System.Drawing.Point(106, 16);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(1373, 20);
            this.TextBox1.TabIndex = 8;
            this.TextBox1.Text = "http://www.google.fr/";
            //
            //TextBox2
            //
            this.TextBox2.Location = new global::System.Drawing.Point(39, 51);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(654, 20);
            this.TextBox2.TabIndex = 9;
            this.TextBox2.Text = "Google";
            //
            //WebBrowser1
            //
            this.WebBrowser1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.WebBrowser1.Location = new global::System.Drawing.Point(0, 78);
            this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new global::System.Drawing.Size(1584, 784);
            this.WebBrowser1.TabIndex = 10;
            this.WebBrowser1.Url = new global::System.Uri("http://www.google.fr/", global::System.UriKind.Absolute);
            //
            //Form1
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1584, 862);
            this.Controls.Add(this.WebBrowser1);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.PictureBox8);
            this.Controls.Add(this.PictureBox7);
            this.Controls.Add(this.PictureBox6);
            this.Controls.Add(this.PictureBox5);
            this.Controls.Add(this.PictureBox4);
            this.Controls.Add(this.PictureBox3);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.PictureBox1);
            this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "Form1";
            this.Text = "webbox";
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox6)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return this._PictureBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.PictureBox1_Click;
                if (this._PictureBox1 != null)
                {
                    this._PictureBox1.Click -= handler;
                }
                this._PictureBox1 = value;
                if (this._PictureBox1 != null)
                {
                    this._PictureBox1.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox2
        {
            get
            {
                return this._PictureBox2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox3
        {
            get
            {
                return this._PictureBox3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.PictureBox3_Click;
                if (this._PictureBox3 != null)
                {
                    this._PictureBox3.Click -= handler;
                }
                this._PictureBox3 = value;
                if (this._PictureBox3 != null)
                {
                    this._PictureBox3.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox4
        {
            get
            {
                return this._PictureBox4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.PictureBox4_Click;
                if (this._PictureBox4 != null)
                {
                    this._PictureBox4.Click -= handler;
                }
                this._PictureBox4 = value;
                if (this._PictureBox4 != null)
                {
                    this._PictureBox4.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox5
        {
            get
            {
                return this._PictureBox5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.PictureBox5_Click;
                if (this._PictureBox5 != null)
                {
                    this._PictureBox5.Click -= handler;
                }
                this._PictureBox5 = value;
                if (this._PictureBox5 != null)
                {
                    this._PictureBox5.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox6
        {
            get
            {
                return this._PictureBox6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.PictureBox6_Click;
                if (this._PictureBox6 != null)
                {
                    this._PictureBox6.Click -= handler;
                }
                this._PictureBox6 = value;
                if (this._PictureBox6 != null)
                {
                    this._PictureBox6.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox7
        {
            get
            {
                return this._PictureBox7;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.PictureBox7_Click;
                if (this._PictureBox7 != null)
                {
                    this._PictureBox7.Click -= handler;
                }
                this._PictureBox7 = value;
                if (this._PictureBox7 != null)
                {
                    this._PictureBox7.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox8
        {
            get
            {
                return this._PictureBox8;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.PictureBox8_Click;
                if (this._PictureBox8 != null)
                {
                    this._PictureBox8.Click -= handler;
                }
                this._PictureBox8 = value;
                if (this._PictureBox8 != null)
                {
                    this._PictureBox8.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return this._TextBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return this._TextBox2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
        {
            get
            {
                return this._WebBrowser1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._WebBrowser1 = value;
            }
        }

        public Form1()
        {
            InitializeComponent();
        }
    }
}
