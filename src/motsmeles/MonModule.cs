using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Compatibility;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace motsmeles
{
	[Microsoft.VisualBasic.CompilerServices.StandardModule]
	internal sealed class MonModule
	{
		public static string[] aryListBox;
		public static void OpnlistPuz(ListBox LaListe, OpenFileDialog OpnFlDlg)
		{
			try
			{
				checked
				{
					OpnFlDlg.CheckFileExists = true;
					OpnFlDlg.CheckPathExists = true;
					OpnFlDlg.DefaultExt = "txt";
					OpnFlDlg.DereferenceLinks = true;
					OpnFlDlg.Filter = "Fichiers puzz  (*.txt)|*.txt|Tout type de fichiers|*.*";
					OpnFlDlg.Multiselect = false;
					OpnFlDlg.RestoreDirectory = false;
					OpnFlDlg.Title = "Selectionnez une liste";
					OpnFlDlg.ValidateNames = true;
					if (OpnFlDlg.ShowDialog() == DialogResult.OK)
					{
						try
						{
							var fr = motsmeles.My.MyProject.Computer.FileSystem.OpenTextFileReader(OpnFlDlg.FileName);
							string line = "";
							LaListe.Items.Clear();
							while (!fr.EndOfStream)
							{
								line = Strings.Trim(fr.ReadLine()).ToUpper();
								LaListe.Items.Add(line);
							}
							fr.Close();
						}
						catch (Exception exc)
						{
							throw exc;
						}
					}
				}
			}
			catch (Exception exc)
			{
				Interaction.MsgBox(exc.Message, MsgBoxStyle.Exclamation, null);
			}
		}
		public static void ListBoxControl(string sMode, ListBox listBx, TextBox txtBx)
		{
			string maxString;
			int nElements;
			int j;
			bool firstTime;
			bool bCompleted;
			int iNr = 0;
			checked
			{
				string mode = Strings.UCase(sMode);
				if (mode == "SORT")
				{
					maxString = "";
					int nMax = listBx.Items.Count - 1;
					for (j = 0; j <= nMax; j++)
						VB6.Support.SetItemData(listBx, j, 0);
					aryListBox = new string[1];
					bCompleted = false;
					while (!bCompleted)
					{
						firstTime = true;
						bCompleted = true;
						for (j = 0; j <= nMax; j++)
						{
							if (firstTime)
							{
								if (VB6.Support.GetItemData(listBx, j) != -1)
								{
									bCompleted = false;
									maxString = VB6.Support.GetItemString(listBx, j);
									iNr = j;
									firstTime = false;
								}
							}
							else
							{
								if (VB6.Support.GetItemData(listBx, j) != -1)
								{
									bCompleted = false;
									if (Strings.Len(Strings.Trim(maxString)) < Strings.Len(Strings.Trim(VB6.Support.GetItemString(listBx, j))))
									{
										maxString = VB6.Support.GetItemString(listBx, j);
										iNr = j;
									}
								}
							}
						}
						if (bCompleted)
							break;
						nElements = Microsoft.VisualBasic.Information.UBound(aryListBox, 1) + 1;
						aryListBox = (string[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(aryListBox, new string[nElements + 1]);
						aryListBox[nElements] = maxString;
						VB6.Support.SetItemData(listBx, iNr, -1);
					}
				}
				else if (mode == "DELETE")
				{
					if (listBx.SelectedItems.Count == 0)
						return;
					int nMax = listBx.Items.Count - 1;
					for (j = 0; j <= nMax; j++)
					{
						if (listBx.GetSelected(j))
						{
							listBx.Items.RemoveAt(j);
							return;
						}
					}
				}
				else if (mode == "SAVE")
				{
					listBx.Items.Add(new VB6.ListBoxItem(Strings.UCase(txtBx.Text), 0));
					txtBx.Text = "";
					txtBx.Focus();
				}
				else if (mode == "CLEAR")
				{
					listBx.Items.Clear();
					txtBx.Text = "";
					txtBx.Focus();
				}
			}
		}
	}
}
