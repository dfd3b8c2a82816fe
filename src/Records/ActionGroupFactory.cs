/*
 * Maps a type or a name to a Gtk action group, with the type overload passing the type's full name
 * to the string overload.
 */
using System;

namespace Records {
    internal class ActionGroupFactory {
        public static Gtk.ActionGroup GetActionGroup(Type type) {
            return GetActionGroup(type.FullName);
        }

        public static Gtk.ActionGroup GetActionGroup(string name) {
            return null;
        }
    }
}
