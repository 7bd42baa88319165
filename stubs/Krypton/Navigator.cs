// Stand-in for Component Factory's Krypton Navigator (ComponentFactory.Krypton.Navigator), which
// the package registry doesn't serve: a TabControl whose tabs are the pages.
using System;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Navigator
{
	public class KryptonPage : TabPage { }

	public class KryptonNavigator : TabControl
	{
		public event EventHandler SelectedPageChanged;

		public TabPageCollection Pages
		{
			get { return TabPages; }
		}

		public KryptonPage SelectedPage
		{
			get { return (KryptonPage)SelectedTab; }
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			if (SelectedPageChanged != null)
			{
				SelectedPageChanged(this, e);
			}
		}
	}
}
