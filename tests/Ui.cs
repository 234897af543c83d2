using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using motsmeles;
using motsmeles.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The program, started by its own entry point on one UI thread that every test's steps run on. The modal windows that a
// step opens are handed in turn to the answers; one that no answer awaits is closed and fails the test.
static class Ui
{
	private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
	private static readonly Control marshal = Start();

	private static Control Start()
	{
		Control created = null;
		var ready = new ManualResetEvent(false);
		var thread = new Thread(() =>
		{
			EventHandler idle = null;
			idle = (s, e) => { Application.Idle -= idle; created = new Control(); created.CreateControl(); ready.Set(); };
			Application.Idle += idle;
			typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
		});
		thread.IsBackground = true;
		thread.SetApartmentState(ApartmentState.STA);
		thread.Start();
		ready.WaitOne();
		return created;
	}

	// The program in a process of its own, for the steps that end it: "Form3 lblQuitter" clicks that label of that
	// screen, "Form3 Close" closes the screen. The exit code is 0 once the program ended, 1 if it went on.
	public static int Main(string[] args)
	{
		Run(() =>
		{
			var screen = (Form)typeof(MyProject.MyForms).GetProperty(args[0]).GetValue(MyProject.Forms);
			screen.Show();
			if (args[1] == "Close")
				screen.Close();
			else
				Click(Part(screen, args[1]));
		});
		return 1;
	}

	public static void Run(Action step, params Action<Form>[] answers)
	{
		Exception error = null;
		marshal.Invoke((MethodInvoker)delegate
		{
			var seen = new HashSet<Form>();
			int next = 0;
			var timer = new System.Windows.Forms.Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
				if (dialog == null)
					return;
				seen.Add(dialog);
				dialog.VisibleChanged += (_, __) => seen.Remove(dialog);
				try
				{
					if (next == answers.Length)
						throw new Exception("fenêtre inattendue : " + dialog.Text + " " + Message(dialog));
					answers[next++](dialog);
				}
				catch (Exception x)
				{
					error = error ?? x;
					dialog.Close();
				}
			};
			timer.Start();
			try
			{
				step();
			}
			catch (Exception x)
			{
				error = error ?? x;
			}
			timer.Dispose();
			if (error == null && next < answers.Length)
				error = new Exception((answers.Length - next) + " fenêtre(s) attendue(s) non ouverte(s)");
		});
		if (error != null)
			ExceptionDispatchInfo.Capture(error).Throw();
	}

	// Back to the welcome screen, the steps made anew.
	public static void Restart()
	{
		Run(() =>
		{
			foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
				if (form != MyProject.Forms.Form1)
					form.Dispose();
			MyProject.Forms.Form1.RadioButton_NewPuzzle.Checked = true;
			MyProject.Forms.Form1.Show();
		});
	}

	// A new empty folder for the files that a test writes.
	public static string Folder()
	{
		return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "motsmeles-" + Guid.NewGuid())).FullName;
	}

	// A control of a screen, by the name of its property.
	public static Control Part(Form screen, string name)
	{
		return (Control)screen.GetType().GetProperty(name, Hidden).GetValue(screen);
	}

	public static void Click(Control control)
	{
		typeof(Control).GetMethod("OnClick", Hidden).Invoke(control, new object[] { EventArgs.Empty });
	}

	public static void Click(LinkLabel link)
	{
		typeof(LinkLabel).GetMethod("OnLinkClicked", Hidden).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
	}

	// Keys typed into a text box: what its KeyPress handler lets through is inserted.
	public static void Type(TextBox box, string keys)
	{
		foreach (char key in keys)
		{
			var press = new KeyPressEventArgs(key);
			typeof(Control).GetMethod("OnKeyPress", Hidden).Invoke(box, new object[] { press });
			if (!press.Handled && !char.IsControl(key))
				box.SelectedText = key.ToString();
		}
	}

	public static void Ok(Form dialog)
	{
		dialog.AcceptButton.PerformClick();
	}

	// A file dialog answered with this path.
	public static Action<Form> File(string path)
	{
		return dialog =>
		{
			dialog.Controls.OfType<ComboBox>().First(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
			Ok(dialog);
		};
	}

	// A message box, its text kept.
	public static Action<Form> Message(List<string> shown)
	{
		return dialog =>
		{
			shown.Add(Message(dialog));
			Ok(dialog);
		};
	}

	private static string Message(Form dialog)
	{
		FieldInfo text = dialog.GetType().GetField("msgbox_text", Hidden);
		return text == null ? "" : (string)text.GetValue(dialog);
	}
}
