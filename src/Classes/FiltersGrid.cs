/*
 * Groups a control, a list of strings, a name and a value, as a filter entry for a grid.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace PeltaVel.Classes {
    /// <summary>
    /// As a struct it is copied on assignment, so setting a property on a copy taken from a
    /// collection leaves the stored entry unchanged. The list inside is still one shared reference.
    /// </summary>
    public struct FiltersGrid {
        List<string> _lstRemove;
        string _name;
        object _value;
        Control _control;
        /// <summary>
        /// Parameters come in the order control, list, name, value, which differs from the field
        /// order.
        /// </summary>
        public FiltersGrid(Control _control, List<string> _lists, string _name, object _value) {
            this._lstRemove = _lists;
            this._name = _name;
            this._value = _value;
            this._control = _control;
        }

        public List<string> lstRemove { get => _lstRemove; set => _lstRemove = value; }
        public string Name { get => _name; set => _name = value; }
        public object value { get => _value; set => _value = value; }
        public Control control { get => _control; set => _control = value; }
    }
}
