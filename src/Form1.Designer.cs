using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1;
[DesignerGenerated]
public class Form1 : Form {
	private object resizedImage;
	private object folderPath;
	private int i;
	private int formWidth;
	[AccessedThroughProperty("PictureBox1")]
	private PictureBox _PictureBox1;
	[AccessedThroughProperty("Button1")]
	private Button _Button1;
	[AccessedThroughProperty("ListBox1")]
	private ListBox _ListBox1;
	[AccessedThroughProperty("Button2")]
	private Button _Button2;
	[AccessedThroughProperty("OpenFileDialog1")]
	private OpenFileDialog _OpenFileDialog1;
	[AccessedThroughProperty("FolderBrowserDialog1")]
	private FolderBrowserDialog _FolderBrowserDialog1;
	[AccessedThroughProperty("Timer1")]
	private System.Windows.Forms.Timer _Timer1;
	[AccessedThroughProperty("TrackBar1")]
	private TrackBar _TrackBar1;
	[AccessedThroughProperty("GroupBox1")]
	private GroupBox _GroupBox1;
	[AccessedThroughProperty("TrackBar2")]
	private TrackBar _TrackBar2;
	[AccessedThroughProperty("StatusStrip1")]
	private StatusStrip _StatusStrip1;
	[AccessedThroughProperty("ToolStripStatusLabel1")]
	private ToolStripStatusLabel _ToolStripStatusLabel1;
	[AccessedThroughProperty("ToolStripStatusLabel2")]
	private ToolStripStatusLabel _ToolStripStatusLabel2;
	[AccessedThroughProperty("ToolStripStatusLabel3")]
	private ToolStripStatusLabel _ToolStripStatusLabel3;
	[AccessedThroughProperty("ToolStripStatusLabel4")]
	private ToolStripStatusLabel _ToolStripStatusLabel4;
	[AccessedThroughProperty("Button3")]
	private Button _Button3;
	[AccessedThroughProperty("TextBox2")]
	private TextBox _TextBox2;
	[AccessedThroughProperty("TextBox1")]
	private TextBox _TextBox1;
	[AccessedThroughProperty("GroupBox2")]
	private GroupBox _GroupBox2;
	[AccessedThroughProperty("Button4")]
	private Button _Button4;
	[AccessedThroughProperty("Button5")]
	private Button _Button5;
	[AccessedThroughProperty("Timer2")]
	private System.Windows.Forms.Timer _Timer2;
	[AccessedThroughProperty("Label2")]
	private Label _Label2;
	[AccessedThroughProperty("Label1")]
	private Label _Label1;
	private IContainer components;
	internal virtual PictureBox PictureBox1 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _PictureBox1;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set => _PictureBox1 = value;
	}
	internal virtual Button Button1 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _Button1;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Button1_Click;
			Button button = _Button1;
			if (button != null) {
				button.Click -= eventHandler;
			}
			_Button1 = value;
			button = _Button1;
			if (button != null) {
				button.Click += eventHandler;
			}
		}
	}
	internal virtual ListBox ListBox1 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _ListBox1;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = ListBox1_SelectedIndexChanged;
			ListBox listBox = _ListBox1;
			if (listBox != null) {
				listBox.SelectedIndexChanged -= eventHandler;
			}
			_ListBox1 = value;
			listBox = _ListBox1;
			if (listBox != null) {
				listBox.SelectedIndexChanged += eventHandler;
			}
		}
	}
	internal virtual Button Button2 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _Button2;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Button2_Click;
			Button button = _Button2;
			if (button != null) {
				button.Click -= eventHandler;
			}
			_Button2 = value;
			button = _Button2;
			if (button != null) {
				button.Click += eventHandler;
			}
		}
	}
	internal virtual OpenFileDialog OpenFileDialog1 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _OpenFileDialog1;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set => _OpenFileDialog1 = value;
	}
	internal virtual FolderBrowserDialog FolderBrowserDialog1 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _FolderBrowserDialog1;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set => _FolderBrowserDialog1 = value;
	}
	internal virtual System.Windows.Forms.Timer Timer1 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _Timer1;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Timer1_Tick;
			System.Windows.Forms.Timer timer = _Timer1;
			if (timer != null) {
				timer.Tick -= eventHandler;
			}
			_Timer1 = value;
			timer = _Timer1;
			if (timer != null) {
				timer.Tick += eventHandler;
			}
		}
	}
	private TrackBar TrackBar1 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _TrackBar1;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = TrackBar1_Scroll;
			TrackBar trackBar = _TrackBar1;
			if (trackBar != null) {
				trackBar.Scroll -= eventHandler;
			}
			_TrackBar1 = value;
			trackBar = _TrackBar1;
			if (trackBar != null) {
				trackBar.Scroll += eventHandler;
			}
		}
	}
	internal virtual GroupBox GroupBox1 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _GroupBox1;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set => _GroupBox1 = value;
	}
	private TrackBar TrackBar2 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _TrackBar2;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = TrackBar2_Scroll;
			TrackBar trackBar = _TrackBar2;
			if (trackBar != null) {
				trackBar.Scroll -= eventHandler;
			}
			_TrackBar2 = value;
			trackBar = _TrackBar2;
			if (trackBar != null) {
				trackBar.Scroll += eventHandler;
			}
		}
	}
	internal virtual StatusStrip StatusStrip1 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _StatusStrip1;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set => _StatusStrip1 = value;
	}
	internal virtual ToolStripStatusLabel ToolStripStatusLabel1 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _ToolStripStatusLabel1;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set => _ToolStripStatusLabel1 = value;
	}
	internal virtual ToolStripStatusLabel ToolStripStatusLabel2 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _ToolStripStatusLabel2;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set => _ToolStripStatusLabel2 = value;
	}
	internal virtual ToolStripStatusLabel ToolStripStatusLabel3 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _ToolStripStatusLabel3;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set => _ToolStripStatusLabel3 = value;
	}
	internal virtual ToolStripStatusLabel ToolStripStatusLabel4 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _ToolStripStatusLabel4;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set => _ToolStripStatusLabel4 = value;
	}
	internal virtual Button Button3 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _Button3;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Button3_Click;
			Button button = _Button3;
			if (button != null) {
				button.Click -= eventHandler;
			}
			_Button3 = value;
			button = _Button3;
			if (button != null) {
				button.Click += eventHandler;
			}
		}
	}
	internal virtual TextBox TextBox2 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _TextBox2;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set {
			KeyEventHandler keyEventHandler = TextBox2_KeyDown;
			TextBox textBox = _TextBox2;
			if (textBox != null) {
				textBox.KeyDown -= keyEventHandler;
			}
			_TextBox2 = value;
			textBox = _TextBox2;
			if (textBox != null) {
				textBox.KeyDown += keyEventHandler;
			}
		}
	}
	internal virtual TextBox TextBox1 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _TextBox1;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set {
			KeyEventHandler keyEventHandler = TextBox1_KeyDown;
			TextBox textBox = _TextBox1;
			if (textBox != null) {
				textBox.KeyDown -= keyEventHandler;
			}
			_TextBox1 = value;
			textBox = _TextBox1;
			if (textBox != null) {
				textBox.KeyDown += keyEventHandler;
			}
		}
	}
	internal virtual GroupBox GroupBox2 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _GroupBox2;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set => _GroupBox2 = value;
	}
	internal virtual Button Button4 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _Button4;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Button4_Click;
			Button button = _Button4;
			if (button != null) {
				button.Click -= eventHandler;
			}
			_Button4 = value;
			button = _Button4;
			if (button != null) {
				button.Click += eventHandler;
			}
		}
	}
	internal virtual Button Button5 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _Button5;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Button5_Click;
			Button button = _Button5;
			if (button != null) {
				button.Click -= eventHandler;
			}
			_Button5 = value;
			button = _Button5;
			if (button != null) {
				button.Click += eventHandler;
			}
		}
	}
	internal virtual System.Windows.Forms.Timer Timer2 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _Timer2;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Timer2_Tick;
			System.Windows.Forms.Timer timer = _Timer2;
			if (timer != null) {
				timer.Tick -= eventHandler;
			}
			_Timer2 = value;
			timer = _Timer2;
			if (timer != null) {
				timer.Tick += eventHandler;
			}
		}
	}
	internal virtual Label Label2 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _Label2;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set => _Label2 = value;
	}
	internal virtual Label Label1 {
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		get => _Label1;
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
		set => _Label1 = value;
	}
	public Form1() {
		Load += Form1_Load;
		i = 0;
		formWidth = 425;
		InitializeComponent();
	}
	private void Button2_Click(object sender, EventArgs e) {
		FolderBrowserDialog1.ShowDialog();
		folderPath = FolderBrowserDialog1.SelectedPath;
		if (Operators.ConditionalCompareObjectEqual(folderPath, "", false)) {
			Interaction.MsgBox("Klasör Seçeydin İyiydi....", MsgBoxStyle.Information, "BİLGİ");
		}
		else {
			ListBox1.Items.Clear();
			i = 0;
			ListBox1.Items.AddRange(Directory.GetFiles(Conversions.ToString(folderPath)));
			Directory.CreateDirectory(Path.Combine(Conversions.ToString(folderPath), "eokul"));
			al();
		}
	}
	public void al() {
		try {
			PictureBox1.ImageLocation = Conversions.ToString(ListBox1.SelectedItem);
		}
		catch (Exception ex) {
			ProjectData.SetProjectError(ex);
			PictureBox1.Image = PictureBox1.ErrorImage;
			ProjectData.ClearProjectError();
		}
		resizedImage = new Bitmap(PictureBox1.Image, TrackBar1.Value, checked(300 - TrackBar2.Value));
		PictureBox1.Image = (Image)resizedImage;
	}
	private void ListBox1_SelectedIndexChanged(object sender, EventArgs e) {
		al();
	}
	private void Button1_Click(object sender, EventArgs e) {
		if (!My.MyProject.Computer.FileSystem.DirectoryExists(Path.Combine(Conversions.ToString(folderPath), "eokul"))) {
			Directory.CreateDirectory(Path.Combine(Conversions.ToString(folderPath), "eokul"));
		}
		if (ListBox1.Items.Count > 0) {
			Timer1.Start();
		}
	}
	private void Timer1_Tick(object sender, EventArgs e) {
		ListBox1.SelectedIndex = i;
		PictureBox1.Image.Save(Path.Combine(Conversions.ToString(folderPath), "eokul", Conversion.Str(i) + ".jpg"));
		if (checked(i == ListBox1.Items.Count - 1)) {
			Timer1.Stop();
			i = -1;
		}
		i = checked(i + 1);
	}
	private void TrackBar1_Scroll(object sender, EventArgs e) {
		PictureBox1.Width = TrackBar1.Value;
		PictureBox1.Refresh();
		ToolStripStatusLabel2.Text = TrackBar1.Value.ToString() + " px";
		TextBox1.Text = Conversions.ToString(TrackBar1.Value);
		if (Operators.CompareString(OpenFileDialog1.FileName, "", false) != 0) {
			Button4.Text = "-Kaydet-";
		}
	}
	private void TrackBar2_Scroll(object sender, EventArgs e) {
		PictureBox1.Height = checked(300 - TrackBar2.Value);
		PictureBox1.Refresh();
		ToolStripStatusLabel4.Text = Conversion.Str(checked(300 - TrackBar2.Value)) + " px";
		TextBox2.Text = Conversions.ToString(checked(300 - TrackBar2.Value));
		if (Operators.CompareString(OpenFileDialog1.FileName, "", false) != 0) {
			Button4.Text = "-Kaydet-";
		}
	}
	private void Form1_Load(object sender, EventArgs e) {
		ToolStripStatusLabel2.Text = Conversion.Str(133) + " px";
		ToolStripStatusLabel4.Text = Conversion.Str(171) + " px";
		TextBox1.Text = Conversions.ToString(133);
		TextBox2.Text = Conversions.ToString(171);
	}
	private void Button3_Click(object sender, EventArgs e) {
		if (ListBox1.Items.Count <= 1) {
			return;
		}
		if (Operators.CompareString(Button3.Text, "-Durdur-", false) == 0) {
			Timer1.Stop();
			Button3.Text = "-Devam-";
		}
		else {
			Button3.Text = "-Durdur-";
			Timer1.Start();
		}
	}
	private void TextBox1_KeyDown(object sender, KeyEventArgs e) {
		if (e.KeyCode == Keys.Return) {
			if (!Versioned.IsNumeric(TextBox1.Text) || Conversions.ToDouble(TextBox1.Text) < TrackBar1.Minimum || Conversions.ToDouble(TextBox1.Text) > TrackBar1.Maximum) {
				TextBox1.Text = Conversions.ToString(TrackBar1.Value);
			}
			PictureBox1.Width = Conversions.ToInteger(TextBox1.Text);
			PictureBox1.Refresh();
			ToolStripStatusLabel2.Text = TextBox1.Text + " px";
			TrackBar1.Value = Conversions.ToInteger(TextBox1.Text);
		}
	}
	private void TextBox2_KeyDown(object sender, KeyEventArgs e) {
		if (e.KeyCode == Keys.Return) {
			if (!Versioned.IsNumeric(TextBox2.Text) || Conversions.ToDouble(TextBox2.Text) < 300 - TrackBar2.Maximum || Conversions.ToDouble(TextBox2.Text) > 300 - TrackBar2.Minimum) {
				TextBox2.Text = Conversions.ToString(checked(300 - TrackBar2.Value));
			}
			PictureBox1.Height = Conversions.ToInteger(TextBox2.Text);
			PictureBox1.Refresh();
			ToolStripStatusLabel4.Text = TextBox2.Text + " px";
			TrackBar2.Value = checked((int)Math.Round(300.0 - Conversions.ToDouble(TextBox2.Text)));
		}
	}
	private void Button4_Click(object sender, EventArgs e) {
		if (Operators.CompareString(Button4.Text, "-Tek Resim-", false) == 0) {
			OpenFileDialog1.Filter = "Resim Dosyaları (*.jpg)|*.jpg|Tüm Dosyalar (*.*)|*.*";
			OpenFileDialog1.ShowDialog();
			try {
				PictureBox1.ImageLocation = OpenFileDialog1.FileName;
			}
			catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				PictureBox1.Image = PictureBox1.ErrorImage;
				ProjectData.ClearProjectError();
			}
			if (Operators.CompareString(OpenFileDialog1.FileName, "", false) != 0) {
				Button4.Text = "-Kaydet-";
			}
		}
		else if (Operators.CompareString(OpenFileDialog1.FileName, "", false) != 0) {
			Button4.Text = "-Tek Resim-";
			if (!Versioned.IsNumeric(TextBox1.Text) || Conversions.ToDouble(TextBox1.Text) < 1) {
				TextBox1.Text = Conversions.ToString(TrackBar1.Value);
			}
			if (!Versioned.IsNumeric(TextBox2.Text) || Conversions.ToDouble(TextBox2.Text) < 1) {
				TextBox2.Text = Conversions.ToString(checked(300 - TrackBar2.Value));
			}
			resizedImage = new Bitmap(PictureBox1.Image, Conversions.ToInteger(TextBox1.Text), Conversions.ToInteger(TextBox2.Text));
			PictureBox1.Image = (Image)resizedImage;
			Directory.CreateDirectory("c:\\eokul");
			PictureBox1.Image.Save(Path.Combine(My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop, OpenFileDialog1.SafeFileName));
			Interaction.MsgBox("Masaüstüne Kaydedildi", MsgBoxStyle.Information, "BİLGİ");
		}
	}
	private void Button5_Click(object sender, EventArgs e) {
		if (Operators.CompareString(Button5.Text, "Klasör Sec", false) == 0) {
			Timer2.Start();
			return;
		}
		formWidth = 700;
		Timer2.Start();
	}
	private void Timer2_Tick(object sender, EventArgs e) {
		if (Operators.CompareString(Button5.Text, "Klasör Sec", false) == 0) {
			formWidth = checked(formWidth + 3);
			if (formWidth > 700) {
				Timer2.Stop();
				Button5.Text = "Geri";
			}
		}
		if (Operators.CompareString(Button5.Text, "Geri", false) == 0) {
			formWidth = checked(formWidth - 3);
			if (formWidth < 425) {
				Timer2.Stop();
				Button5.Text = "Klasör Sec";
			}
		}
		Size = new Size(formWidth, Height);
	}
	[DebuggerNonUserCode]
	protected override void Dispose(bool disposing) {
		try {
			if (disposing && components != null) {
				components.Dispose();
			}
		}
		finally {
			base.Dispose(disposing);
		}
	}
	[DebuggerStepThrough]
	private void InitializeComponent() {
		this.components = new global::System.ComponentModel.Container();
		global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
		this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
		this.Button1 = new global::System.Windows.Forms.Button();
		this.ListBox1 = new global::System.Windows.Forms.ListBox();
		this.Button2 = new global::System.Windows.Forms.Button();
		this.OpenFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
		this.FolderBrowserDialog1 = new global::System.Windows.Forms.FolderBrowserDialog();
		this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
		this.TrackBar1 = new global::System.Windows.Forms.TrackBar();
		this.TrackBar2 = new global::System.Windows.Forms.TrackBar();
		this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
		this.Label2 = new global::System.Windows.Forms.Label();
		this.Label1 = new global::System.Windows.Forms.Label();
		this.Button5 = new global::System.Windows.Forms.Button();
		this.Button4 = new global::System.Windows.Forms.Button();
		this.TextBox2 = new global::System.Windows.Forms.TextBox();
		this.TextBox1 = new global::System.Windows.Forms.TextBox();
		this.StatusStrip1 = new global::System.Windows.Forms.StatusStrip();
		this.ToolStripStatusLabel1 = new global::System.Windows.Forms.ToolStripStatusLabel();
		this.ToolStripStatusLabel2 = new global::System.Windows.Forms.ToolStripStatusLabel();
		this.ToolStripStatusLabel3 = new global::System.Windows.Forms.ToolStripStatusLabel();
		this.ToolStripStatusLabel4 = new global::System.Windows.Forms.ToolStripStatusLabel();
		this.Button3 = new global::System.Windows.Forms.Button();
		this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
		this.Timer2 = new global::System.Windows.Forms.Timer(this.components);
		((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
		((global::System.ComponentModel.ISupportInitialize)this.TrackBar1).BeginInit();
		((global::System.ComponentModel.ISupportInitialize)this.TrackBar2).BeginInit();
		this.GroupBox1.SuspendLayout();
		this.StatusStrip1.SuspendLayout();
		this.GroupBox2.SuspendLayout();
		this.SuspendLayout();
		this.PictureBox1.Image = (global::System.Drawing.Image)componentResourceManager.GetObject("PictureBox1.Image");
		this.PictureBox1.Location = new global::System.Drawing.Point(45, 54);
		this.PictureBox1.Name = "PictureBox1";
		this.PictureBox1.Size = new global::System.Drawing.Size(133, 171);
		this.PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.PictureBox1.WaitOnLoad = true;
		this.PictureBox1.TabIndex = 0;
		this.PictureBox1.TabStop = false;
		this.Button1.Location = new global::System.Drawing.Point(98, 378);
		this.Button1.Name = "Button1";
		this.Button1.Size = new global::System.Drawing.Size(75, 23);
		this.Button1.TabIndex = 4;
		this.Button1.Text = "- Kaydet -";
		this.Button1.UseVisualStyleBackColor = true;
		this.ListBox1.FormattingEnabled = true;
		this.ListBox1.Location = new global::System.Drawing.Point(17, 19);
		this.ListBox1.Name = "ListBox1";
		this.ListBox1.Size = new global::System.Drawing.Size(237, 342);
		this.ListBox1.TabIndex = 5;
		this.Button2.Location = new global::System.Drawing.Point(17, 378);
		this.Button2.Name = "Button2";
		this.Button2.Size = new global::System.Drawing.Size(75, 23);
		this.Button2.TabIndex = 7;
		this.Button2.Text = "-Klasör Al-";
		this.Button2.UseVisualStyleBackColor = true;
		this.Timer1.Interval = 200;
		this.TrackBar1.AutoSize = false;
		this.TrackBar1.BackColor = global::System.Drawing.SystemColors.Control;
		this.TrackBar1.Location = new global::System.Drawing.Point(6, 19);
		this.TrackBar1.Maximum = 340;
		this.TrackBar1.Minimum = 1;
		this.TrackBar1.Name = "TrackBar1";
		this.TrackBar1.Size = new global::System.Drawing.Size(252, 29);
		this.TrackBar1.TabIndex = 8;
		this.TrackBar1.Value = 133;
		this.TrackBar2.AutoSize = false;
		this.TrackBar2.Location = new global::System.Drawing.Point(6, 54);
		this.TrackBar2.Maximum = 299;
		this.TrackBar2.Name = "TrackBar2";
		this.TrackBar2.Orientation = global::System.Windows.Forms.Orientation.Vertical;
		this.TrackBar2.Size = new global::System.Drawing.Size(33, 212);
		this.TrackBar2.TabIndex = 9;
		this.TrackBar2.Value = 129;
		this.GroupBox1.Controls.Add(this.Label2);
		this.GroupBox1.Controls.Add(this.Label1);
		this.GroupBox1.Controls.Add(this.Button5);
		this.GroupBox1.Controls.Add(this.Button4);
		this.GroupBox1.Controls.Add(this.TextBox2);
		this.GroupBox1.Controls.Add(this.TextBox1);
		this.GroupBox1.Controls.Add(this.StatusStrip1);
		this.GroupBox1.Controls.Add(this.TrackBar2);
		this.GroupBox1.Controls.Add(this.TrackBar1);
		this.GroupBox1.Controls.Add(this.PictureBox1);
		this.GroupBox1.Location = new global::System.Drawing.Point(12, 12);
		this.GroupBox1.Name = "GroupBox1";
		this.GroupBox1.Size = new global::System.Drawing.Size(393, 429);
		this.GroupBox1.TabIndex = 10;
		this.GroupBox1.TabStop = false;
		this.GroupBox1.Text = "Resim Boyutlandır";
		this.Label2.AutoSize = true;
		this.Label2.Location = new global::System.Drawing.Point(39, 276);
		this.Label2.Name = "Label2";
		this.Label2.Size = new global::System.Drawing.Size(19, 13);
		this.Label2.TabIndex = 16;
		this.Label2.Text = "Px";
		this.Label1.AutoSize = true;
		this.Label1.Location = new global::System.Drawing.Point(302, 32);
		this.Label1.Name = "Label1";
		this.Label1.Size = new global::System.Drawing.Size(19, 13);
		this.Label1.TabIndex = 15;
		this.Label1.Text = "Px";
		this.Button5.Location = new global::System.Drawing.Point(300, 349);
		this.Button5.Name = "Button5";
		this.Button5.Size = new global::System.Drawing.Size(87, 23);
		this.Button5.TabIndex = 13;
		this.Button5.Text = "Klasör Sec";
		this.Button5.UseVisualStyleBackColor = true;
		this.Button4.Location = new global::System.Drawing.Point(300, 378);
		this.Button4.Name = "Button4";
		this.Button4.Size = new global::System.Drawing.Size(87, 23);
		this.Button4.TabIndex = 12;
		this.Button4.Text = "-Tek Resim-";
		this.Button4.UseVisualStyleBackColor = true;
		this.TextBox2.Location = new global::System.Drawing.Point(6, 272);
		this.TextBox2.Name = "TextBox2";
		this.TextBox2.Size = new global::System.Drawing.Size(33, 20);
		this.TextBox2.TabIndex = 14;
		this.TextBox1.Location = new global::System.Drawing.Point(264, 28);
		this.TextBox1.Name = "TextBox1";
		this.TextBox1.Size = new global::System.Drawing.Size(38, 20);
		this.TextBox1.TabIndex = 13;
		this.StatusStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[4] { this.ToolStripStatusLabel1, this.ToolStripStatusLabel2, this.ToolStripStatusLabel3, this.ToolStripStatusLabel4 });
		this.StatusStrip1.Location = new global::System.Drawing.Point(3, 404);
		this.StatusStrip1.Name = "StatusStrip1";
		this.StatusStrip1.Size = new global::System.Drawing.Size(387, 22);
		this.StatusStrip1.TabIndex = 10;
		this.StatusStrip1.Text = "StatusStrip1";
		this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
		this.ToolStripStatusLabel1.Size = new global::System.Drawing.Size(38, 17);
		this.ToolStripStatusLabel1.Text = "Yatay:";
		this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
		this.ToolStripStatusLabel2.Size = new global::System.Drawing.Size(0, 17);
		this.ToolStripStatusLabel3.Name = "ToolStripStatusLabel3";
		this.ToolStripStatusLabel3.Size = new global::System.Drawing.Size(42, 17);
		this.ToolStripStatusLabel3.Text = "|Dikey:";
		this.ToolStripStatusLabel4.Name = "ToolStripStatusLabel4";
		this.ToolStripStatusLabel4.Size = new global::System.Drawing.Size(0, 17);
		this.Button3.Location = new global::System.Drawing.Point(179, 378);
		this.Button3.Name = "Button3";
		this.Button3.Size = new global::System.Drawing.Size(75, 23);
		this.Button3.TabIndex = 11;
		this.Button3.Text = "-Durdur-";
		this.Button3.UseVisualStyleBackColor = true;
		this.GroupBox2.Controls.Add(this.ListBox1);
		this.GroupBox2.Controls.Add(this.Button3);
		this.GroupBox2.Controls.Add(this.Button2);
		this.GroupBox2.Controls.Add(this.Button1);
		this.GroupBox2.Location = new global::System.Drawing.Point(411, 12);
		this.GroupBox2.Name = "GroupBox2";
		this.GroupBox2.Size = new global::System.Drawing.Size(269, 426);
		this.GroupBox2.TabIndex = 12;
		this.GroupBox2.TabStop = false;
		this.GroupBox2.Text = "Klasör Sec";
		this.Timer2.Interval = 10;
		base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
		base.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		base.ClientSize = new global::System.Drawing.Size(409, 453);
		base.Controls.Add(this.GroupBox2);
		base.Controls.Add(this.GroupBox1);
		base.Name = "Form1";
		base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Resim Boyutlandır \"Desing by CALDERIO\"";
		((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
		((global::System.ComponentModel.ISupportInitialize)this.TrackBar1).EndInit();
		((global::System.ComponentModel.ISupportInitialize)this.TrackBar2).EndInit();
		this.GroupBox1.ResumeLayout(false);
		this.GroupBox1.PerformLayout();
		this.StatusStrip1.ResumeLayout(false);
		this.StatusStrip1.PerformLayout();
		this.GroupBox2.ResumeLayout(false);
		this.ResumeLayout(false);
	}
}
