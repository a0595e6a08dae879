/*
 * Tests Form1 end to end by driving its buttons, checkboxes and radio buttons, then reading back
 * its text boxes, its arrays a and b, and its files. Each test copies 换算输入.txt from the build
 * output into a fresh temporary directory and makes that the working directory, so Form1 reads and
 * writes its files there. Test parallelization is turned off because the working directory is
 * shared by the whole process.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace vb
{
	// Each test runs Form1 in a temporary working directory that holds a copy of the shipped table.
	public class Form1Tests : IDisposable
	{
		private readonly string home = Environment.CurrentDirectory;
		private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		public Form1Tests()
		{
			Directory.CreateDirectory(dir);
			// The form finds its table by a relative path, so each test gets its own untouched
			// copy.
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "换算输入.txt"), Path.Combine(dir, "换算输入.txt"));
			Environment.CurrentDirectory = dir;
		}

		public void Dispose()
		{
			// Restored before the delete so the temporary directory is no longer the working
			// directory.
			Environment.CurrentDirectory = home;
			Directory.Delete(dir, true);
		}

		private static Form1 Start()
		{
			var form = new Form1();
			form.Show();
			form.Refresh();
			return form;
		}

		// Clicks 换算 and answers its input box with the amount.
		private static void Convert(Form1 form, string amount)
		{
			var timer = new Timer { Interval = 50 };
			timer.Tick += (sender, e) =>
			{
				// Any open form other than Form1 is taken to be the input box. Until one appears,
				// the tick returns and tries again 50 ms later.
				var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
				if (box == null)
					return;
				// Stopped first so the box is answered only once.
				timer.Stop();
				box.Controls.OfType<TextBox>().Single().Text = amount;
				((Button)box.AcceptButton).PerformClick();
			};
			timer.Start();
			// Returns only after the box is answered, since the timer ticks inside the box's
			// message loop.
			form.Button1.PerformClick();
			timer.Dispose();
		}

		[Fact]
		public void StartShowsTheTableAndPreselectsRow3()
		{
			using (var form = Start())
			{
				Assert.Equal(File.ReadAllText("换算输入.txt"), form.TextBox1.Text);
				Assert.Equal(new object[] { null, "in", "cm", "ft", "m" }, form.a.Take(5));
				// Each row keeps its two units at a[2i-1] and a[2i] and its factor at b[i], so 11
				// rows need 23 slots, with index 0 unused.
				Assert.Equal(23, form.a.Length);
				Assert.Equal(2.54, form.b[1]);
				Assert.Equal("0.473176473", form.b[11]);
				Assert.True(form.RadioButton3.Checked);
				Assert.True(form.CheckBox1.Checked);
				Assert.Equal("英换公", form.CheckBox1.Text);
			}
		}

		[Fact]
		public void DirectionBoxesExcludeEachOther()
		{
			using (var form = Start())
			{
				form.CheckBox2.Checked = true;
				Assert.False(form.CheckBox1.Checked);
				Assert.Equal("", form.CheckBox1.Text);
				Assert.Equal("公换英", form.CheckBox2.Text);
				form.CheckBox1.Checked = true;
				Assert.False(form.CheckBox2.Checked);
				Assert.Equal("", form.CheckBox2.Text);
				Assert.Equal("英换公", form.CheckBox1.Text);
			}
		}

		[Fact]
		public void ConvertAppendsTheWorkedLine()
		{
			using (var form = Start())
			{
				// An emptied box, as Cancel gives, converts nothing.
				Convert(form, "");
				Convert(form, "10");
				form.RadioButton1.Checked = true;
				Convert(form, "2.5");
				// The last row's factor is kept as text; 公换英 divides and swaps the units.
				form.RadioButton11.Checked = true;
				form.CheckBox2.Checked = true;
				Convert(form, "1");
				// Row 3 is selected at start, giving 10 × .9144 = 9.144 m. Row 1 gives 2.5 × 2.54
				// = 6.35.
				Assert.Equal(" 10yd× .9144= 9.144m\r\n 2.5in× 2.54= 6.35cm\r\n 1L÷ .473176473= 2.113pt\r\n", form.TextBox2.Text);
			}
		}

		[Fact]
		public void OutputAppendsResultsAndTimestamp()
		{
			using (var form = Start())
			{
				form.TextBox2.Text = " 10yd× .9144= 9.144m\r\n";
				form.Button2.PerformClick();
				form.Button2.PerformClick();
				var lines = File.ReadAllText("换算输出.txt").Split(new[] { "\r\n" }, StringSplitOptions.None);
				// Each click appends the text and then a timestamp line. The final CRLF leaves an
				// empty last element.
				Assert.Equal(new[] { " 10yd× .9144= 9.144m", lines[1], " 10yd× .9144= 9.144m", lines[3], "" }, lines);
				Assert.InRange(DateTime.Now - DateTime.Parse(lines[1]), TimeSpan.Zero, TimeSpan.FromMinutes(1));
				Assert.InRange(DateTime.Now - DateTime.Parse(lines[3]), TimeSpan.Zero, TimeSpan.FromMinutes(1));
			}
		}

		[Fact]
		public void AddModifyWritesTheTableThatTheNextStartReads()
		{
			using (var form = Start())
			{
				form.TextBox1.Text = "in,cm,2.54,ch,m,20.1168";
				form.Button3.PerformClick();
			}
			using (var form = Start())
			{
				Assert.Equal("in,cm,2.54,ch,m,20.1168", form.TextBox1.Text);
				Assert.Equal("ch", form.a[3]);
				// The saved text is split by commas into unit, unit, factor triples, which puts ch
				// at a[3] and its factor at b[2].
				Assert.Equal("20.1168", form.b[2]);
			}
		}
	}
}
