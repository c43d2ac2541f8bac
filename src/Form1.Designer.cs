    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using WindowsApplication1.My;
    using WindowsApplication1.My.Resources;

    namespace WindowsApplication1
    {
        [DesignerGenerated()]
        public partial class Form1 : Form
        {
            [DebuggerNonUserCode()]
            public Form1()
            {
                Load += Form1_Load;
                InitializeComponent();
            }

            // Form overrides dispose to clean up the component list.
            [DebuggerNonUserCode()]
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
            private IContainer components;

            // NOTE: The following procedure is required by the Windows Form Designer
            // It can be modified using the Windows Form Designer.  
            // Do not modify it using the code editor.
            [field: AccessedThroughProperty("web1")]
            private WebBrowser _web1;
            [field: AccessedThroughProperty("btnBack")]
            private Button _btnBack;
            [field: AccessedThroughProperty("btn2")]
            private Button _btn2;
            [field: AccessedThroughProperty("btn3")]
            private Button _btn3;
            [field: AccessedThroughProperty("btn4")]
            private Button _btn4;
            [field: AccessedThroughProperty("Button1")]
            private Button _Button1;
            [field: AccessedThroughProperty("Button2")]
            private Button _Button2;
            [field: AccessedThroughProperty("txt2")]
            private ComboBox _txt2;
            [DebuggerStepThrough()]
            private void InitializeComponent()
            {
                var resources = new ComponentResourceManager(typeof(Form1));
                web1 = new WebBrowser();
                txt2 = new ComboBox();
                Button2 = new Button();
                Button1 = new Button();
                btn4 = new Button();
                btn3 = new Button();
                btn2 = new Button();
                btnBack = new Button();
                SuspendLayout();
                // 
                // web1
                // 
                web1.Location = new Point(7, 50);
                web1.MinimumSize = new Size(20, 20);
                web1.Name = "web1";
                web1.Size = new Size(899, 820);
                web1.TabIndex = 2;
                // 
                // txt2
                // 
                txt2.FormattingEnabled = true;
                txt2.Items.AddRange(new object[] { "http://www.google.fr", "http://www.yahoo.fr", "http://www.admin-corner.example", "http://www.citrix.com", "http://www.microsoft.com" });
                txt2.Location = new Point(230, 12);
                txt2.Name = "txt2";
                txt2.Size = new Size(473, 21);
                txt2.TabIndex = 9;
                // 
                // Button2
                // 
                Button2.FlatStyle = FlatStyle.Popup;
                Button2.Image = (Image)resources.GetObject("Button2.Image");
                Button2.Location = new Point(709, 11);
                Button2.Name = "Button2";
                Button2.Size = new Size(27, 20);
                Button2.TabIndex = 8;
                Button2.UseVisualStyleBackColor = true;
                // 
                // Button1
                // 
                Button1.FlatStyle = FlatStyle.Popup;
                Button1.Image = (Image)resources.GetObject("Button1.Image");
                Button1.Location = new Point(178, 2);
                Button1.Name = "Button1";
                Button1.Size = new Size(46, 42);
                Button1.TabIndex = 7;
                Button1.UseVisualStyleBackColor = true;
                // 
                // btn4
                // 
                btn4.FlatStyle = FlatStyle.Popup;
                btn4.Image = (Image)resources.GetObject("btn4.Image");
                btn4.Location = new Point(92, 2);
                btn4.Name = "btn4";
                btn4.Size = new Size(46, 42);
                btn4.TabIndex = 6;
                btn4.UseVisualStyleBackColor = true;
                // 
                // btn3
                // 
                btn3.FlatStyle = FlatStyle.Popup;
                btn3.Image = (Image)resources.GetObject("btn3.Image");
                btn3.Location = new Point(135, 2);
                btn3.Name = "btn3";
                btn3.Size = new Size(46, 42);
                btn3.TabIndex = 5;
                btn3.UseVisualStyleBackColor = true;
                // 
                // btn2
                // 
                btn2.FlatStyle = FlatStyle.Popup;
                btn2.Image = (Image)resources.GetObject("btn2.Image");
                btn2.Location = new Point(49, 2);
                btn2.Name = "btn2";
                btn2.Size = new Size(46, 42);
                btn2.TabIndex = 4;
                btn2.UseVisualStyleBackColor = true;
                // 
                // btnBack
                // 
                btnBack.FlatAppearance.BorderSize = 0;
                btnBack.FlatStyle = FlatStyle.Popup;
                btnBack.Image = (Image)resources.GetObject("btnBack.Image");
                btnBack.Location = new Point(7, 2);
                btnBack.Name = "btnBack";
                btnBack.Size = new Size(45, 42);
                btnBack.TabIndex = 3;
                btnBack.UseVisualStyleBackColor = true;
                // 
                // Form1
                // 
                AutoScaleDimensions = new SizeF(6F, 13F);
                AutoScaleMode = AutoScaleMode.Font;
                ClientSize = new Size(918, 882);
                Controls.Add(txt2);
                Controls.Add(Button2);
                Controls.Add(Button1);
                Controls.Add(btn4);
                Controls.Add(btn3);
                Controls.Add(btn2);
                Controls.Add(btnBack);
                Controls.Add(web1);
                Icon = (Icon)resources.GetObject("$this.Icon");
                Name = "Form1";
                Text = "LittleBrowser";
                ResumeLayout(false);
            }

            internal virtual WebBrowser web1
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _web1;
                }
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    _web1 = value;
                }
            }

            internal virtual Button btnBack
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _btnBack;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                [DebuggerNonUserCode()]
                set
                {
                    EventHandler eventHandler = btnBack_Click;
                    if (_btnBack != null)
                    {
                        _btnBack.Click -= eventHandler;
                    }

                    _btnBack = value;
                    if (_btnBack != null)
                    {
                        _btnBack.Click += eventHandler;
                    }
                }
            }

            internal virtual Button btn2
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _btn2;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                [DebuggerNonUserCode()]
                set
                {
                    EventHandler eventHandler = btn2_Click;
                    if (_btn2 != null)
                    {
                        _btn2.Click -= eventHandler;
                    }

                    _btn2 = value;
                    if (_btn2 != null)
                    {
                        _btn2.Click += eventHandler;
                    }
                }
            }

            internal virtual Button btn3
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _btn3;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                [DebuggerNonUserCode()]
                set
                {
                    EventHandler eventHandler = btn3_Click;
                    if (_btn3 != null)
                    {
                        _btn3.Click -= eventHandler;
                    }

                    _btn3 = value;
                    if (_btn3 != null)
                    {
                        _btn3.Click += eventHandler;
                    }
                }
            }

            internal virtual Button btn4
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _btn4;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                [DebuggerNonUserCode()]
                set
                {
                    EventHandler eventHandler = btn4_Click;
                    if (_btn4 != null)
                    {
                        _btn4.Click -= eventHandler;
                    }

                    _btn4 = value;
                    if (_btn4 != null)
                    {
                        _btn4.Click += eventHandler;
                    }
                }
            }

            internal virtual Button Button1
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _Button1;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                [DebuggerNonUserCode()]
                set
                {
                    EventHandler eventHandler = Button1_Click;
                    if (_Button1 != null)
                    {
                        _Button1.Click -= eventHandler;
                    }

                    _Button1 = value;
                    if (_Button1 != null)
                    {
                        _Button1.Click += eventHandler;
                    }
                }
            }

            internal virtual Button Button2
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _Button2;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                [DebuggerNonUserCode()]
                set
                {
                    EventHandler eventHandler = Button2_Click_1;
                    if (_Button2 != null)
                    {
                        _Button2.Click -= eventHandler;
                    }

                    _Button2 = value;
                    if (_Button2 != null)
                    {
                        _Button2.Click += eventHandler;
                    }
                }
            }

            internal virtual ComboBox txt2
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _txt2;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                [DebuggerNonUserCode()]
                set
                {
                    KeyPressEventHandler keyPressEventHandler = txt2_KeyPress;
                    EventHandler eventHandler = txt2_SelectedIndexChanged;
                    if (_txt2 != null)
                    {
                        _txt2.KeyPress -= keyPressEventHandler;
                        _txt2.SelectedIndexChanged -= eventHandler;
                    }

                    _txt2 = value;
                    if (_txt2 != null)
                    {
                        _txt2.KeyPress += keyPressEventHandler;
                        _txt2.SelectedIndexChanged += eventHandler;
                    }
                }
            }
        }
    }
