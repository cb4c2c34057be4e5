using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests;
public class Form1Tests {
	// Runs a job against a shown Form1 on its own STA thread, as the program's Main does.
	static void Run(Action<Form1> job) {
		ExceptionDispatchInfo error = null;
		Thread thread = new Thread(() => {
			try {
				using (Form1 form = new Form1()) {
					form.Show();
					Application.DoEvents();
					job(form);
				}
			}
			catch (Exception e) {
				error = ExceptionDispatchInfo.Capture(e);
			}
		});
		thread.SetApartmentState(ApartmentState.STA);
		thread.Start();
		thread.Join();
		error?.Throw();
	}
	static void Pump(Func<bool> done) {
		Stopwatch watch = Stopwatch.StartNew();
		while (!done() && watch.ElapsedMilliseconds < 10000) {
			Application.DoEvents();
			Thread.Sleep(5);
		}
	}
	static void Raise(Control control, string method, EventArgs e) {
		control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
	}
	static TrackBar TrackBar(Form1 form, string name) => (TrackBar)form.Controls.Find(name, true)[0];

	[Fact]
	public void StartShowsPlaceholderAndItsFigures() {
		Run(form => {
			Assert.True(form.Visible);
			Assert.NotNull(form.PictureBox1.Image);
			Assert.Equal("133", form.TextBox1.Text);
			Assert.Equal("171", form.TextBox2.Text);
			Assert.Equal(" 133 px", form.ToolStripStatusLabel2.Text);
			Assert.Equal(" 171 px", form.ToolStripStatusLabel4.Text);
		});
	}

	[Fact]
	public void TrackBarsSizeThePicture() {
		Run(form => {
			TrackBar width = TrackBar(form, "TrackBar1");
			width.Value = 200;
			Raise(width, "OnScroll", EventArgs.Empty);
			Assert.Equal(200, form.PictureBox1.Width);
			Assert.Equal("200 px", form.ToolStripStatusLabel2.Text);
			Assert.Equal("200", form.TextBox1.Text);
			TrackBar height = TrackBar(form, "TrackBar2");
			height.Value = 100;
			Raise(height, "OnScroll", EventArgs.Empty);
			Assert.Equal(200, form.PictureBox1.Height);
			Assert.Equal(" 200 px", form.ToolStripStatusLabel4.Text);
			Assert.Equal("200", form.TextBox2.Text);
			Assert.Equal("Kaydet", form.Button4.Text);
		});
	}

	[Fact]
	public void TypedSizesWithEnterSizeThePicture() {
		Run(form => {
			form.TextBox1.Text = "150";
			Raise(form.TextBox1, "OnKeyDown", new KeyEventArgs(Keys.Return));
			form.TextBox2.Text = "120";
			Raise(form.TextBox2, "OnKeyDown", new KeyEventArgs(Keys.Return));
			Assert.Equal(150, form.PictureBox1.Width);
			Assert.Equal(120, form.PictureBox1.Height);
			Assert.Equal(150, TrackBar(form, "TrackBar1").Value);
			Assert.Equal(180, TrackBar(form, "TrackBar2").Value);
			Assert.Equal("150 px", form.ToolStripStatusLabel2.Text);
			Assert.Equal("120 px", form.ToolStripStatusLabel4.Text);
		});
	}

	[Fact]
	public void FolderPanelOpensAndCloses() {
		Run(form => {
			form.Button5.PerformClick();
			Pump(() => form.Button5.Text == "Geri");
			Assert.Equal("Geri", form.Button5.Text);
			Assert.True(form.Width >= 698);
			form.Button5.PerformClick();
			Pump(() => form.Button5.Text == "Klasör Sec");
			Assert.Equal("Klasör Sec", form.Button5.Text);
			Assert.True(form.Width < 425);
		});
	}
}
