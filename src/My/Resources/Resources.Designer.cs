using System.Globalization;
using System.Reflection;
using System.Resources;

namespace I7k_cnt.My.Resources
{
	[Microsoft.VisualBasic.HideModuleName()]
	[Microsoft.VisualBasic.CompilerServices.StandardModule()]
	internal sealed class Resources
	{
		private static System.Resources.ResourceManager _resMgr;

		private static CultureInfo _resCulture;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (ReferenceEquals(_resMgr, null))
				{
					_resMgr = new System.Resources.ResourceManager("_7k_cnt.Resources", typeof(Resources).Assembly);
				}
				return _resMgr;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return _resCulture;
			}

			set
			{
				_resCulture = value;
			}
		}
	}
}
