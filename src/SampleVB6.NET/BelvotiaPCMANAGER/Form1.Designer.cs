namespace kidou
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		//Form は、Dispose を実行してコンポーネントの一覧をクリーンアップします。
		private global::System.ComponentModel.IContainer components;

		//メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
		//Windows フォーム デザイナを使用して変更できます。 
		//コード エディタを使用して、変更しないでください。
        private global::System.Windows.Forms.TextBox _TextBox1;

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox1 = value; }
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox2;

        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox2 = value; }
        }

        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox3;

        internal virtual global::System.Windows.Forms.TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox3; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox3 = value; }
        }

        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }

        private global::System.Windows.Forms.PictureBox _PictureBox1;

        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox1 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox4;

        internal virtual global::System.Windows.Forms.TextBox TextBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox4; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox4 = value; }
        }

        private global::System.Windows.Forms.Label _Label4;

        internal virtual global::System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label4; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label4 = value; }
        }

        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        private global::System.Windows.Forms.Button _Button3;

        internal virtual global::System.Windows.Forms.Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button3; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        private global::System.Windows.Forms.Button _Button4;

        internal virtual global::System.Windows.Forms.Button Button4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button4; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        private global::System.Windows.Forms.TextBox _TextBox5;

        internal virtual global::System.Windows.Forms.TextBox TextBox5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox5; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox5 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox6;

        internal virtual global::System.Windows.Forms.TextBox TextBox6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox6; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox6 = value; }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox1;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CheckBox1 = value; }
        }

        private global::System.Windows.Forms.Label _Label5;

        internal virtual global::System.Windows.Forms.Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label5; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label5 = value; }
        }

        private global::System.Windows.Forms.Label _Label6;

        internal virtual global::System.Windows.Forms.Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label6; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label6 = value; }
        }

        private global::System.Windows.Forms.Label _Label7;

        internal virtual global::System.Windows.Forms.Label Label7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label7; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label7 = value; }
        }

        private global::System.Windows.Forms.Label _Label8;

        internal virtual global::System.Windows.Forms.Label Label8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label8; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label8 = value; }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox2;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CheckBox2 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox7;

        internal virtual global::System.Windows.Forms.TextBox TextBox7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox7; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox7 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox8;

        internal virtual global::System.Windows.Forms.TextBox TextBox8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox8; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox8 = value; }
        }

        private global::System.Windows.Forms.Button _Button5;

        internal virtual global::System.Windows.Forms.Button Button5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button5; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        private global::System.Windows.Forms.Button _Button6;

        internal virtual global::System.Windows.Forms.Button Button6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button6; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        private global::System.Windows.Forms.Button _Button7;

        internal virtual global::System.Windows.Forms.Button Button7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button7; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button7 != null)
                {
                    _Button7.Click -= Button7_Click;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += Button7_Click;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox9;

        internal virtual global::System.Windows.Forms.TextBox TextBox9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox9; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox9 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox10;

        internal virtual global::System.Windows.Forms.TextBox TextBox10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox10; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox10 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox11;

        internal virtual global::System.Windows.Forms.TextBox TextBox11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox11; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox11 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox12;

        internal virtual global::System.Windows.Forms.TextBox TextBox12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox12; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox12 = value; }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox3;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox3; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CheckBox3 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox13;

        internal virtual global::System.Windows.Forms.TextBox TextBox13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox13; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox13 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox14;

        internal virtual global::System.Windows.Forms.TextBox TextBox14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox14; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox14 = value; }
        }

        private global::System.Windows.Forms.Button _Button8;

        internal virtual global::System.Windows.Forms.Button Button8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button8; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button8 != null)
                {
                    _Button8.Click -= Button8_Click;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += Button8_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button9;

        internal virtual global::System.Windows.Forms.Button Button9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button9; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button9 != null)
                {
                    _Button9.Click -= Button9_Click;
                }

                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += Button9_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button10;

        internal virtual global::System.Windows.Forms.Button Button10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button10; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button10 != null)
                {
                    _Button10.Click -= Button10_Click;
                }

                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += Button10_Click;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox15;

        internal virtual global::System.Windows.Forms.TextBox TextBox15
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox15; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox15 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox16;

        internal virtual global::System.Windows.Forms.TextBox TextBox16
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox16; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox16 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox17;

        internal virtual global::System.Windows.Forms.TextBox TextBox17
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox17; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox17 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox18;

        internal virtual global::System.Windows.Forms.TextBox TextBox18
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox18; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox18 = value; }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox4;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox4; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CheckBox4 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox19;

        internal virtual global::System.Windows.Forms.TextBox TextBox19
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox19; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox19 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox20;

        internal virtual global::System.Windows.Forms.TextBox TextBox20
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox20; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox20 = value; }
        }

        private global::System.Windows.Forms.Button _Button11;

        internal virtual global::System.Windows.Forms.Button Button11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button11; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button11 != null)
                {
                    _Button11.Click -= Button11_Click;
                }

                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += Button11_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button12;

        internal virtual global::System.Windows.Forms.Button Button12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button12; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button12 != null)
                {
                    _Button12.Click -= Button12_Click;
                }

                _Button12 = value;
                if (_Button12 != null)
                {
                    _Button12.Click += Button12_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button13;

        internal virtual global::System.Windows.Forms.Button Button13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button13; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button13 != null)
                {
                    _Button13.Click -= Button13_Click;
                }

                _Button13 = value;
                if (_Button13 != null)
                {
                    _Button13.Click += Button13_Click;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox21;

        internal virtual global::System.Windows.Forms.TextBox TextBox21
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox21; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox21 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox22;

        internal virtual global::System.Windows.Forms.TextBox TextBox22
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox22; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox22 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox23;

        internal virtual global::System.Windows.Forms.TextBox TextBox23
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox23; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox23 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox24;

        internal virtual global::System.Windows.Forms.TextBox TextBox24
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox24; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox24 = value; }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox5;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox5; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CheckBox5 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox25;

        internal virtual global::System.Windows.Forms.TextBox TextBox25
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox25; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox25 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox26;

        internal virtual global::System.Windows.Forms.TextBox TextBox26
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox26; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox26 = value; }
        }

        private global::System.Windows.Forms.Button _Button14;

        internal virtual global::System.Windows.Forms.Button Button14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button14; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button14 != null)
                {
                    _Button14.Click -= Button14_Click;
                }

                _Button14 = value;
                if (_Button14 != null)
                {
                    _Button14.Click += Button14_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button15;

        internal virtual global::System.Windows.Forms.Button Button15
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button15; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button15 != null)
                {
                    _Button15.Click -= Button15_Click;
                }

                _Button15 = value;
                if (_Button15 != null)
                {
                    _Button15.Click += Button15_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button16;

        internal virtual global::System.Windows.Forms.Button Button16
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button16; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button16 != null)
                {
                    _Button16.Click -= Button16_Click;
                }

                _Button16 = value;
                if (_Button16 != null)
                {
                    _Button16.Click += Button16_Click;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox27;

        internal virtual global::System.Windows.Forms.TextBox TextBox27
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox27; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox27 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox28;

        internal virtual global::System.Windows.Forms.TextBox TextBox28
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox28; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox28 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox29;

        internal virtual global::System.Windows.Forms.TextBox TextBox29
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox29; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox29 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox30;

        internal virtual global::System.Windows.Forms.TextBox TextBox30
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox30; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox30 = value; }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox6;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox6; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CheckBox6 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox31;

        internal virtual global::System.Windows.Forms.TextBox TextBox31
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox31; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox31 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox32;

        internal virtual global::System.Windows.Forms.TextBox TextBox32
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox32; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox32 = value; }
        }

        private global::System.Windows.Forms.Button _Button17;

        internal virtual global::System.Windows.Forms.Button Button17
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button17; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button17 != null)
                {
                    _Button17.Click -= Button17_Click;
                }

                _Button17 = value;
                if (_Button17 != null)
                {
                    _Button17.Click += Button17_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button18;

        internal virtual global::System.Windows.Forms.Button Button18
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button18; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button18 != null)
                {
                    _Button18.Click -= Button18_Click;
                }

                _Button18 = value;
                if (_Button18 != null)
                {
                    _Button18.Click += Button18_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button19;

        internal virtual global::System.Windows.Forms.Button Button19
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button19; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button19 != null)
                {
                    _Button19.Click -= Button19_Click;
                }

                _Button19 = value;
                if (_Button19 != null)
                {
                    _Button19.Click += Button19_Click;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox33;

        internal virtual global::System.Windows.Forms.TextBox TextBox33
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox33; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox33 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox34;

        internal virtual global::System.Windows.Forms.TextBox TextBox34
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox34; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox34 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox35;

        internal virtual global::System.Windows.Forms.TextBox TextBox35
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox35; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox35 = value; }
        }

        private global::System.Windows.Forms.TextBox _TextBox36;

        internal virtual global::System.Windows.Forms.TextBox TextBox36
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox36; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox36 = value; }
        }

        private global::System.Windows.Forms.PictureBox _PictureBox2;

        internal virtual global::System.Windows.Forms.PictureBox PictureBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox2 = value; }
        }

        private global::System.Windows.Forms.PictureBox _PictureBox3;

        internal virtual global::System.Windows.Forms.PictureBox PictureBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox3; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox3 = value; }
        }

        private global::System.Windows.Forms.PictureBox _PictureBox4;

        internal virtual global::System.Windows.Forms.PictureBox PictureBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox4; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox4 = value; }
        }

        private global::System.Windows.Forms.PictureBox _PictureBox5;

        internal virtual global::System.Windows.Forms.PictureBox PictureBox5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox5; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox5 = value; }
        }

        private global::System.Windows.Forms.PictureBox _PictureBox6;

        internal virtual global::System.Windows.Forms.PictureBox PictureBox6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox6; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox6 = value; }
        }

        private global::System.Windows.Forms.Button _Button20;

        internal virtual global::System.Windows.Forms.Button Button20
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button20; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button20 != null)
                {
                    _Button20.Click -= Button20_Click;
                }

                _Button20 = value;
                if (_Button20 != null)
                {
                    _Button20.Click += Button20_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button21;

        internal virtual global::System.Windows.Forms.Button Button21
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button21; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button21 != null)
                {
                    _Button21.Click -= Button21_Click;
                }

                _Button21 = value;
                if (_Button21 != null)
                {
                    _Button21.Click += Button21_Click;
                }
            }
        }

        private global::System.Windows.Forms.Timer _Timer1;

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Timer1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= Timer1_Tick;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += Timer1_Tick;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label9;

        internal virtual global::System.Windows.Forms.Label Label9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label9; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label9 = value; }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox7;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox7; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_CheckBox7 != null)
                {
                    _CheckBox7.CheckedChanged -= CheckBox7_CheckedChanged;
                }

                _CheckBox7 = value;
                if (_CheckBox7 != null)
                {
                    _CheckBox7.CheckedChanged += CheckBox7_CheckedChanged;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label10;

        internal virtual global::System.Windows.Forms.Label Label10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label10; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label10 = value; }
        }

        private global::System.Windows.Forms.NotifyIcon _NotifyIcon1;

        internal virtual global::System.Windows.Forms.NotifyIcon NotifyIcon1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _NotifyIcon1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _NotifyIcon1 = value; }
        }

        private global::System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;

        internal virtual global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ContextMenuStrip1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ContextMenuStrip1 = value; }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _フォームの表示ToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem フォームの表示ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _フォームの表示ToolStripMenuItem; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_フォームの表示ToolStripMenuItem != null)
                {
                    _フォームの表示ToolStripMenuItem.Click -= フォームの表示ToolStripMenuItem_Click;
                }

                _フォームの表示ToolStripMenuItem = value;
                if (_フォームの表示ToolStripMenuItem != null)
                {
                    _フォームの表示ToolStripMenuItem.Click += フォームの表示ToolStripMenuItem_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click_1;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click_1;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label11;

        internal virtual global::System.Windows.Forms.Label Label11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label11; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label11 = value; }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.TextBox3 = new global::System.Windows.Forms.TextBox();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.TextBox4 = new global::System.Windows.Forms.TextBox();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.Button4 = new global::System.Windows.Forms.Button();
            this.TextBox5 = new global::System.Windows.Forms.TextBox();
            this.TextBox6 = new global::System.Windows.Forms.TextBox();
            this.CheckBox1 = new global::System.Windows.Forms.CheckBox();
            this.Label5 = new global::System.Windows.Forms.Label();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.Label7 = new global::System.Windows.Forms.Label();
            this.Label8 = new global::System.Windows.Forms.Label();
            this.CheckBox2 = new global::System.Windows.Forms.CheckBox();
            this.TextBox7 = new global::System.Windows.Forms.TextBox();
            this.TextBox8 = new global::System.Windows.Forms.TextBox();
            this.Button5 = new global::System.Windows.Forms.Button();
            this.Button6 = new global::System.Windows.Forms.Button();
            this.Button7 = new global::System.Windows.Forms.Button();
            this.TextBox9 = new global::System.Windows.Forms.TextBox();
            this.TextBox10 = new global::System.Windows.Forms.TextBox();
            this.TextBox11 = new global::System.Windows.Forms.TextBox();
            this.TextBox12 = new global::System.Windows.Forms.TextBox();
            this.CheckBox3 = new global::System.Windows.Forms.CheckBox();
            this.TextBox13 = new global::System.Windows.Forms.TextBox();
            this.TextBox14 = new global::System.Windows.Forms.TextBox();
            this.Button8 = new global::System.Windows.Forms.Button();
            this.Button9 = new global::System.Windows.Forms.Button();
            this.Button10 = new global::System.Windows.Forms.Button();
            this.TextBox15 = new global::System.Windows.Forms.TextBox();
            this.TextBox16 = new global::System.Windows.Forms.TextBox();
            this.TextBox17 = new global::System.Windows.Forms.TextBox();
            this.TextBox18 = new global::System.Windows.Forms.TextBox();
            this.CheckBox4 = new global::System.Windows.Forms.CheckBox();
            this.TextBox19 = new global::System.Windows.Forms.TextBox();
            this.TextBox20 = new global::System.Windows.Forms.TextBox();
            this.Button11 = new global::System.Windows.Forms.Button();
            this.Button12 = new global::System.Windows.Forms.Button();
            this.Button13 = new global::System.Windows.Forms.Button();
            this.TextBox21 = new global::System.Windows.Forms.TextBox();
            this.TextBox22 = new global::System.Windows.Forms.TextBox();
            this.TextBox23 = new global::System.Windows.Forms.TextBox();
            this.TextBox24 = new global::System.Windows.Forms.TextBox();
            this.CheckBox5 = new global::System.Windows.Forms.CheckBox();
            this.TextBox25 = new global::System.Windows.Forms.TextBox();
            this.TextBox26 = new global::System.Windows.Forms.TextBox();
            this.Button14 = new global::System.Windows.Forms.Button();
            this.Button15 = new global::System.Windows.Forms.Button();
            this.Button16 = new global::System.Windows.Forms.Button();
            this.TextBox27 = new global::System.Windows.Forms.TextBox();
            this.TextBox28 = new global::System.Windows.Forms.TextBox();
            this.TextBox29 = new global::System.Windows.Forms.TextBox();
            this.TextBox30 = new global::System.Windows.Forms.TextBox();
            this.CheckBox6 = new global::System.Windows.Forms.CheckBox();
            this.TextBox31 = new global::System.Windows.Forms.TextBox();
            this.TextBox32 = new global::System.Windows.Forms.TextBox();
            this.Button17 = new global::System.Windows.Forms.Button();
            this.Button18 = new global::System.Windows.Forms.Button();
            this.Button19 = new global::System.Windows.Forms.Button();
            this.TextBox33 = new global::System.Windows.Forms.TextBox();
            this.TextBox34 = new global::System.Windows.Forms.TextBox();
            this.TextBox35 = new global::System.Windows.Forms.TextBox();
            this.TextBox36 = new global::System.Windows.Forms.TextBox();
            this.PictureBox2 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox3 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox4 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox5 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox6 = new global::System.Windows.Forms.PictureBox();
            this.Button20 = new global::System.Windows.Forms.Button();
            this.Button21 = new global::System.Windows.Forms.Button();
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.Label9 = new global::System.Windows.Forms.Label();
            this.CheckBox7 = new global::System.Windows.Forms.CheckBox();
            this.Label10 = new global::System.Windows.Forms.Label();
            this.NotifyIcon1 = new global::System.Windows.Forms.NotifyIcon(this.components);
            this.ContextMenuStrip1 = new global::System.Windows.Forms.ContextMenuStrip(this.components);
            this.フォームの表示ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Label11 = new global::System.Windows.Forms.Label();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox3).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox4).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox5).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox6).BeginInit();
            this.ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(36, 54);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(141, 23);
            this.TextBox1.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(34, 39);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(69, 12);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "コンピュター名";
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new global::System.Drawing.Point(183, 54);
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(103, 23);
            this.TextBox2.TabIndex = 3;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(181, 39);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(51, 12);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "IPアドレス";
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new global::System.Drawing.Point(436, 56);
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new global::System.Drawing.Size(106, 23);
            this.TextBox3.TabIndex = 5;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new global::System.Drawing.Point(434, 39);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(66, 12);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "MACアドレス";
            // 
            // PictureBox1
            // 
            this.PictureBox1.ImageLocation = @"kuhaku.gif";
            this.PictureBox1.Location = new global::System.Drawing.Point(292, 54);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(26, 27);
            this.PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 7;
            this.PictureBox1.TabStop = false;
            // 
            // TextBox4
            // 
            this.TextBox4.Location = new global::System.Drawing.Point(548, 56);
            this.TextBox4.Multiline = true;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new global::System.Drawing.Size(141, 23);
            this.TextBox4.TabIndex = 8;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new global::System.Drawing.Point(546, 39);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(38, 12);
            this.Label4.TabIndex = 9;
            this.Label4.Text = "コメント";
            // 
            // Button2
            // 
            this.Button2.Location = new global::System.Drawing.Point(324, 54);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(49, 23);
            this.Button2.TabIndex = 10;
            this.Button2.Text = "起動";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new global::System.Drawing.Point(379, 54);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(49, 23);
            this.Button3.TabIndex = 11;
            this.Button3.Text = "停止";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Location = new global::System.Drawing.Point(695, 56);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(49, 23);
            this.Button4.TabIndex = 12;
            this.Button4.Text = "登録";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // TextBox5
            // 
            this.TextBox5.Location = new global::System.Drawing.Point(779, 56);
            this.TextBox5.Multiline = true;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new global::System.Drawing.Size(59, 23);
            this.TextBox5.TabIndex = 13;
            // 
            // TextBox6
            // 
            this.TextBox6.Location = new global::System.Drawing.Point(844, 56);
            this.TextBox6.Multiline = true;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new global::System.Drawing.Size(59, 23);
            this.TextBox6.TabIndex = 14;
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new global::System.Drawing.Point(758, 61);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new global::System.Drawing.Size(15, 14);
            this.CheckBox1.TabIndex = 15;
            this.CheckBox1.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new global::System.Drawing.Point(777, 39);
            this.Label5.Name = "Label5";
            this.Label5.Size = new global::System.Drawing.Size(53, 12);
            this.Label5.TabIndex = 16;
            this.Label5.Text = "起動時間";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new global::System.Drawing.Point(842, 39);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(53, 12);
            this.Label6.TabIndex = 17;
            this.Label6.Text = "停止時間";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new global::System.Drawing.Point(290, 39);
            this.Label7.Name = "Label7";
            this.Label7.Size = new global::System.Drawing.Size(29, 12);
            this.Label7.TabIndex = 18;
            this.Label7.Text = "状態";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new global::System.Drawing.Point(756, 27);
            this.Label8.Name = "Label8";
            this.Label8.Size = new global::System.Drawing.Size(97, 12);
            this.Label8.TabIndex = 19;
            this.Label8.Text = "タイマースケジュール";
            // 
            // CheckBox2
            // 
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new global::System.Drawing.Point(758, 94);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new global::System.Drawing.Size(15, 14);
            this.CheckBox2.TabIndex = 30;
            this.CheckBox2.UseVisualStyleBackColor = true;
            // 
            // TextBox7
            // 
            this.TextBox7.Location = new global::System.Drawing.Point(844, 89);
            this.TextBox7.Multiline = true;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new global::System.Drawing.Size(59, 23);
            this.TextBox7.TabIndex = 29;
            // 
            // TextBox8
            // 
            this.TextBox8.Location = new global::System.Drawing.Point(779, 89);
            this.TextBox8.Multiline = true;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new global::System.Drawing.Size(59, 23);
            this.TextBox8.TabIndex = 28;
            // 
            // Button5
            // 
            this.Button5.Location = new global::System.Drawing.Point(695, 89);
            this.Button5.Name = "Button5";
            this.Button5.Size = new global::System.Drawing.Size(49, 23);
            this.Button5.TabIndex = 27;
            this.Button5.Text = "登録";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this.Button6.Location = new global::System.Drawing.Point(379, 87);
            this.Button6.Name = "Button6";
            this.Button6.Size = new global::System.Drawing.Size(49, 23);
            this.Button6.TabIndex = 26;
            this.Button6.Text = "停止";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            this.Button7.Location = new global::System.Drawing.Point(324, 87);
            this.Button7.Name = "Button7";
            this.Button7.Size = new global::System.Drawing.Size(49, 23);
            this.Button7.TabIndex = 25;
            this.Button7.Text = "起動";
            this.Button7.UseVisualStyleBackColor = true;
            // 
            // TextBox9
            // 
            this.TextBox9.Location = new global::System.Drawing.Point(548, 89);
            this.TextBox9.Multiline = true;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new global::System.Drawing.Size(141, 23);
            this.TextBox9.TabIndex = 24;
            // 
            // TextBox10
            // 
            this.TextBox10.Location = new global::System.Drawing.Point(436, 89);
            this.TextBox10.Multiline = true;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new global::System.Drawing.Size(106, 23);
            this.TextBox10.TabIndex = 22;
            // 
            // TextBox11
            // 
            this.TextBox11.Location = new global::System.Drawing.Point(183, 87);
            this.TextBox11.Multiline = true;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new global::System.Drawing.Size(103, 23);
            this.TextBox11.TabIndex = 21;
            // 
            // TextBox12
            // 
            this.TextBox12.Location = new global::System.Drawing.Point(36, 87);
            this.TextBox12.Multiline = true;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new global::System.Drawing.Size(141, 23);
            this.TextBox12.TabIndex = 20;
            // 
            // CheckBox3
            // 
            this.CheckBox3.AutoSize = true;
            this.CheckBox3.Location = new global::System.Drawing.Point(758, 126);
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Size = new global::System.Drawing.Size(15, 14);
            this.CheckBox3.TabIndex = 41;
            this.CheckBox3.UseVisualStyleBackColor = true;
            // 
            // TextBox13
            // 
            this.TextBox13.Location = new global::System.Drawing.Point(844, 121);
            this.TextBox13.Multiline = true;
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new global::System.Drawing.Size(59, 23);
            this.TextBox13.TabIndex = 40;
            // 
            // TextBox14
            // 
            this.TextBox14.Location = new global::System.Drawing.Point(779, 121);
            this.TextBox14.Multiline = true;
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Size = new global::System.Drawing.Size(59, 23);
            this.TextBox14.TabIndex = 39;
            // 
            // Button8
            // 
            this.Button8.Location = new global::System.Drawing.Point(695, 121);
            this.Button8.Name = "Button8";
            this.Button8.Size = new global::System.Drawing.Size(49, 23);
            this.Button8.TabIndex = 38;
            this.Button8.Text = "登録";
            this.Button8.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            this.Button9.Location = new global::System.Drawing.Point(379, 119);
            this.Button9.Name = "Button9";
            this.Button9.Size = new global::System.Drawing.Size(49, 23);
            this.Button9.TabIndex = 37;
            this.Button9.Text = "停止";
            this.Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            this.Button10.Location = new global::System.Drawing.Point(324, 119);
            this.Button10.Name = "Button10";
            this.Button10.Size = new global::System.Drawing.Size(49, 23);
            this.Button10.TabIndex = 36;
            this.Button10.Text = "起動";
            this.Button10.UseVisualStyleBackColor = true;
            // 
            // TextBox15
            // 
            this.TextBox15.Location = new global::System.Drawing.Point(548, 121);
            this.TextBox15.Multiline = true;
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Size = new global::System.Drawing.Size(141, 23);
            this.TextBox15.TabIndex = 35;
            // 
            // TextBox16
            // 
            this.TextBox16.Location = new global::System.Drawing.Point(436, 121);
            this.TextBox16.Multiline = true;
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Size = new global::System.Drawing.Size(106, 23);
            this.TextBox16.TabIndex = 33;
            // 
            // TextBox17
            // 
            this.TextBox17.Location = new global::System.Drawing.Point(183, 119);
            this.TextBox17.Multiline = true;
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Size = new global::System.Drawing.Size(103, 23);
            this.TextBox17.TabIndex = 32;
            // 
            // TextBox18
            // 
            this.TextBox18.Location = new global::System.Drawing.Point(36, 119);
            this.TextBox18.Multiline = true;
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Size = new global::System.Drawing.Size(141, 23);
            this.TextBox18.TabIndex = 31;
            // 
            // CheckBox4
            // 
            this.CheckBox4.AutoSize = true;
            this.CheckBox4.Location = new global::System.Drawing.Point(758, 157);
            this.CheckBox4.Name = "CheckBox4";
            this.CheckBox4.Size = new global::System.Drawing.Size(15, 14);
            this.CheckBox4.TabIndex = 52;
            this.CheckBox4.UseVisualStyleBackColor = true;
            // 
            // TextBox19
            // 
            this.TextBox19.Location = new global::System.Drawing.Point(844, 152);
            this.TextBox19.Multiline = true;
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Size = new global::System.Drawing.Size(59, 23);
            this.TextBox19.TabIndex = 51;
            // 
            // TextBox20
            // 
            this.TextBox20.Location = new global::System.Drawing.Point(779, 152);
            this.TextBox20.Multiline = true;
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Size = new global::System.Drawing.Size(59, 23);
            this.TextBox20.TabIndex = 50;
            // 
            // Button11
            // 
            this.Button11.Location = new global::System.Drawing.Point(695, 152);
            this.Button11.Name = "Button11";
            this.Button11.Size = new global::System.Drawing.Size(49, 23);
            this.Button11.TabIndex = 49;
            this.Button11.Text = "登録";
            this.Button11.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            this.Button12.Location = new global::System.Drawing.Point(379, 150);
            this.Button12.Name = "Button12";
            this.Button12.Size = new global::System.Drawing.Size(49, 23);
            this.Button12.TabIndex = 48;
            this.Button12.Text = "停止";
            this.Button12.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            this.Button13.Location = new global::System.Drawing.Point(324, 150);
            this.Button13.Name = "Button13";
            this.Button13.Size = new global::System.Drawing.Size(49, 23);
            this.Button13.TabIndex = 47;
            this.Button13.Text = "起動";
            this.Button13.UseVisualStyleBackColor = true;
            // 
            // TextBox21
            // 
            this.TextBox21.Location = new global::System.Drawing.Point(548, 152);
            this.TextBox21.Multiline = true;
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.Size = new global::System.Drawing.Size(141, 23);
            this.TextBox21.TabIndex = 46;
            // 
            // TextBox22
            // 
            this.TextBox22.Location = new global::System.Drawing.Point(436, 152);
            this.TextBox22.Multiline = true;
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Size = new global::System.Drawing.Size(106, 23);
            this.TextBox22.TabIndex = 44;
            // 
            // TextBox23
            // 
            this.TextBox23.Location = new global::System.Drawing.Point(183, 150);
            this.TextBox23.Multiline = true;
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.Size = new global::System.Drawing.Size(103, 23);
            this.TextBox23.TabIndex = 43;
            // 
            // TextBox24
            // 
            this.TextBox24.Location = new global::System.Drawing.Point(36, 150);
            this.TextBox24.Multiline = true;
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Size = new global::System.Drawing.Size(141, 23);
            this.TextBox24.TabIndex = 42;
            // 
            // CheckBox5
            // 
            this.CheckBox5.AutoSize = true;
            this.CheckBox5.Location = new global::System.Drawing.Point(758, 188);
            this.CheckBox5.Name = "CheckBox5";
            this.CheckBox5.Size = new global::System.Drawing.Size(15, 14);
            this.CheckBox5.TabIndex = 63;
            this.CheckBox5.UseVisualStyleBackColor = true;
            // 
            // TextBox25
            // 
            this.TextBox25.Location = new global::System.Drawing.Point(844, 183);
            this.TextBox25.Multiline = true;
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.Size = new global::System.Drawing.Size(59, 23);
            this.TextBox25.TabIndex = 62;
            // 
            // TextBox26
            // 
            this.TextBox26.Location = new global::System.Drawing.Point(779, 183);
            this.TextBox26.Multiline = true;
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.Size = new global::System.Drawing.Size(59, 23);
            this.TextBox26.TabIndex = 61;
            // 
            // Button14
            // 
            this.Button14.Location = new global::System.Drawing.Point(695, 183);
            this.Button14.Name = "Button14";
            this.Button14.Size = new global::System.Drawing.Size(49, 23);
            this.Button14.TabIndex = 60;
            this.Button14.Text = "登録";
            this.Button14.UseVisualStyleBackColor = true;
            // 
            // Button15
            // 
            this.Button15.Location = new global::System.Drawing.Point(379, 181);
            this.Button15.Name = "Button15";
            this.Button15.Size = new global::System.Drawing.Size(49, 23);
            this.Button15.TabIndex = 59;
            this.Button15.Text = "停止";
            this.Button15.UseVisualStyleBackColor = true;
            // 
            // Button16
            // 
            this.Button16.Location = new global::System.Drawing.Point(324, 181);
            this.Button16.Name = "Button16";
            this.Button16.Size = new global::System.Drawing.Size(49, 23);
            this.Button16.TabIndex = 58;
            this.Button16.Text = "起動";
            this.Button16.UseVisualStyleBackColor = true;
            // 
            // TextBox27
            // 
            this.TextBox27.Location = new global::System.Drawing.Point(548, 183);
            this.TextBox27.Multiline = true;
            this.TextBox27.Name = "TextBox27";
            this.TextBox27.Size = new global::System.Drawing.Size(141, 23);
            this.TextBox27.TabIndex = 57;
            // 
            // TextBox28
            // 
            this.TextBox28.Location = new global::System.Drawing.Point(436, 183);
            this.TextBox28.Multiline = true;
            this.TextBox28.Name = "TextBox28";
            this.TextBox28.Size = new global::System.Drawing.Size(106, 23);
            this.TextBox28.TabIndex = 55;
            // 
            // TextBox29
            // 
            this.TextBox29.Location = new global::System.Drawing.Point(183, 181);
            this.TextBox29.Multiline = true;
            this.TextBox29.Name = "TextBox29";
            this.TextBox29.Size = new global::System.Drawing.Size(103, 23);
            this.TextBox29.TabIndex = 54;
            // 
            // TextBox30
            // 
            this.TextBox30.Location = new global::System.Drawing.Point(36, 181);
            this.TextBox30.Multiline = true;
            this.TextBox30.Name = "TextBox30";
            this.TextBox30.Size = new global::System.Drawing.Size(141, 23);
            this.TextBox30.TabIndex = 53;
            // 
            // CheckBox6
            // 
            this.CheckBox6.AutoSize = true;
            this.CheckBox6.Location = new global::System.Drawing.Point(758, 219);
            this.CheckBox6.Name = "CheckBox6";
            this.CheckBox6.Size = new global::System.Drawing.Size(15, 14);
            this.CheckBox6.TabIndex = 74;
            this.CheckBox6.UseVisualStyleBackColor = true;
            // 
            // TextBox31
            // 
            this.TextBox31.Location = new global::System.Drawing.Point(844, 214);
            this.TextBox31.Multiline = true;
            this.TextBox31.Name = "TextBox31";
            this.TextBox31.Size = new global::System.Drawing.Size(59, 23);
            this.TextBox31.TabIndex = 73;
            // 
            // TextBox32
            // 
            this.TextBox32.Location = new global::System.Drawing.Point(779, 214);
            this.TextBox32.Multiline = true;
            this.TextBox32.Name = "TextBox32";
            this.TextBox32.Size = new global::System.Drawing.Size(59, 23);
            this.TextBox32.TabIndex = 72;
            // 
            // Button17
            // 
            this.Button17.Location = new global::System.Drawing.Point(695, 214);
            this.Button17.Name = "Button17";
            this.Button17.Size = new global::System.Drawing.Size(49, 23);
            this.Button17.TabIndex = 71;
            this.Button17.Text = "登録";
            this.Button17.UseVisualStyleBackColor = true;
            // 
            // Button18
            // 
            this.Button18.Location = new global::System.Drawing.Point(379, 212);
            this.Button18.Name = "Button18";
            this.Button18.Size = new global::System.Drawing.Size(49, 23);
            this.Button18.TabIndex = 70;
            this.Button18.Text = "停止";
            this.Button18.UseVisualStyleBackColor = true;
            // 
            // Button19
            // 
            this.Button19.Location = new global::System.Drawing.Point(324, 212);
            this.Button19.Name = "Button19";
            this.Button19.Size = new global::System.Drawing.Size(49, 23);
            this.Button19.TabIndex = 69;
            this.Button19.Text = "起動";
            this.Button19.UseVisualStyleBackColor = true;
            // 
            // TextBox33
            // 
            this.TextBox33.Location = new global::System.Drawing.Point(548, 214);
            this.TextBox33.Multiline = true;
            this.TextBox33.Name = "TextBox33";
            this.TextBox33.Size = new global::System.Drawing.Size(141, 23);
            this.TextBox33.TabIndex = 68;
            // 
            // TextBox34
            // 
            this.TextBox34.Location = new global::System.Drawing.Point(436, 214);
            this.TextBox34.Multiline = true;
            this.TextBox34.Name = "TextBox34";
            this.TextBox34.Size = new global::System.Drawing.Size(106, 23);
            this.TextBox34.TabIndex = 66;
            // 
            // TextBox35
            // 
            this.TextBox35.Location = new global::System.Drawing.Point(183, 212);
            this.TextBox35.Multiline = true;
            this.TextBox35.Name = "TextBox35";
            this.TextBox35.Size = new global::System.Drawing.Size(103, 23);
            this.TextBox35.TabIndex = 65;
            // 
            // TextBox36
            // 
            this.TextBox36.Location = new global::System.Drawing.Point(36, 212);
            this.TextBox36.Multiline = true;
            this.TextBox36.Name = "TextBox36";
            this.TextBox36.Size = new global::System.Drawing.Size(141, 23);
            this.TextBox36.TabIndex = 64;
            // 
            // PictureBox2
            // 
            this.PictureBox2.ImageLocation = @"kuhaku.gif";
            this.PictureBox2.Location = new global::System.Drawing.Point(292, 85);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new global::System.Drawing.Size(26, 27);
            this.PictureBox2.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox2.TabIndex = 75;
            this.PictureBox2.TabStop = false;
            // 
            // PictureBox3
            // 
            this.PictureBox3.ImageLocation = @"kuhaku.gif";
            this.PictureBox3.Location = new global::System.Drawing.Point(292, 117);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new global::System.Drawing.Size(26, 27);
            this.PictureBox3.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox3.TabIndex = 76;
            this.PictureBox3.TabStop = false;
            // 
            // PictureBox4
            // 
            this.PictureBox4.ImageLocation = @"kuhaku.gif";
            this.PictureBox4.Location = new global::System.Drawing.Point(292, 148);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new global::System.Drawing.Size(26, 27);
            this.PictureBox4.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox4.TabIndex = 77;
            this.PictureBox4.TabStop = false;
            // 
            // PictureBox5
            // 
            this.PictureBox5.ImageLocation = @"kuhaku.gif";
            this.PictureBox5.Location = new global::System.Drawing.Point(292, 179);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new global::System.Drawing.Size(26, 27);
            this.PictureBox5.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox5.TabIndex = 78;
            this.PictureBox5.TabStop = false;
            // 
            // PictureBox6
            // 
            this.PictureBox6.ImageLocation = @"kuhaku.gif";
            this.PictureBox6.Location = new global::System.Drawing.Point(292, 210);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new global::System.Drawing.Size(26, 27);
            this.PictureBox6.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox6.TabIndex = 79;
            this.PictureBox6.TabStop = false;
            // 
            // Button20
            // 
            this.Button20.Location = new global::System.Drawing.Point(234, 262);
            this.Button20.Name = "Button20";
            this.Button20.Size = new global::System.Drawing.Size(75, 23);
            this.Button20.TabIndex = 80;
            this.Button20.Text = "Ping確認";
            this.Button20.UseVisualStyleBackColor = true;
            // 
            // Button21
            // 
            this.Button21.Location = new global::System.Drawing.Point(335, 262);
            this.Button21.Name = "Button21";
            this.Button21.Size = new global::System.Drawing.Size(75, 23);
            this.Button21.TabIndex = 81;
            this.Button21.Text = "設定保存";
            this.Button21.UseVisualStyleBackColor = true;
            // 
            // Timer1
            // 
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 5000;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new global::System.Drawing.Point(780, 252);
            this.Label9.Name = "Label9";
            this.Label9.Size = new global::System.Drawing.Size(123, 12);
            this.Label9.TabIndex = 82;
            this.Label9.Text = "値の範囲　00:00～23:59";
            // 
            // CheckBox7
            // 
            this.CheckBox7.AutoSize = true;
            this.CheckBox7.Checked = true;
            this.CheckBox7.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.CheckBox7.Location = new global::System.Drawing.Point(448, 267);
            this.CheckBox7.Name = "CheckBox7";
            this.CheckBox7.Size = new global::System.Drawing.Size(15, 14);
            this.CheckBox7.TabIndex = 83;
            this.CheckBox7.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new global::System.Drawing.Point(469, 267);
            this.Label10.Name = "Label10";
            this.Label10.Size = new global::System.Drawing.Size(77, 12);
            this.Label10.TabIndex = 84;
            this.Label10.Text = "自動更新有効";
            // 
            // NotifyIcon1
            // 
            this.NotifyIcon1.ContextMenuStrip = this.ContextMenuStrip1;
            this.NotifyIcon1.Icon = (global::System.Drawing.Icon)(resources.GetObject("NotifyIcon1.Icon"));
            this.NotifyIcon1.Text = "NotifyIcon1";
            this.NotifyIcon1.Visible = true;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.フォームの表示ToolStripMenuItem });
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new global::System.Drawing.Size(141, 26);
            // 
            // フォームの表示ToolStripMenuItem
            // 
            this.フォームの表示ToolStripMenuItem.Name = "フォームの表示ToolStripMenuItem";
            this.フォームの表示ToolStripMenuItem.Size = new global::System.Drawing.Size(140, 22);
            this.フォームの表示ToolStripMenuItem.Text = "フォームの表示";
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(581, 262);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(105, 23);
            this.Button1.TabIndex = 85;
            this.Button1.Text = "自動ログイン設定";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new global::System.Drawing.Point(333, 299);
            this.Label11.Name = "Label11";
            this.Label11.Size = new global::System.Drawing.Size(272, 12);
            this.Label11.TabIndex = 86;
            this.Label11.Text = "値を設定する場合は、自動更新のチェックを外してください";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(951, 329);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.CheckBox7);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.Button21);
            this.Controls.Add(this.Button20);
            this.Controls.Add(this.PictureBox6);
            this.Controls.Add(this.PictureBox5);
            this.Controls.Add(this.PictureBox4);
            this.Controls.Add(this.PictureBox3);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.CheckBox6);
            this.Controls.Add(this.TextBox31);
            this.Controls.Add(this.TextBox32);
            this.Controls.Add(this.Button17);
            this.Controls.Add(this.Button18);
            this.Controls.Add(this.Button19);
            this.Controls.Add(this.TextBox33);
            this.Controls.Add(this.TextBox34);
            this.Controls.Add(this.TextBox35);
            this.Controls.Add(this.TextBox36);
            this.Controls.Add(this.CheckBox5);
            this.Controls.Add(this.TextBox25);
            this.Controls.Add(this.TextBox26);
            this.Controls.Add(this.Button14);
            this.Controls.Add(this.Button15);
            this.Controls.Add(this.Button16);
            this.Controls.Add(this.TextBox27);
            this.Controls.Add(this.TextBox28);
            this.Controls.Add(this.TextBox29);
            this.Controls.Add(this.TextBox30);
            this.Controls.Add(this.CheckBox4);
            this.Controls.Add(this.TextBox19);
            this.Controls.Add(this.TextBox20);
            this.Controls.Add(this.Button11);
            this.Controls.Add(this.Button12);
            this.Controls.Add(this.Button13);
            this.Controls.Add(this.TextBox21);
            this.Controls.Add(this.TextBox22);
            this.Controls.Add(this.TextBox23);
            this.Controls.Add(this.TextBox24);
            this.Controls.Add(this.CheckBox3);
            this.Controls.Add(this.TextBox13);
            this.Controls.Add(this.TextBox14);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.TextBox15);
            this.Controls.Add(this.TextBox16);
            this.Controls.Add(this.TextBox17);
            this.Controls.Add(this.TextBox18);
            this.Controls.Add(this.CheckBox2);
            this.Controls.Add(this.TextBox7);
            this.Controls.Add(this.TextBox8);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.TextBox9);
            this.Controls.Add(this.TextBox10);
            this.Controls.Add(this.TextBox11);
            this.Controls.Add(this.TextBox12);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.TextBox5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBox1);
            this.Icon = (global::System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            this.Name = "Form1";
            this.Text = "遠隔電源制御 v1.0";
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox4).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox5).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox6).EndInit();
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
