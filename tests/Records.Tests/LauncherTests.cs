using Xunit;

namespace Records.Tests
{
	public class LauncherTests
	{
		[Fact]
		public void MainShowsTheWindowAndReturnsWhenItIsClosed()
		{
			// Closing a toplevel as the user would sends it a delete event, which must end the loop.
			GLib.Timeout.Add(500, () =>
			{
				foreach (Gtk.Window window in Gtk.Window.ListToplevels())
				{
					window.Close();
				}
				return false;
			});
			// Should closing fail to end the loop, the test ends it later and fails instead of hanging.
			bool stuck = false;
			GLib.Timeout.Add(10000, () =>
			{
				stuck = true;
				Gtk.Application.Quit();
				return false;
			});

			Launcher.Main(new string[0]);

			Assert.False(stuck);
		}
	}
}
