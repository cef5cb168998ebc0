/*
 * Groups the ten controls of one row (five labels, four combo boxes and a text box) so a row can
 * be handled as one object. The constructor takes controls created elsewhere in a fixed order and
 * keeps references to them. Clear empties a row, and ResetHighliter restores the default
 * background of its editable controls. StateTip and Command are plain text values the row carries
 * alongside its controls.
 */
using System.Windows.Forms;
using System.Drawing;

namespace ActinometryApp.View
{
    public class MainWindowItem
    {
        private Label _state;
        private ComboBox _device;
        private Label _energy;
        private ComboBox _id;
        private Label _temperature;
        private Label _angleX;
        private Label _angleY;
        private TextBox _coefficient;
        private ComboBox _speed;
        private ComboBox _command;

        /// <summary>
        /// StateTip is reset by Clear together with the state label.
        /// </summary>
        public string StateTip { get; set; }
        public string Command { get; set; }
        /// <summary>
        /// Starts false; this class only stores the flag.
        /// </summary>
        public bool AllowChangeBackColor { get; set; }

        /// <summary>
        /// Only the id, speed and command combo boxes have setters that replace the stored control.
        /// </summary>
        public ComboBox ComboBoxId
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public ComboBox ComboBoxDevice {
            get
            {
                return _device;
            }
            private set
            {
                value = _device;
            }
        }

        public Label LabelState {
            get
            {
                return _state;
            }
            private set
            {
                value = _state;
            }
        }

        public Label LabelEnergy {
            get
            {
                return _energy;
            }
            private set
            {
                value = _energy;
            }
        }

        public Label LabelTemperature {
            get
            {
                return _temperature;
            }
            private set
            {
                value = _temperature;
            }
        }

        public Label LabelAngleX {
            get
            {
                return _angleX;
            }
            private set
            {
                value = _angleX;
            }
        }

        public Label LabelAngleY{
            get
            {
                return _angleY;
            }
            private set
            {
                value = _angleY;
            }
        }

        public TextBox TextBoxCoefficient {
            get
            {
                return _coefficient;
            }
            private set
            {
                value = _coefficient;
            }
        }

        public ComboBox ComboBoxComPortSpeed {
            get
            {
                return _speed;
            }
            set
            {
                _speed = value;
            }
        }

        public ComboBox ComboBoxCommand {
            get
            {
                return _command;
            }
            set
            {
                _command = value;
            }
        }

        /// <summary>
        /// Arguments are stored as given, and swapping two parameters of the same control type
        /// compiles without error. Call sites must pass them as id, device, state, energy,
        /// temperature, angleX, angleY, coefficient, speed, command.
        /// </summary>
        public MainWindowItem(ComboBox id, ComboBox device, Label state,
            Label energy, Label temperature, Label angleX, Label angleY,
            TextBox coefficient, ComboBox speed, ComboBox command)
        {
            _id = id;
            _device = device;
            _state = state;
            _energy = energy;
            _temperature = temperature;
            _angleX = angleX;
            _angleY = angleY;
            _coefficient = coefficient;
            _speed = speed;
            _command = command;

            AllowChangeBackColor = false;
        }

        /// <summary>
        /// Clears the combo boxes' Items lists, not just their selections, so the id, device, speed
        /// and command choices must be filled in again before the row is used. Label and
        /// coefficient texts become empty, and back colours are left as they are.
        /// </summary>
        public void Clear()
        {
            _id.Items.Clear();
            _device.Items.Clear();
            _state.Text = string.Empty;
            StateTip = string.Empty;
            _energy.Text = string.Empty;
            _temperature.Text = string.Empty;
            _angleX.Text = string.Empty;
            _angleY.Text = string.Empty;
            _coefficient.Text = string.Empty;
            _command.Items.Clear();
            _speed.Items.Clear();
        }

        /// <summary>
        /// Sets the combo boxes and the coefficient box back to SystemColors.Window; the labels are
        /// not touched.
        /// </summary>
        public void ResetHighliter()
        {
            _id.BackColor = SystemColors.Window;
            _device.BackColor = SystemColors.Window;
            _coefficient.BackColor = SystemColors.Window;
            _speed.BackColor = SystemColors.Window;
            _command.BackColor = SystemColors.Window;

        }
    }
}
