using System;
using System.Windows.Forms;
using System.Drawing;

namespace DesktopTickerMetal {
    /// <summary>
    /// Lets the user drag FormObject with the left button on the form or its controls, and dims it
    /// when the mouse leaves. FormObject must be set before any member here is used.
    /// </summary>
    class WindowMover {
        public static Form FormObject;
        private static Point objLastMousePosition;

        /// <summary>
        /// Hooks only three levels of controls: the form's children, theirs, and theirs. Deeper
        /// controls and the form itself get no handlers here.
        /// </summary>
        public static void SetMouseEvents() {
            foreach (Control frmControl in FormObject.Controls) {
                SetMouseEvents(frmControl);

                foreach (Control PnlControl in frmControl.Controls) {
                    SetMouseEvents(PnlControl);
                    foreach (Control LblControl in PnlControl.Controls) {
                        SetMouseEvents(LblControl);
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are only ever added. Hooking a control twice makes each drag step move the form
        /// twice.
        /// </summary>
        public static void SetMouseEvents(Control control, bool AttachMouseEnterLeaveEvents = true) {
            control.MouseMove += MouseMoveHandler;
            control.MouseDown += MouseDownHandler;

            if (AttachMouseEnterLeaveEvents) {
                control.MouseEnter += MouseEnterHandler;
                control.MouseLeave += MouseLeaveHandler;
            }
        }

        /// <summary>
        /// Convert the mouse point on the control to the point on the form for moving the form smoothly
        /// </summary>
        private static Point GetFormPointFromControlPoint(object sender, MouseEventArgs e) {
            if (sender.Equals(FormObject))
                return new Point(e.X, e.Y);

            Control control = (Control)sender;

            //First Convert the Mouse point pertaining to the executing Control to its parent
            Control parent = control.Parent;
            // Finds the ancestor that sits directly on the form, and maps the mouse point through
            // it.
            while (parent.Parent != null && !parent.Parent.Equals(FormObject)) {
                parent = parent.Parent;
            }

            Point ParentPoint = parent.PointToScreen(new Point(e.X, e.Y));

            //And then convert it to the form point so that the moving can be smooth
            Point FinalPoint = FormObject.PointToClient(ParentPoint);
            return FinalPoint;
        }

        //Redirects the mouse move for controls so that the window can be moved by draggin a Label or Panel..
        public static void RedirectMouseMove(object sender, MouseEventArgs e) {
            Control control = (Control)sender;
            Point ParentPoint = control.PointToScreen(new Point(e.X, e.Y));
            Point FinalPoint = FormObject.PointToClient(ParentPoint);

            MouseEventArgs MouseArgs = new MouseEventArgs(e.Button, e.Clicks, FinalPoint.X, FinalPoint.Y, e.Delta);
            MouseMoveHandler(sender, MouseArgs);
        }

        /// <summary>
        /// Mouse Enter event to make the Form entirely visible..
        /// </summary>
        public static void MouseEnterHandler(object sender, EventArgs e) {
            if (FormObject.Opacity < 1)
                FormObject.Opacity = 1;
        }

        /// <summary>
        /// Mouse Leave event to make the Form  moderately visible..
        /// </summary>
        public static void MouseLeaveHandler(object sender, EventArgs e) {
            // Leaving the form or a control one or two levels down dims the form to 80%. Leaving
            // deeper controls is ignored, and MouseEnter on the next control restores full
            // opacity.
            Control control = (Control)sender;
            Control parent = control.Parent;

            //Dont step in when we are moving across the controls on the form
            if (!control.Equals(FormObject) && parent != null && parent.Parent != null && !parent.Parent.Equals(FormObject))
                return;

            //when the mouse leaves any Control or Label set the windows to 80%
            if (FormObject.Opacity != 0.8) FormObject.Opacity = 0.8;
        }

        /// <summary>
        /// Mouse Down event to initiate the form moving.
        /// </summary>
        public static void MouseDownHandler(object sender, MouseEventArgs e) {
            Point FinalPoint = GetFormPointFromControlPoint(sender, e);
            // The grab point in form coordinates. It stays fixed for the whole drag.
            objLastMousePosition = FinalPoint;
        }

        /// <summary>
        /// Mouse Move event to move the form.
        /// </summary>
        public static void MouseMoveHandler(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Left)
                return; //small optimization for making it strictly move only on Left Button pressed..

            Point FinalPoint = GetFormPointFromControlPoint(sender, e);

            // If grabbed at (10,5) and the mouse reaches (14,8), the form moves by (4,3). The
            // cursor is then back at (10,5) relative to the form, so the grab point never needs
            // updating.
            int xOffset = FinalPoint.X - objLastMousePosition.X;
            int yOffset = FinalPoint.Y - objLastMousePosition.Y;

            // Clamped at 0, so the form stops at the left and top of screen coordinate zero.
            int x = Math.Max(0, FormObject.Location.X + xOffset);
            int y = Math.Max(0, FormObject.Location.Y + yOffset);

            Point NewLocation = new Point(x, y);
            //Below if statement not really necessary but as for better performance..
            if (FormObject.Location != NewLocation)
                FormObject.Location = NewLocation;
        }
    }
}
