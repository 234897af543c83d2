using System;
using System.Windows.Forms;

namespace motsmeles.My
{
	// What VB's compiler makes of the My namespace: the program's entry point, My.Computer and My.Forms.
	internal static class MyProject
	{
		internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();
		internal static readonly MyForms Forms = new MyForms();

		[STAThread]
		internal static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(Forms.Form1);
		}

		// The default instance of each form, made at first use and made again once it was disposed.
		internal sealed class MyForms
		{
			private Form1 m_Form1;
			private Form2 m_Form2;
			private Form3 m_Form3;
			private Form4 m_Form4;
			private Form5 m_Form5;
			private AboutBox1 m_AboutBox1;

			private static T Create<T>(ref T instance) where T : Form, new()
			{
				if (instance == null || instance.IsDisposed)
					instance = new T();
				return instance;
			}

			public Form1 Form1 { get { return Create(ref m_Form1); } }
			public Form2 Form2 { get { return Create(ref m_Form2); } }
			public Form3 Form3 { get { return Create(ref m_Form3); } }
			public Form4 Form4 { get { return Create(ref m_Form4); } }
			public Form5 Form5 { get { return Create(ref m_Form5); } }
			public AboutBox1 AboutBox1 { get { return Create(ref m_AboutBox1); } }
		}
	}
}
