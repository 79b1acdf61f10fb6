/*
 * Hands out one shared Form1, built on first read of Forms.Form1 and reused afterwards.
 */
namespace I7k_cnt.My
{
	[Microsoft.VisualBasic.HideModuleName()]
	[Microsoft.VisualBasic.CompilerServices.StandardModule()]
	internal sealed class MyProject
	{
		internal sealed class Forms
		{
			private static I7k_cnt.Form1 _form1;

			internal static I7k_cnt.Form1 Form1
			{
				get
				{
					// A null field means no form exists yet, so the first reader creates it.
					if (ReferenceEquals(_form1, null))
					{
						_form1 = new I7k_cnt.Form1();
					}
					return _form1;
				}
			}
		}
	}
}
