/*
 * Remembers where a Windows Forms dialog was placed and restores it next time. Each dialog's X and
 * Y offsets from its screen's working area, plus that screen's device name, are stored under a
 * current-user registry key named after the dialog. The constructor hooks the form's events: Load
 * places the dialog, LocationChanged tracks the last two positions and window states, and
 * Deactivate and FormClosed save. Registry errors are caught; a failed read leaves the default
 * placement and a failed write is ignored.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Model.UI;

namespace pelnovel
{
    public class UIPosition
    {
        private const string CS_APP_REGKEY = @"SOFTWARE\Tekla\CS_APP";

        private Enum _lastWindowState;
        private Form _form;
        private System.Drawing.Point _location = new System.Drawing.Point();
        private string dialogDesc = String.Empty;
        private System.Drawing.Point _placementLocation = new System.Drawing.Point();
        private Enum _currentWindowState;

        /// <summary>
        /// Chains to the private constructor for field defaults, then hooks events; the size freeze
        /// uses the form's size at construction time.
        /// </summary>
        public UIPosition(Form dialog, Boolean enambleFixedSize = true) : this()
        {
            _form = dialog;
            SetDialogDescription();

            _form.FormClosed += new FormClosedEventHandler(Form_FormClosed);
            _form.Load += new EventHandler(Form_Load);
            _form.Deactivate += new EventHandler(Form_Deactivate);
            _form.LocationChanged += new EventHandler(Form_LocationChanged);

            if (enambleFixedSize)
                FixTheFormSize();
        }

        private UIPosition()
        {
            dialogDesc = String.Empty;
            _form = null;
            _location = new System.Drawing.Point();
            _placementLocation = new System.Drawing.Point();
        }

        private void Form_Deactivate(object sender, EventArgs e)
        {
            SaveFormLocation();
        }

        private void Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            SaveFormLocation();
        }

        private void SetDialogDescription()
        {
            dialogDesc = String.Empty;
            // For a Form this string begins with its full type name, so that name becomes the
            // registry key; with no form the key name is empty.
            if (_form != null)
                dialogDesc = _form.TopLevelControl.ToString();

            dialogDesc = dialogDesc.Split(',')[0]; // Use only the dialog name, not all of its namespace description.
        }

        private void Form_LocationChanged(object sender, EventArgs e)
        {
            // The previous location and window state are kept before the new ones are read, so
            // after a minimizing move _placementLocation still holds where the form was before
            // that move and _currentWindowState the state before it.
            _placementLocation = _location;
            _currentWindowState = _lastWindowState;

            if (_form != null)
            {
                _location = _form.Location;
                _lastWindowState = _form.FindForm().WindowState;
            }
        }

        private void Form_Load(object sender, EventArgs e)
        {
            PlaceDialog();

            if (_form != null)
            {
                _currentWindowState = _form.FindForm().WindowState;
                _lastWindowState = _form.FindForm().WindowState;
            }
        }

        private Boolean GetPlacementInfo(String dialogName, ref System.Drawing.Point p, ref String screen)
        {
            Boolean succeeded = false;

            try
            {
                using (RegistryKey rk = Registry.CurrentUser.OpenSubKey(CS_APP_REGKEY + @"\" + dialogName))
                {
                    if (rk == null)
                        return false;

                    // X and Y are unboxed as int; a missing value throws and is caught as a failed
                    // read, and Screen must also be present for success.
                    p.X = (int)rk.GetValue("X");
                    p.Y = (int)rk.GetValue("Y");

                    screen = (String)rk.GetValue("Screen");
                    if (screen == null)
                        return false;

                    succeeded = true;
                }
            }
            catch (Exception)
            {
                succeeded = false;
            }

            return succeeded;
        }

        private void SaveFormLocation()
        {
            Boolean result = false;
            // While minimized, the position before the minimizing move is saved instead; nothing
            // is saved if that position is (0,0), which IsEmpty treats as unset, or if the form
            // was already minimized before its last move.
            if (_form != null && _form.WindowState == FormWindowState.Minimized)
            {
                if (_placementLocation.IsEmpty || FormWindowState.Minimized.Equals(_currentWindowState))
                    return;

                result = true;
            }

            Screen desktop = Screen.PrimaryScreen;
            if (_form != null)
            {
                // The screen holding most of the form supplies the working area the offsets are
                // measured from, and its device name is saved with them.
                desktop = Screen.FromControl(_form);
            }

            System.Drawing.Point p = new System.Drawing.Point();
            // Saved as an offset from the screen's working-area top-left corner, as PlaceDialog reads
            // it. For example, form X 2000 on a screen whose working area starts at 1920 is stored as 80.
            if (result)
                p = new System.Drawing.Point(_placementLocation.X - desktop.WorkingArea.Left, _placementLocation.Y - desktop.WorkingArea.Top);
            else if (_form != null)
                p = new System.Drawing.Point(_form.Location.X - desktop.WorkingArea.Left, _form.Location.Y - desktop.WorkingArea.Top);

            SetPlacementInfo(dialogDesc, p, desktop);
        }

        private Boolean SetPlacementInfo(String dialogName, System.Drawing.Point p, Screen desktop)
        {
            Boolean succeeded = false;
            try
            {
                using (RegistryKey rk = Registry.CurrentUser.CreateSubKey(CS_APP_REGKEY + @"\" + dialogName))
                {
                    rk.SetValue("X", p.X);
                    rk.SetValue("Y", p.Y);
                    rk.SetValue("Screen", desktop.DeviceName);
                }
                succeeded = true;
            }
            catch (Exception)
            {
                succeeded = false;
            }
            return succeeded;
        }

        private void PlaceDialog()
        {
            System.Windows.Forms.Screen[] screens = System.Windows.Forms.Screen.AllScreens;

            if (screens.Length < 1)
                return;

            System.Drawing.Rectangle desktopBounds = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            int screenWidth = desktopBounds.Width;
            int screenHeight = desktopBounds.Height;
            Screen screen = System.Windows.Forms.Screen.PrimaryScreen;
            int OFFXY = 5;
            int OFFSIZE = 20;

            // The default is one fifth of the primary working area in from its corner: 1920 x 1040
            // gives (384, 208).
            System.Drawing.Point dialogPoint = new System.Drawing.Point(screenWidth / OFFXY, screenHeight / OFFXY);
            System.Drawing.Point newLocation = new System.Drawing.Point(screenWidth / OFFXY, screenHeight / OFFXY);
            String screenDeviceName = String.Empty;

            if (GetPlacementInfo(dialogDesc, ref dialogPoint, ref screenDeviceName))
            {
                Boolean foundScreen = false;
                foreach (Screen item in screens)
                {
                    // A device-name match switches both the size limits below and the screen whose
                    // working-area corner is added at the end.
                    if (item.DeviceName.Equals(screenDeviceName))
                    {
                        foundScreen = true;
                        screenHeight = item.WorkingArea.Height;
                        screenWidth = item.WorkingArea.Width;
                        screen = item;
                        newLocation = dialogPoint;
                    }
                }

                // If the screen could not be found, fall back to the main screen.
                if (!foundScreen)
                    screenDeviceName = screens[0].DeviceName;

                // A point within 20 pixels of the right or bottom edge, or beyond it, is pulled
                // back so the form ends at that edge; one more than 20 pixels before the left or
                // top edge goes to 0. Example: width 1920, saved X 1910, form width 400 gives X
                // 1520.
                if (newLocation.X > (screenWidth - OFFSIZE))
                {
                    if (_form != null)
                        newLocation.X = screenWidth - _form.Width;
                }
                else if (newLocation.X < (0 - OFFSIZE))
                    newLocation.X = 0;

                if (newLocation.Y > (screenHeight - OFFSIZE))
                {
                    if (_form != null)
                        newLocation.Y = screenHeight - _form.Height;
                }
                else if (newLocation.Y < (0 - OFFSIZE))
                    newLocation.Y = 0;
            }

            // Adding the working-area corner turns the screen-relative offset back into desktop
            // coordinates; offset 100 on a screen whose working area starts at 1920 gives X 2020.
            newLocation.X += screen.WorkingArea.Left;
            newLocation.Y += screen.WorkingArea.Top;

            if (_form != null)
                _form.Location = newLocation;
        }

        private void FixTheFormSize()
        {
            // Equal minimum and maximum sizes stop the user from resizing the form.
            if (_form != null)
                _form.MinimumSize = _form.Size;

            if (_form != null)
                _form.MaximumSize = _form.Size;
        }
    }
}
