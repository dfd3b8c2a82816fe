/*
 * Boots the GTK program: sets one global setting, shows the main window, runs the loop.
 */
using App.Text;

namespace Records {
    class Launcher {
        public static void Main (string[] ignored) {
            // Init must precede every other GTK call.
            Gtk.Application.Init ();
            string key = StringTable.SettingName();
            string origin = StringTable.SettingOrigin();
            Gtk.Settings.Default.SetLongProperty (key, 1L, origin);
            new MainWindow().Show ();
            Gtk.Application.Run ();
        }
    }
}
