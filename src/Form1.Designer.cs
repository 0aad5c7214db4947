using System.Dynamic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace WindowsApplication1
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		[AccessedThroughProperty("Panel")]
		private System.Windows.Forms.TableLayoutPanel _Panel;
		[AccessedThroughProperty("Button")]
		private System.Windows.Forms.Button _Button;
		[AccessedThroughProperty("Button1")]
		private System.Windows.Forms.Button _Button1;
		[AccessedThroughProperty("Button2")]
		private System.Windows.Forms.Button _Button2;
		[AccessedThroughProperty("Button3")]
		private System.Windows.Forms.Button _Button3;
		[AccessedThroughProperty("Button4")]
		private System.Windows.Forms.Button _Button4;
		[AccessedThroughProperty("Button5")]
		private System.Windows.Forms.Button _Button5;
		[AccessedThroughProperty("Button6")]
		private System.Windows.Forms.Button _Button6;
		[AccessedThroughProperty("Button7")]
		private System.Windows.Forms.Button _Button7;
		[AccessedThroughProperty("Button15")]
		private System.Windows.Forms.Button _Button15;
		[AccessedThroughProperty("Button14")]
		private System.Windows.Forms.Button _Button14;
		[AccessedThroughProperty("Button13")]
		private System.Windows.Forms.Button _Button13;
		[AccessedThroughProperty("Button12")]
		private System.Windows.Forms.Button _Button12;
		[AccessedThroughProperty("Button8")]
		private System.Windows.Forms.Button _Button8;
		[AccessedThroughProperty("Button9")]
		private System.Windows.Forms.Button _Button9;
		[AccessedThroughProperty("Button10")]
		private System.Windows.Forms.Button _Button10;
		[AccessedThroughProperty("Button11")]
		private System.Windows.Forms.Button _Button11;
		[AccessedThroughProperty("Button16")]
		private System.Windows.Forms.Button _Button16;
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components is not null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Panel = new System.Windows.Forms.TableLayoutPanel();
			this.Button = new System.Windows.Forms.Button();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button6 = new System.Windows.Forms.Button();
			this.Button7 = new System.Windows.Forms.Button();
			this.Button8 = new System.Windows.Forms.Button();
			this.Button9 = new System.Windows.Forms.Button();
			this.Button10 = new System.Windows.Forms.Button();
			this.Button11 = new System.Windows.Forms.Button();
			this.Button12 = new System.Windows.Forms.Button();
			this.Button13 = new System.Windows.Forms.Button();
			this.Button15 = new System.Windows.Forms.Button();
			this.Button14 = new System.Windows.Forms.Button();
			this.Button16 = new System.Windows.Forms.Button();
			this.Panel.SuspendLayout();
			this.SuspendLayout();
			//
			//Panel
			//
			this.Panel.ColumnCount = 4;
			this.Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25f));
			this.Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25f));
			this.Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25f));
			this.Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25f));
			this.Panel.Controls.Add(this.Button, 0, 0);
			this.Panel.Controls.Add(this.Button1, 1, 0);
			this.Panel.Controls.Add(this.Button2, 2, 0);
			this.Panel.Controls.Add(this.Button3, 3, 0);
			this.Panel.Controls.Add(this.Button4, 0, 1);
			this.Panel.Controls.Add(this.Button5, 1, 1);
			this.Panel.Controls.Add(this.Button6, 2, 1);
			this.Panel.Controls.Add(this.Button7, 3, 1);
			this.Panel.Controls.Add(this.Button8, 0, 2);
			this.Panel.Controls.Add(this.Button9, 1, 2);
			this.Panel.Controls.Add(this.Button10, 2, 2);
			this.Panel.Controls.Add(this.Button11, 3, 2);
			this.Panel.Controls.Add(this.Button12, 0, 3);
			this.Panel.Controls.Add(this.Button13, 1, 3);
			this.Panel.Controls.Add(this.Button14, 2, 3);
			this.Panel.Controls.Add(this.Button15, 3, 3);
			this.Panel.Location = new System.Drawing.Point(12, 12);
			this.Panel.Name = "Panel";
			this.Panel.RowCount = 4;
			this.Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25f));
			this.Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25f));
			this.Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25f));
			this.Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25f));
			this.Panel.Size = new System.Drawing.Size(200, 207);
			this.Panel.TabIndex = 0;
			//
			//Button
			//
			this.Button.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button.Location = new System.Drawing.Point(1, 1);
			this.Button.Margin = new System.Windows.Forms.Padding(1);
			this.Button.Name = "Button";
			this.Button.Size = new System.Drawing.Size(44, 45);
			this.Button.TabIndex = 0;
			this.Button.UseVisualStyleBackColor = true;
			//
			//Button1
			//
			this.Button1.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button1.Location = new System.Drawing.Point(51, 1);
			this.Button1.Margin = new System.Windows.Forms.Padding(1);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(44, 45);
			this.Button1.TabIndex = 1;
			this.Button1.UseVisualStyleBackColor = true;
			//
			//Button2
			//
			this.Button2.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button2.Location = new System.Drawing.Point(101, 1);
			this.Button2.Margin = new System.Windows.Forms.Padding(1);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(44, 45);
			this.Button2.TabIndex = 2;
			this.Button2.UseVisualStyleBackColor = true;
			//
			//Button3
			//
			this.Button3.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button3.Location = new System.Drawing.Point(151, 1);
			this.Button3.Margin = new System.Windows.Forms.Padding(1);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(44, 45);
			this.Button3.TabIndex = 3;
			this.Button3.UseVisualStyleBackColor = true;
			//
			//Button4
			//
			this.Button4.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button4.Location = new System.Drawing.Point(1, 52);
			this.Button4.Margin = new System.Windows.Forms.Padding(1);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(44, 45);
			this.Button4.TabIndex = 4;
			this.Button4.UseVisualStyleBackColor = true;
			//
			//Button5
			//
			this.Button5.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button5.Location = new System.Drawing.Point(51, 52);
			this.Button5.Margin = new System.Windows.Forms.Padding(1);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(44, 45);
			this.Button5.TabIndex = 5;
			this.Button5.UseVisualStyleBackColor = true;
			//
			//Button6
			//
			this.Button6.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button6.Location = new System.Drawing.Point(101, 52);
			this.Button6.Margin = new System.Windows.Forms.Padding(1);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(44, 45);
			this.Button6.TabIndex = 6;
			this.Button6.UseVisualStyleBackColor = true;
			//
			//Button7
			//
			this.Button7.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button7.Location = new System.Drawing.Point(151, 52);
			this.Button7.Margin = new System.Windows.Forms.Padding(1);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(44, 45);
			this.Button7.TabIndex = 7;
			this.Button7.UseVisualStyleBackColor = true;
			//
			//Button8
			//
			this.Button8.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button8.Location = new System.Drawing.Point(1, 103);
			this.Button8.Margin = new System.Windows.Forms.Padding(1);
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(44, 45);
			this.Button8.TabIndex = 8;
			this.Button8.UseVisualStyleBackColor = true;
			//
			//Button9
			//
			this.Button9.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button9.Location = new System.Drawing.Point(51, 103);
			this.Button9.Margin = new System.Windows.Forms.Padding(1);
			this.Button9.Name = "Button9";
			this.Button9.Size = new System.Drawing.Size(44, 45);
			this.Button9.TabIndex = 9;
			this.Button9.UseVisualStyleBackColor = true;
			//
			//Button10
			//
			this.Button10.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button10.Location = new System.Drawing.Point(101, 103);
			this.Button10.Margin = new System.Windows.Forms.Padding(1);
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(44, 45);
			this.Button10.TabIndex = 10;
			this.Button10.UseVisualStyleBackColor = true;
			//
			//Button11
			//
			this.Button11.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button11.Location = new System.Drawing.Point(151, 103);
			this.Button11.Margin = new System.Windows.Forms.Padding(1);
			this.Button11.Name = "Button11";
			this.Button11.Size = new System.Drawing.Size(44, 45);
			this.Button11.TabIndex = 11;
			this.Button11.UseVisualStyleBackColor = true;
			//
			//Button12
			//
			this.Button12.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button12.Location = new System.Drawing.Point(1, 154);
			this.Button12.Margin = new System.Windows.Forms.Padding(1);
			this.Button12.Name = "Button12";
			this.Button12.Size = new System.Drawing.Size(44, 45);
			this.Button12.TabIndex = 12;
			this.Button12.UseVisualStyleBackColor = true;
			//
			//Button13
			//
			this.Button13.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button13.Location = new System.Drawing.Point(51, 154);
			this.Button13.Margin = new System.Windows.Forms.Padding(1);
			this.Button13.Name = "Button13";
			this.Button13.Size = new System.Drawing.Size(44, 45);
			this.Button13.TabIndex = 13;
			this.Button13.UseVisualStyleBackColor = true;
			//
			//Button15
			//
			this.Button15.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button15.Location = new System.Drawing.Point(151, 154);
			this.Button15.Margin = new System.Windows.Forms.Padding(1);
			this.Button15.Name = "Button15";
			this.Button15.Size = new System.Drawing.Size(44, 45);
			this.Button15.TabIndex = 15;
			this.Button15.UseVisualStyleBackColor = true;
			//
			//Button14
			//
			this.Button14.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.Button14.Location = new System.Drawing.Point(101, 154);
			this.Button14.Margin = new System.Windows.Forms.Padding(1);
			this.Button14.Name = "Button14";
			this.Button14.Size = new System.Drawing.Size(44, 45);
			this.Button14.TabIndex = 14;
			this.Button14.UseVisualStyleBackColor = true;
			//
			//Button16
			//
			this.Button16.Location = new System.Drawing.Point(243, 95);
			this.Button16.Name = "Button16";
			this.Button16.Size = new System.Drawing.Size(110, 33);
			this.Button16.TabIndex = 1;
			this.Button16.Text = "Nowa gra";
			this.Button16.UseVisualStyleBackColor = true;
			//
			//Form1
			//
            AutoScaleDimensions  = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(385, 244);
			this.Controls.Add(this.Button16);
			this.Controls.Add(this.Panel);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "Form1";
			this.Text = "Gra 15+1";
			this.Panel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		
		internal virtual System.Windows.Forms.TableLayoutPanel Panel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Panel;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel is not null)
				{
					_Panel.Paint -= TableLayoutPanel1_Paint;
				}
				_Panel = value;
				if (_Panel is not null)
				{
					_Panel.Paint += TableLayoutPanel1_Paint;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button is not null)
				{
					_Button.Click -= Buttons_Click;
				}
				_Button = value;
				if (_Button is not null)
				{
					_Button.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button1 is not null)
				{
					_Button1.Click -= Buttons_Click;
				}
				_Button1 = value;
				if (_Button1 is not null)
				{
					_Button1.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button2;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button2 is not null)
				{
					_Button2.Click -= Buttons_Click;
				}
				_Button2 = value;
				if (_Button2 is not null)
				{
					_Button2.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button3;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button3 is not null)
				{
					_Button3.Click -= Buttons_Click;
				}
				_Button3 = value;
				if (_Button3 is not null)
				{
					_Button3.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button4;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button4 is not null)
				{
					_Button4.Click -= Buttons_Click;
				}
				_Button4 = value;
				if (_Button4 is not null)
				{
					_Button4.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button5;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button5 is not null)
				{
					_Button5.Click -= Buttons_Click;
				}
				_Button5 = value;
				if (_Button5 is not null)
				{
					_Button5.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button6
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button6;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button6 is not null)
				{
					_Button6.Click -= Buttons_Click;
				}
				_Button6 = value;
				if (_Button6 is not null)
				{
					_Button6.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button7
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button7;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button7 is not null)
				{
					_Button7.Click -= Buttons_Click;
				}
				_Button7 = value;
				if (_Button7 is not null)
				{
					_Button7.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button15
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button15;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button15 is not null)
				{
					_Button15.Click -= Buttons_Click;
				}
				_Button15 = value;
				if (_Button15 is not null)
				{
					_Button15.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button14
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button14;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button14 is not null)
				{
					_Button14.Click -= Buttons_Click;
				}
				_Button14 = value;
				if (_Button14 is not null)
				{
					_Button14.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button13
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button13;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button13 is not null)
				{
					_Button13.Click -= Buttons_Click;
				}
				_Button13 = value;
				if (_Button13 is not null)
				{
					_Button13.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button12
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button12;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button12 is not null)
				{
					_Button12.Click -= Buttons_Click;
				}
				_Button12 = value;
				if (_Button12 is not null)
				{
					_Button12.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button8
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button8;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button8 is not null)
				{
					_Button8.Click -= Buttons_Click;
				}
				_Button8 = value;
				if (_Button8 is not null)
				{
					_Button8.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button9
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button9;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button9 is not null)
				{
					_Button9.Click -= Buttons_Click;
				}
				_Button9 = value;
				if (_Button9 is not null)
				{
					_Button9.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button10
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button10;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button10 is not null)
				{
					_Button10.Click -= Buttons_Click;
				}
				_Button10 = value;
				if (_Button10 is not null)
				{
					_Button10.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button11
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button11;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button11 is not null)
				{
					_Button11.Click -= Buttons_Click;
				}
				_Button11 = value;
				if (_Button11 is not null)
				{
					_Button11.Click += Buttons_Click;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Button Button16
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button16;
			}
			[System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button16 is not null)
				{
					_Button16.Click -= Button16_Click;
				}
				_Button16 = value;
				if (_Button16 is not null)
				{
					_Button16.Click += Button16_Click;
				}
			}
		}
		
		private void DataGridView1_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
		}
		private void DataGridView1_CellContentClick_1(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
		}
		
		private void Panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}
		
		private void TableLayoutPanel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}
	}
}
