namespace motsmeles.My.Resources
{
	[Microsoft.VisualBasic.CompilerServices.StandardModule, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), System.Diagnostics.DebuggerNonUserCode, Microsoft.VisualBasic.HideModuleName]
	internal sealed class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;
		
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("motsmeles.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}
		
		internal static global::System.Drawing.Icon application
		{
			get
			{
				object obj = ResourceManager.GetObject("application", resourceCulture);
				return ((global::System.Drawing.Icon)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap bas_back_return
		{
			get
			{
				object obj = ResourceManager.GetObject("bas_back_return", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap bas_bak_nex
		{
			get
			{
				object obj = ResourceManager.GetObject("bas_bak_nex", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap bas2_sans_transp
		{
			get
			{
				object obj = ResourceManager.GetObject("bas2_sans_transp", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Icon delete_16
		{
			get
			{
				object obj = ResourceManager.GetObject("delete_16", resourceCulture);
				return ((global::System.Drawing.Icon)(obj));
			}
		}
		
		internal static global::System.Drawing.Icon delete_24
		{
			get
			{
				object obj = ResourceManager.GetObject("delete_24", resourceCulture);
				return ((global::System.Drawing.Icon)(obj));
			}
		}
		
		internal static global::System.Drawing.Icon delete_32
		{
			get
			{
				object obj = ResourceManager.GetObject("delete_32", resourceCulture);
				return ((global::System.Drawing.Icon)(obj));
			}
		}
		
		internal static global::System.Drawing.Icon hithhicker_s
		{
			get
			{
				object obj = ResourceManager.GetObject("hithhicker_s", resourceCulture);
				return ((global::System.Drawing.Icon)(obj));
			}
		}
		
		internal static global::System.Drawing.Icon ksmiletris
		{
			get
			{
				object obj = ResourceManager.GetObject("ksmiletris", resourceCulture);
				return ((global::System.Drawing.Icon)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap logo_about
		{
			get
			{
				object obj = ResourceManager.GetObject("logo_about", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static global::System.Drawing.Icon otheroptions
		{
			get
			{
				object obj = ResourceManager.GetObject("otheroptions", resourceCulture);
				return ((global::System.Drawing.Icon)(obj));
			}
		}
		
		internal static global::System.Drawing.Bitmap total2
		{
			get
			{
				object obj = ResourceManager.GetObject("total2", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
	}
}
