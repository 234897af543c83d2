// Stand-in for Microsoft.VisualBasic.Compatibility's VB6 helpers, which Debian's Mono lacks:
// the item data of a list box, as VB6 kept it beside each item.
using System.Windows.Forms;

namespace Microsoft.VisualBasic.Compatibility
{
	public static class VB6
	{
		public static class Support
		{
			public static int GetItemData(ListBox lst, int Index)
			{
				return lst.Items[Index] is ListBoxItem item ? item.ItemData : 0;
			}

			// A plain item becomes a ListBoxItem that keeps the data beside its text.
			public static void SetItemData(ListBox lst, int Index, int ItemData)
			{
				if (lst.Items[Index] is ListBoxItem item)
					item.ItemData = ItemData;
				else
					lst.Items[Index] = new ListBoxItem(GetItemString(lst, Index), ItemData);
			}

			public static string GetItemString(ListBox lst, int Index)
			{
				return lst.GetItemText(lst.Items[Index]);
			}
		}

		public class ListBoxItem
		{
			public string ItemString;
			public int ItemData;

			public ListBoxItem(string ItemString, int ItemData)
			{
				this.ItemString = ItemString;
				this.ItemData = ItemData;
			}

			public override string ToString()
			{
				return ItemString;
			}
		}
	}
}
