/*
 * Loads a comma-separated table of unit conversions from a text file and splits each three-field
 * record into two unit names and a factor. Form1_Load fills the shared arrays a and b and the
 * counters ii and jj, which Button1_Click and the form's Paint handler later read, so Load must
 * run before either. Button1_Click converts a typed amount using the row picked by a radio button.
 * It multiplies or divides by that row's factor according to which check box is ticked, and
 * appends a line to TextBox2. Button2 appends that log with a timestamp to the output file, and
 * Button3 overwrites the input file with TextBox1, which is parsed again only on the next Load.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace vb
{
	public partial class Form1
	{

		public int k;
		public int i;
		public int j;
		public int ii;
		public int jj;
		public int l;
		//坐标
		public int hh;
		//换算系数表
		public int[,] c;
		public double sj;

		public int xh;
		public int szh1;

		public int szh2;
		public int ll;

		public string wjm;
		public string wjm1;

		public string w;
		public string s;

		public string z;
		public string zz;
		public string lr;
		public string lr1;
		//*或÷
		public string fh;

		/// <summary>
		/// Both are read from index 1: row r has its names in a[2r-1] and a[2r] and its factor in
		/// b[r].
		/// </summary>
		public object[] a;
		public object[] b;

		public double n;
		public RadioButton an;
		public Form1()
		{
			Paint += Form1_Paint;
			Load += Form1_Load;
			c = new int[2, 3];
			InitializeComponent();
		}
		private void Form1_Load(object sender, System.EventArgs e)
		{
			wjm = "换算输入.txt";
			wjm1 = "换算输出.txt";
			lr = "请录入：";
			lr1 = "多少";

			var streamReader = new StreamReader(wjm, Encoding.Default);
			w = streamReader.ReadToEnd();
			streamReader.Close();

			k = Strings.Len(w);
			a = new object[checked((int)Math.Round(k * 2 / 3.0) + 1)];
			b = new object[checked((int)Math.Round(k / 3.0) + 1)];

			ii = 1;
			jj = 1;
			s = "";

			// j counts commas within the current record, and the third comma closes it. For
			// "ft,m,0.3048" this gives a[1]="ft" and a[2]="m", and the text left over after the
			// loop lands in b[1].
			for (int pos = 1; pos <= k; pos = checked(pos + 1))
			{
				z = Strings.Mid(w, pos, 1);
				if (Operators.CompareString(z, ",", false) == 0 & pos <= k)
				{
					j = checked(j + 1);
					if (j == 3)
					{
						j = 0;
						b[jj] = Conversion.Val(s);
						jj = checked(jj + 1);
					}
					else
					{
						a[ii] = s;
						ii = checked(ii + 1);
					}
					s = "";
				}
				else
				{
					s += z;
				}
			}
			b[jj] = s;
			// Trims a to ii slots, so a.Length - 1 is the last filled name index, which the range
			// check in Button1_Click relies on.
			a = (object[])Utils.CopyArray(a, new object[ii]);
			b = (object[])Utils.CopyArray(b, new object[checked(jj + 1)]);
			c = new int[checked(jj + 1), 3];
			TextBox1.Text = w;
			RadioButton3.Checked = true;
			CheckBox1.CheckState = CheckState.Checked;
		}

		private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (CheckBox1.Checked)
			{
				CheckBox2.CheckState = CheckState.Unchecked;
				CheckBox2.Text = "";
				CheckBox1.Text = "英换公";
			}
		}

		private void CheckBox2_CheckedChanged(object sender, System.EventArgs e)
		{
			if (CheckBox2.Checked)
			{
				CheckBox1.CheckState = CheckState.Unchecked;
				CheckBox1.Text = "";
				CheckBox2.Text = "公换英";
			}
		}

		private void Button1_Click(object sender, System.EventArgs e)
		{
			an = GroupBox1.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);

			// Strips the 11-character "RadioButton" prefix, so RadioButton3 gives row 3.
			// RadioButton12 sits outside GroupBox1 and is never found here.
			xh = Conversions.ToInteger(Strings.Right(an.Name, checked(Strings.Len(an.Name) - 11)));
			// A row beyond the table has no units or factor to convert with.
			if (checked(2 * xh) >= a.Length)
				return;
			// With CheckBox1 ticked, the first name is the source and the factor multiplies.
			// Otherwise, including when neither box is ticked, the second name is the source and
			// the factor divides.
			if (CheckBox1.Checked)
			{
				szh1 = checked(2 * xh - 1);
				szh2 = checked(2 * xh);
				fh = "×";
			}
			else
			{
				szh1 = checked(2 * xh);
				szh2 = checked(2 * xh - 1);
				fh = "÷";
			}

			string sr = Interaction.InputBox(lr1 + a[szh1], lr, "1");
			// Cancel, an empty box or text that is no number converts nothing.
			if (!Information.IsNumeric(sr))
				return;
			sj = Conversions.ToDouble(sr);
			// "0.###" keeps at most three decimals, e.g. 10 × 0.3048 gives 3.048.
			n = Conversions.ToDouble(Strings.Format(Interaction.IIf(CheckBox1.Checked, Operators.MultiplyObject(sj, b[xh]), Operators.DivideObject(sj, b[xh])), "0.###"));
			TextBox2.Text = TextBox2.Text + Conversion.Str(sj) + a[szh1] + fh + Conversion.Str(b[xh]) + "=" + Conversion.Str(n) + a[szh2] + "\r\n";
		}

		private void Button2_Click(object sender, System.EventArgs e)
		{
			// Passing true appends, so earlier logs in the output file are kept.
			var streamWriter = new StreamWriter(wjm1, true, Encoding.Default);
			streamWriter.Write(TextBox2.Text + Conversions.ToString(DateAndTime.Now) + "\r\n");
			streamWriter.Flush();
			streamWriter.Close();
		}

		private void Button3_Click(object sender, System.EventArgs e)
		{
			var streamWriter = new StreamWriter(wjm, false, Encoding.Default);
			streamWriter.Write(TextBox1.Text);
			streamWriter.Flush();
			streamWriter.Close();
		}
	}
}
