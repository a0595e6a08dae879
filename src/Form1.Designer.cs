using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace vb
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1: Form
	{
		private System.ComponentModel.IContainer components;
		private CheckBox withEventsField_CheckBox1;
		private CheckBox withEventsField_CheckBox2;
		private Button withEventsField_Button1;
		private Button withEventsField_Button2;
		private Button withEventsField_Button3;

		//Form 重写 Dispose，以清理组件列表。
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
		private void Form1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			hh = 5;
			ll = 40;
			l = ll;
			zz = "英制  *";
			g.DrawString(zz, Font, Brushes.Black, l, hh);
			l = checked(l + 60);
			zz = "公制  =";
			g.DrawString(zz, Font, Brushes.Black, l, hh);
			l = checked(l + 60);
			zz = " 参数";
			g.DrawString(zz, Font, Brushes.Black, l, hh);
			n = 40;
			l = checked(ll + 10);
			hh = 1;
			i = 1;
			while (i <= checked(ii - 1))
			{
				g.DrawString(Conversions.ToString(a[i]), Font, Brushes.Black, l, (float)n);
				if (checked(i % 2) > 0)
					l = checked(l + 50);
				else
				{
					g.DrawString(Conversion.Str(hh) + ".", Font, Brushes.Black, 0, (float)n);
					l = checked(l + 50);
					g.DrawString(Conversion.Str(b[hh]) + ".", Font, Brushes.Black, l, (float)n);
					n = n + 40;
					l = checked(ll + 10);
					hh = checked(hh + 1);
				}
				i = checked(i + 1);
			}
		}
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			TextBox1 = new TextBox();
			OpenFileDialog1 = new OpenFileDialog();
			TextBox2 = new TextBox();
			RadioButton1 = new RadioButton();
			RadioButton2 = new RadioButton();
			RadioButton3 = new RadioButton();
			RadioButton4 = new RadioButton();
			RadioButton5 = new RadioButton();
			RadioButton6 = new RadioButton();
			CheckBox1 = new CheckBox();
			CheckBox2 = new CheckBox();
			Button1 = new Button();
			GroupBox1 = new GroupBox();
			RadioButton8 = new RadioButton();
			RadioButton7 = new RadioButton();
			Button2 = new Button();
			Button3 = new Button();
			RadioButton9 = new RadioButton();
			RadioButton10 = new RadioButton();
			RadioButton11 = new RadioButton();
			RadioButton12 = new RadioButton();
			GroupBox1.SuspendLayout();
			SuspendLayout();
			TextBox1.Location = new Point(340, 12);
			TextBox1.Multiline = true;
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new Size(266, 109);
			TextBox1.TabIndex = 0;
			OpenFileDialog1.FileName = "OpenFileDialog1";
			TextBox2.Location = new Point(340, 155);
			TextBox2.Multiline = true;
			TextBox2.Name = "TextBox2";
			TextBox2.Size = new Size(266, 122);
			TextBox2.TabIndex = 1;
			RadioButton1.AutoSize = true;
			RadioButton1.Location = new Point(6, 0);
			RadioButton1.Name = "RadioButton1";
			RadioButton1.Size = new Size(14, 13);
			RadioButton1.TabIndex = 2;
			RadioButton1.TabStop = true;
			RadioButton1.UseVisualStyleBackColor = true;
			RadioButton2.AutoSize = true;
			RadioButton2.Location = new Point(6, 35);
			RadioButton2.Name = "RadioButton2";
			RadioButton2.Size = new Size(14, 13);
			RadioButton2.TabIndex = 3;
			RadioButton2.TabStop = true;
			RadioButton2.UseVisualStyleBackColor = true;
			RadioButton3.AutoSize = true;
			RadioButton3.Location = new Point(6, 79);
			RadioButton3.Name = "RadioButton3";
			RadioButton3.Size = new Size(14, 13);
			RadioButton3.TabIndex = 4;
			RadioButton3.TabStop = true;
			RadioButton3.UseVisualStyleBackColor = true;
			RadioButton4.AutoSize = true;
			RadioButton4.Location = new Point(6, 116);
			RadioButton4.Name = "RadioButton4";
			RadioButton4.Size = new Size(14, 13);
			RadioButton4.TabIndex = 5;
			RadioButton4.TabStop = true;
			RadioButton4.UseVisualStyleBackColor = true;
			RadioButton5.AutoSize = true;
			RadioButton5.Location = new Point(6, 160);
			RadioButton5.Name = "RadioButton5";
			RadioButton5.Size = new Size(14, 13);
			RadioButton5.TabIndex = 6;
			RadioButton5.TabStop = true;
			RadioButton5.UseVisualStyleBackColor = true;
			RadioButton6.AutoSize = true;
			RadioButton6.Location = new Point(6, 197);
			RadioButton6.Name = "RadioButton6";
			RadioButton6.Size = new Size(14, 13);
			RadioButton6.TabIndex = 7;
			RadioButton6.TabStop = true;
			RadioButton6.UseVisualStyleBackColor = true;
			CheckBox1.AutoSize = true;
			CheckBox1.Location = new Point(44, 24);
			CheckBox1.Name = "CheckBox1";
			CheckBox1.Size = new Size(15, 14);
			CheckBox1.TabIndex = 8;
			CheckBox1.UseVisualStyleBackColor = true;
			CheckBox2.AutoSize = true;
			CheckBox2.Location = new Point(104, 24);
			CheckBox2.Name = "CheckBox2";
			CheckBox2.Size = new Size(15, 14);
			CheckBox2.TabIndex = 9;
			CheckBox2.UseVisualStyleBackColor = true;
			Button1.Location = new Point(340, 283);
			Button1.Name = "Button1";
			Button1.Size = new Size(46, 23);
			Button1.TabIndex = 10;
			Button1.Text = "换算";
			Button1.UseVisualStyleBackColor = true;
			GroupBox1.Controls.Add(RadioButton11);
			GroupBox1.Controls.Add(RadioButton10);
			GroupBox1.Controls.Add(RadioButton9);
			GroupBox1.Controls.Add(RadioButton8);
			GroupBox1.Controls.Add(RadioButton7);
			GroupBox1.Controls.Add(RadioButton6);
			GroupBox1.Controls.Add(RadioButton5);
			GroupBox1.Controls.Add(RadioButton4);
			GroupBox1.Controls.Add(RadioButton3);
			GroupBox1.Controls.Add(RadioButton1);
			GroupBox1.Controls.Add(RadioButton2);
			GroupBox1.Location = new Point(21, 42);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(24, 434);
			GroupBox1.TabIndex = 11;
			GroupBox1.TabStop = false;
			RadioButton8.AutoSize = true;
			RadioButton8.Location = new Point(6, 275);
			RadioButton8.Name = "RadioButton8";
			RadioButton8.Size = new Size(14, 13);
			RadioButton8.TabIndex = 14;
			RadioButton8.TabStop = true;
			RadioButton8.UseVisualStyleBackColor = true;
			RadioButton7.AutoSize = true;
			RadioButton7.Location = new Point(6, 236);
			RadioButton7.Name = "RadioButton7";
			RadioButton7.Size = new Size(14, 13);
			RadioButton7.TabIndex = 14;
			RadioButton7.TabStop = true;
			RadioButton7.UseVisualStyleBackColor = true;
			Button2.Location = new Point(531, 283);
			Button2.Name = "Button2";
			Button2.Size = new Size(53, 23);
			Button2.TabIndex = 12;
			Button2.Text = "输出";
			Button2.UseVisualStyleBackColor = true;
			Button3.Location = new Point(428, 127);
			Button3.Name = "Button3";
			Button3.Size = new Size(89, 23);
			Button3.TabIndex = 13;
			Button3.Text = "添加 修改";
			Button3.UseVisualStyleBackColor = true;
			RadioButton9.AutoSize = true;
			RadioButton9.Location = new Point(6, 311);
			RadioButton9.Name = "RadioButton9";
			RadioButton9.Size = new Size(14, 13);
			RadioButton9.TabIndex = 15;
			RadioButton9.TabStop = true;
			RadioButton9.UseVisualStyleBackColor = true;
			RadioButton10.AutoSize = true;
			RadioButton10.Location = new Point(6, 349);
			RadioButton10.Name = "RadioButton10";
			RadioButton10.Size = new Size(14, 13);
			RadioButton10.TabIndex = 15;
			RadioButton10.TabStop = true;
			RadioButton10.UseVisualStyleBackColor = true;
			RadioButton11.AutoSize = true;
			RadioButton11.Location = new Point(6, 384);
			RadioButton11.Name = "RadioButton11";
			RadioButton11.Size = new Size(14, 13);
			RadioButton11.TabIndex = 15;
			RadioButton11.TabStop = true;
			RadioButton11.UseVisualStyleBackColor = true;
			RadioButton12.AutoSize = true;
			RadioButton12.Location = new Point(27, 463);
			RadioButton12.Name = "RadioButton12";
			RadioButton12.Size = new Size(14, 13);
			RadioButton12.TabIndex = 15;
			RadioButton12.TabStop = true;
			RadioButton12.UseVisualStyleBackColor = true;
			AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(605, 477);
			Controls.Add(RadioButton12);
			Controls.Add(Button3);
			Controls.Add(Button2);
			Controls.Add(Button1);
			Controls.Add(CheckBox2);
			Controls.Add(CheckBox1);
			Controls.Add(TextBox2);
			Controls.Add(TextBox1);
			Controls.Add(GroupBox1);
			Name = "Form1";
			Text = "Form1";
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();

		}
		internal virtual TextBox TextBox1 { get; set; }
		internal virtual OpenFileDialog OpenFileDialog1 { get; set; }
		internal virtual TextBox TextBox2 { get; set; }
		internal virtual RadioButton RadioButton1 { get; set; }
		internal virtual RadioButton RadioButton2 { get; set; }
		internal virtual RadioButton RadioButton3 { get; set; }
		internal virtual RadioButton RadioButton4 { get; set; }
		internal virtual RadioButton RadioButton5 { get; set; }
		internal virtual RadioButton RadioButton6 { get; set; }
		internal virtual CheckBox CheckBox1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get {
				return withEventsField_CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_CheckedChanged = CheckBox1_CheckedChanged;
				if (withEventsField_CheckBox1 != null)
				{
					withEventsField_CheckBox1.CheckedChanged -= value_CheckedChanged;
				}
				withEventsField_CheckBox1 = value;
				if (withEventsField_CheckBox1 != null)
				{
					withEventsField_CheckBox1.CheckedChanged += value_CheckedChanged;
				}
			}
		}
		internal virtual CheckBox CheckBox2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get {
				return withEventsField_CheckBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_CheckedChanged = CheckBox2_CheckedChanged;
				if (withEventsField_CheckBox2 != null)
				{
					withEventsField_CheckBox2.CheckedChanged -= value_CheckedChanged;
				}
				withEventsField_CheckBox2 = value;
				if (withEventsField_CheckBox2 != null)
				{
					withEventsField_CheckBox2.CheckedChanged += value_CheckedChanged;
				}
			}
		}
		internal virtual Button Button1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get {
				return withEventsField_Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Button1_Click;
				if (withEventsField_Button1 != null)
				{
					withEventsField_Button1.Click -= value_Click;
				}
				withEventsField_Button1 = value;
				if (withEventsField_Button1 != null)
				{
					withEventsField_Button1.Click += value_Click;
				}
			}
		}
		internal virtual GroupBox GroupBox1 { get; set; }
		internal virtual Button Button2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get {
				return withEventsField_Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Button2_Click;
				if (withEventsField_Button2 != null)
				{
					withEventsField_Button2.Click -= value_Click;
				}
				withEventsField_Button2 = value;
				if (withEventsField_Button2 != null)
				{
					withEventsField_Button2.Click += value_Click;
				}
			}
		}
		internal virtual Button Button3 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get {
				return withEventsField_Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Button3_Click;
				if (withEventsField_Button3 != null)
				{
					withEventsField_Button3.Click -= value_Click;
				}
				withEventsField_Button3 = value;
				if (withEventsField_Button3 != null)
				{
					withEventsField_Button3.Click += value_Click;
				}
			}
		}
		internal virtual RadioButton RadioButton7 { get; set; }
		internal virtual RadioButton RadioButton8 { get; set; }
		internal virtual RadioButton RadioButton11 { get; set; }
		internal virtual RadioButton RadioButton10 { get; set; }
		internal virtual RadioButton RadioButton9 { get; set; }
		internal virtual RadioButton RadioButton12 { get; set; }
	}
}
