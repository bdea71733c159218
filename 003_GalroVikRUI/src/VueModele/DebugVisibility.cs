using System.Windows;

namespace GalroVik.RUI.VueModele
{
	public static class DebugVisibility
	{
		public static Visibility DebugOnly
		{
			get
			{
#if DEBUG
				return Visibility.Visible;
#else
				return Visibility.Collapsed;
#endif
			}
		}

		public static Visibility ReleaseOnly
		{
			get
			{
#if DEBUG
				return Visibility.Collapsed;
#else
				return Visibility.Visible;
#endif
			}
		}
	}
}
