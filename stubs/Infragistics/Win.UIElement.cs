// Stand-in for Infragistics' UIElement: what lies under a point of a control (ElementFromPoint / GetContext).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public class UIElement
    {
        private readonly Control control; private readonly Point point; private readonly bool hasPoint;
        public UIElement(Control control) { this.control = control; }
        private UIElement(Control control, Point p) { this.control = control; point = p; hasPoint = true; }
        public Control Control { get { return control; } }
        /// <summary>
        /// Parent is always null in this stub, unlike Infragistics, where a nested element returns
        /// the element holding it.
        /// </summary>
        public UIElement Parent { get { return null; } }
        public UIElement ElementFromPoint(Point p) { return new UIElement(control, p); }
        public object GetContext(Type type) { return GetContext(type, true); }
        public object GetContext(Type type, bool checkParentElementContexts)
        {
            if (!hasPoint || control == null) return null;
            var grid = control as Infragistics.Win.UltraWinGrid.UltraGrid;
            if (grid != null) return grid.HitTest(point, type);
            return null;
        }
        public object GetContext() { return GetContext(typeof(object)); }
    }
}
