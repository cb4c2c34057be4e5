/*
 * Exercises Form1 end to end through its controls, with each test on a fresh STA thread and a
 * shown form, driving buttons, track bars and text boxes and pumping messages so timers and
 * dialogs can run. Modal dialogs are answered by a WinForms timer that Answer starts before the
 * click that opens them, because PerformClick does not return until the dialog closes. Folder
 * writes solid-colour JPEGs to a temp folder, and SameColour compares centre pixels with a
 * tolerance because JPEG is lossy.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests;
public class Form1Tests {
	// Runs a job against a shown Form1 on its own STA thread, as the program's Main does.
	static void Run(Action<Form1> job) {
		// Holds a failure from the worker thread so it can be rethrown at the end with its stack
		// trace; otherwise a failed assertion would go unhandled on that thread instead of failing
		// the test.
		ExceptionDispatchInfo error = null;
		Thread thread = new Thread(() => {
			try {
				using (Form1 form = new Form1()) {
					form.Show();
					// Lets messages queued by Show be handled before the job inspects the form.
					Application.DoEvents();
					job(form);
				}
			}
			catch (Exception e) {
				error = ExceptionDispatchInfo.Capture(e);
			}
		});
		// Must be set before Start; common dialogs need a single-threaded apartment.
		thread.SetApartmentState(ApartmentState.STA);
		thread.Start();
		thread.Join();
		error?.Throw();
	}
	/// <summary>
	/// Keeps the message loop running until done returns true or the time runs out; it never fails
	/// on timeout, so the caller's assert does. Pump(() =&gt; false, 1000) simply lets one second
	/// of ticks pass.
	/// </summary>
	static void Pump(Func<bool> done, int milliseconds = 10000) {
		Stopwatch watch = Stopwatch.StartNew();
		while (!done() && watch.ElapsedMilliseconds < milliseconds) {
			Application.DoEvents();
			Thread.Sleep(5);
		}
	}
	/// <summary>
	/// Calls a protected On method through reflection to fake user input; setting TrackBar.Value or
	/// TextBox.Text alone raises neither Scroll nor KeyDown.
	/// </summary>
	static void Raise(Control control, string method, EventArgs e) {
		control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
	}
	// Answers each dialog and message box that opens over the form as a user would: types a file name where one is given,
	// then clicks the button; returns the texts of the message boxes. It takes over from the one before it.
	static System.Windows.Forms.Timer answering;
	static List<string> Answer(Form1 form, string button, string typed = null) {
		List<string> messages = new List<string>();
		System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
		// Stopping the previous timer keeps at most one answerer running; its message list is no
		// longer filled.
		answering?.Stop();
		answering = timer;
		timer.Tick += (sender, e) => {
			// Snapshots the open forms because clicking closes them and changes OpenForms
			// mid-loop; the form under test and hidden forms are skipped.
			foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(open => open != form && open.Visible).ToList()) {
				FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
				if (message != null) {
					messages.Add((string)message.GetValue(dialog));
				}
				else if (typed != null) {
					// The typed name goes into the first editable combo box of the dialog.
					dialog.Controls.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = typed;
				}
				// Message boxes are always closed with OK; every other dialog gets the button
				// asked for, such as Open or Cancel.
				dialog.Controls.OfType<Button>().First(b => b.Text == (message != null ? "OK" : button)).PerformClick();
			}
		};
		// The timer belongs to the test thread, so its ticks still fire inside the modal loop a
		// dialog starts on that thread.
		timer.Start();
		return messages;
	}
	/// <summary>
	/// Each colour becomes a 60 by 40 JPEG named after it, so Color.Red gives Red.jpg; with no
	/// colours the folder stays empty.
	/// </summary>
	static string Folder(params Color[] colors) {
		string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		Directory.CreateDirectory(folder);
		for (int index = 0; index < colors.Length; index++) {
			using (Bitmap picture = new Bitmap(60, 40)) {
				using (Graphics graphics = Graphics.FromImage(picture)) {
					graphics.Clear(colors[index]);
				}
				picture.Save(Path.Combine(folder, colors[index].Name + ".jpg"), ImageFormat.Jpeg);
			}
		}
		return folder;
	}
	static void LoadFolder(Form1 form, string folder) {
		// Preselects the path the folder dialog will return once it is answered with OK.
		form.FolderBrowserDialog1.SelectedPath = folder;
		Answer(form, "OK");
		form.Button2.PerformClick();
	}
	/// <summary>
	/// Channel differences must sum to under 60: want (255,0,0) and got (250,8,3) sum to 16 and
	/// pass.
	/// </summary>
	static void SameColour(Image expected, Image actual) {
		Color want = ((Bitmap)expected).GetPixel(expected.Width / 2, expected.Height / 2);
		Color got = ((Bitmap)actual).GetPixel(actual.Width / 2, actual.Height / 2);
		Assert.True(Math.Abs(want.R - got.R) + Math.Abs(want.G - got.G) + Math.Abs(want.B - got.B) < 60, want + " != " + got);
	}
	/// <summary>
	/// Searches nested containers too; indexing throws when no control has that name.
	/// </summary>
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
			Assert.Equal("-Tek Resim-", form.Button4.Text);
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
			form.TextBox1.Text = "abc";
			Raise(form.TextBox1, "OnKeyDown", new KeyEventArgs(Keys.Return));
			form.TextBox2.Text = "301";
			Raise(form.TextBox2, "OnKeyDown", new KeyEventArgs(Keys.Return));
			Assert.Equal(new Size(150, 120), form.PictureBox1.Size);
			Assert.Equal("150", form.TextBox1.Text);
			Assert.Equal("120", form.TextBox2.Text);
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

	[Fact]
	public void FolderLoadListsFilesAndCreatesEokul() {
		Run(form => {
			string folder = Folder(Color.Red, Color.Blue, Color.Lime);
			LoadFolder(form, folder);
			Assert.Equal(Directory.GetFiles(folder).OrderBy(name => name), form.ListBox1.Items.Cast<string>().OrderBy(name => name));
			Assert.True(Directory.Exists(Path.Combine(folder, "eokul")));
		});
		Run(form => {
			List<string> messages = Answer(form, "Cancel");
			form.Button2.PerformClick();
			Assert.Equal(new[] { "Klasör Seçeydin İyiydi...." }, messages);
			Assert.Empty(form.ListBox1.Items);
		});
	}

	[Fact]
	public void ClickedFileShowsResized() {
		Run(form => {
			LoadFolder(form, Folder(Color.Red, Color.Blue));
			for (int index = 0; index < 2; index++) {
				form.ListBox1.SelectedIndex = index;
				Assert.Equal(new Size(133, 171), form.PictureBox1.Image.Size);
				using (Image source = Image.FromFile((string)form.ListBox1.Items[index])) {
					SameColour(source, form.PictureBox1.Image);
				}
			}
			File.WriteAllText(Path.Combine(Path.GetDirectoryName((string)form.ListBox1.Items[0]), "notes.txt"), "not a picture");
			// Reloads the folder so notes.txt appears in the list.
			LoadFolder(form, Path.GetDirectoryName((string)form.ListBox1.Items[0]));
			form.ListBox1.SelectedItem = form.ListBox1.Items.Cast<string>().First(name => name.EndsWith("notes.txt"));
			Assert.Equal(new Size(133, 171), form.PictureBox1.Image.Size);
			TrackBar(form, "TrackBar1").Value = TrackBar(form, "TrackBar1").Minimum;
			TrackBar(form, "TrackBar2").Value = TrackBar(form, "TrackBar2").Maximum;
			form.ListBox1.SelectedIndex = 0;
			Assert.Equal(new Size(1, 1), form.PictureBox1.Image.Size);
		});
	}

	[Fact]
	public void FolderSaveWritesEachFileResizedIntoEokul() {
		Run(form => {
			string folder = Folder(Color.Red, Color.Blue, Color.Lime);
			LoadFolder(form, folder);
			Answer(form, "Open", Path.Combine(folder, "Red.jpg"));
			form.Button4.PerformClick();
			form.Button1.PerformClick();
			Pump(() => !form.Timer1.Enabled);
			Array.ForEach(Directory.GetFiles(Path.Combine(folder, "eokul")), File.Delete);
			form.Button1.PerformClick();
			Pump(() => !form.Timer1.Enabled);
			Assert.Equal(3, Directory.GetFiles(Path.Combine(folder, "eokul")).Length);
			for (int index = 0; index < 3; index++) {
				using (Image source = Image.FromFile((string)form.ListBox1.Items[index]))
				using (Image saved = Image.FromFile(Path.Combine(folder, "eokul", Conversion.Str(index) + ".jpg"))) {
					Assert.Equal(new Size(133, 171), saved.Size);
					SameColour(source, saved);
				}
			}
		});
	}

	[Fact]
	public void StopAndContinueTheFolderSave() {
		Run(form => {
			string eokul = Path.Combine(Folder(Color.Red, Color.Blue, Color.Lime), "eokul");
			LoadFolder(form, Path.GetDirectoryName(eokul));
			form.Button1.PerformClick();
			form.Button3.PerformClick();
			Assert.Equal("-Devam-", form.Button3.Text);
			Pump(() => false, 1000);
			Assert.Empty(Directory.GetFiles(eokul));
			form.Button3.PerformClick();
			Assert.Equal("-Durdur-", form.Button3.Text);
			Pump(() => !form.Timer1.Enabled);
			Assert.Equal(3, Directory.GetFiles(eokul).Length);
		});
	}

	[Fact]
	public void OnePictureSavesResizedOnTheDesktop() {
		// The XDG desktop variable and the current directory both point at an empty temp folder,
		// where the saved picture is read back.
		string desktop = Folder();
		Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", desktop);
		Environment.CurrentDirectory = desktop;
		string folder = Folder(Color.Blue);
		Run(form => {
			// Cancelling the open dialog leaves the caption at "-Tek Resim-".
			Answer(form, "Cancel");
			Raise(TrackBar(form, "TrackBar1"), "OnScroll", EventArgs.Empty);
			form.Button4.PerformClick();
			Assert.Equal("-Tek Resim-", form.Button4.Text);
		});
		Run(form => {
			List<string> messages = Answer(form, "Open", Path.Combine(folder, "Blue.jpg"));
			form.Button4.PerformClick();
			Assert.Equal("-Kaydet-", form.Button4.Text);
			form.TextBox1.Text = "90";
			Raise(form.TextBox1, "OnKeyDown", new KeyEventArgs(Keys.Return));
			// "x" is typed without Return, so the saved height stays 171 while the width becomes
			// 90.
			form.TextBox2.Text = "x";
			form.Button4.PerformClick();
			Assert.Equal(new[] { "Masaüstüne Kaydedildi" }, messages);
			Assert.Equal("-Tek Resim-", form.Button4.Text);
			using (Image source = Image.FromFile(Path.Combine(folder, "Blue.jpg")))
			using (Image saved = Image.FromFile(Path.Combine(desktop, "Blue.jpg"))) {
				Assert.Equal(new Size(90, 171), saved.Size);
				SameColour(source, saved);
			}
		});
	}
}
