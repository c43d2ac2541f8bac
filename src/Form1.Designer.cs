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
            [field: AccessedThroughProperty("btnForward")]
            private Button _btnForward;
            [field: AccessedThroughProperty("btnStop")]
            private Button _btnStop;
            [field: AccessedThroughProperty("btnRefresh")]
            private Button _btnRefresh;
            [field: AccessedThroughProperty("btnHome")]
            private Button _btnHome;
            [field: AccessedThroughProperty("btnGo")]
            private Button _btnGo;
            [field: AccessedThroughProperty("cboAddress")]
            private ComboBox _cboAddress;
            [DebuggerStepThrough()]
            private void InitializeComponent()
            {
                var resources = new ComponentResourceManager(typeof(Form1));
                web1 = new WebBrowser();
                cboAddress = new ComboBox();
                btnGo = new Button();
                btnHome = new Button();
                btnRefresh = new Button();
                btnStop = new Button();
                btnForward = new Button();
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
                // cboAddress
                // 
                cboAddress.FormattingEnabled = true;
                cboAddress.Items.AddRange(new object[] { "http://www.google.fr", "http://www.yahoo.fr", "http://www.admin-corner.example", "http://www.citrix.com", "http://www.microsoft.com" });
                cboAddress.Location = new Point(230, 12);
                cboAddress.Name = "cboAddress";
                cboAddress.Size = new Size(473, 21);
                cboAddress.TabIndex = 9;
                // 
                // btnGo
                // 
                btnGo.FlatStyle = FlatStyle.Popup;
                btnGo.Image = (Image)resources.GetObject("btnGo.Image");
                btnGo.Location = new Point(709, 11);
                btnGo.Name = "btnGo";
                btnGo.Size = new Size(27, 20);
                btnGo.TabIndex = 8;
                btnGo.UseVisualStyleBackColor = true;
                // 
                // btnHome
                // 
                btnHome.FlatStyle = FlatStyle.Popup;
                btnHome.Image = (Image)resources.GetObject("btnHome.Image");
                btnHome.Location = new Point(178, 2);
                btnHome.Name = "btnHome";
                btnHome.Size = new Size(46, 42);
                btnHome.TabIndex = 7;
                btnHome.UseVisualStyleBackColor = true;
                // 
                // btnRefresh
                // 
                btnRefresh.FlatStyle = FlatStyle.Popup;
                btnRefresh.Image = (Image)resources.GetObject("btnRefresh.Image");
                btnRefresh.Location = new Point(92, 2);
                btnRefresh.Name = "btnRefresh";
                btnRefresh.Size = new Size(46, 42);
                btnRefresh.TabIndex = 6;
                btnRefresh.UseVisualStyleBackColor = true;
                // 
                // btnStop
                // 
                btnStop.FlatStyle = FlatStyle.Popup;
                btnStop.Image = (Image)resources.GetObject("btnStop.Image");
                btnStop.Location = new Point(135, 2);
                btnStop.Name = "btnStop";
                btnStop.Size = new Size(46, 42);
                btnStop.TabIndex = 5;
                btnStop.UseVisualStyleBackColor = true;
                // 
                // btnForward
                // 
                btnForward.FlatStyle = FlatStyle.Popup;
                btnForward.Image = (Image)resources.GetObject("btnForward.Image");
                btnForward.Location = new Point(49, 2);
                btnForward.Name = "btnForward";
                btnForward.Size = new Size(46, 42);
                btnForward.TabIndex = 4;
                btnForward.UseVisualStyleBackColor = true;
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
                Controls.Add(cboAddress);
                Controls.Add(btnGo);
                Controls.Add(btnHome);
                Controls.Add(btnRefresh);
                Controls.Add(btnStop);
                Controls.Add(btnForward);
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

            internal virtual Button btnForward
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _btnForward;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                [DebuggerNonUserCode()]
                set
                {
                    EventHandler eventHandler = btnForward_Click;
                    if (_btnForward != null)
                    {
                        _btnForward.Click -= eventHandler;
                    }

                    _btnForward = value;
                    if (_btnForward != null)
                    {
                        _btnForward.Click += eventHandler;
                    }
                }
            }

            internal virtual Button btnStop
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _btnStop;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                [DebuggerNonUserCode()]
                set
                {
                    EventHandler eventHandler = btnStop_Click;
                    if (_btnStop != null)
                    {
                        _btnStop.Click -= eventHandler;
                    }

                    _btnStop = value;
                    if (_btnStop != null)
                    {
                        _btnStop.Click += eventHandler;
                    }
                }
            }

            internal virtual Button btnRefresh
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _btnRefresh;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                [DebuggerNonUserCode()]
                set
                {
                    EventHandler eventHandler = btnRefresh_Click;
                    if (_btnRefresh != null)
                    {
                        _btnRefresh.Click -= eventHandler;
                    }

                    _btnRefresh = value;
                    if (_btnRefresh != null)
                    {
                        _btnRefresh.Click += eventHandler;
                    }
                }
            }

            internal virtual Button btnHome
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _btnHome;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                [DebuggerNonUserCode()]
                set
                {
                    EventHandler eventHandler = btnHome_Click;
                    if (_btnHome != null)
                    {
                        _btnHome.Click -= eventHandler;
                    }

                    _btnHome = value;
                    if (_btnHome != null)
                    {
                        _btnHome.Click += eventHandler;
                    }
                }
            }

            internal virtual Button btnGo
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _btnGo;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                [DebuggerNonUserCode()]
                set
                {
                    EventHandler eventHandler = btnGo_Click;
                    if (_btnGo != null)
                    {
                        _btnGo.Click -= eventHandler;
                    }

                    _btnGo = value;
                    if (_btnGo != null)
                    {
                        _btnGo.Click += eventHandler;
                    }
                }
            }

            internal virtual ComboBox cboAddress
            {
                [DebuggerNonUserCode()]
                get
                {
                    return _cboAddress;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                [DebuggerNonUserCode()]
                set
                {
                    KeyPressEventHandler keyPressEventHandler = cboAddress_KeyPress;
                    EventHandler eventHandler = cboAddress_SelectedIndexChanged;
                    if (_cboAddress != null)
                    {
                        _cboAddress.KeyPress -= keyPressEventHandler;
                        _cboAddress.SelectedIndexChanged -= eventHandler;
                    }

                    _cboAddress = value;
                    if (_cboAddress != null)
                    {
                        _cboAddress.KeyPress += keyPressEventHandler;
                        _cboAddress.SelectedIndexChanged += eventHandler;
                    }
                }
            }
        }
    }
