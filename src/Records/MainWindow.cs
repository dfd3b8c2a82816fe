namespace Records {
    class MainWindow : Gtk.Window {
        public MainWindow () : base (Gtk.WindowType.Toplevel) {
            // The factory yields null for every name, so the group is used only when there is one.
            Gtk.ActionGroup actions = ActionGroupFactory.GetActionGroup (GetType ());
            if (actions != null) {
                Gtk.UIManager manager = new Gtk.UIManager ();
                manager.InsertActionGroup (actions, 0);
                AddAccelGroup (manager.AccelGroup);
            }
            // Closing the window ends Gtk.Application.Run, and with it the program.
            DeleteEvent += (sender, args) => Gtk.Application.Quit ();
        }
    }
}
