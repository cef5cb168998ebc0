/*
 * Handles the main form's row edits and serial-port controls. Command and coefficient edits are
 * compared with the values the controller reports for that row and turn yellow when they differ.
 * Port name, speed, RTS and DTR changes go straight to the controller, and a new port or speed
 * clears every row through ClearForm, which then refills the combo boxes. DeviceSensorsEnable,
 * DeviceSensorDisable, HighLightRow and ResetHighLightRow post their control changes to the UI
 * thread with BeginInvoke and return before they take effect, while ClearRow and
 * ResetHighliterFields change controls directly. Closing the form closes the controller.
 */
using System;
using System.Windows.Forms;
using ActinometryApp.View;
using ActinometryApp.Controller;
using System.Drawing;
using System.IO.Ports;

namespace ActinometryApp
{
    public partial class Form1 : Form, IMainView
    {
        //описание действий, когда значение в поле команд меняется *********
        private void comboBoxCommands8_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The button caption mirrors the selected command before the row's highlight is
            // recomputed, so both change together on each selection.
            button8.Text = comboBoxCommands8.Text;
            IsCommandChanged(sender, 8);
        }

        private void comboBoxCommands9_SelectedIndexChanged(object sender, EventArgs e)
        {
            button9.Text = comboBoxCommands9.Text;
            IsCommandChanged(sender, 9);
        }

        /// <summary>
        /// Looks up the command byte for the combo box text and compares it with the byte the
        /// controller holds for row id. The box turns yellow only when they differ and the row
        /// currently allows background changes; in every other case it goes back to the window
        /// color, so re-selecting the stored command clears the yellow.
        /// </summary>
        private void IsCommandChanged(object sender, int id)
        {
            // sender is cast directly, so wiring this handler to anything other than a ComboBox
            // throws InvalidCastException.
            ComboBox comboBoxCommands = (ComboBox)sender;
            if ((dataForFields.GetCommand(comboBoxCommands.Text) != _controller.GetCommandByte(id)) &&
                    mainWindowItems[id].AllowChangeBackColor)
            {
                comboBoxCommands.BackColor = Color.Yellow;
            }
            else
            {
                comboBoxCommands.BackColor = System.Drawing.SystemColors.Window;
            }
        }
        //*********************************************************************

        //описание действий, когда значение в поле коэффициентов меняется*****
        private void textBoxCoefficient0_TextChanged(object sender, EventArgs e)
        {
            // Each handler passes a fixed row index, so handler N must stay wired to the
            // coefficient box of row N or the wrong row's value is compared.
            IsCoefficientChanged(sender, 0);
        }
        private void textBoxCoefficient1_TextChanged(object sender, EventArgs e)
        {
            IsCoefficientChanged(sender, 1);
        }
        private void textBoxCoefficient2_TextChanged(object sender, EventArgs e)
        {
            IsCoefficientChanged(sender, 2);
        }
        private void textBoxCoefficient3_TextChanged(object sender, EventArgs e)
        {
            IsCoefficientChanged(sender, 3);
        }
        private void textBoxCoefficient4_TextChanged(object sender, EventArgs e)
        {
            IsCoefficientChanged(sender, 4);
        }
        private void textBoxCoefficient5_TextChanged(object sender, EventArgs e)
        {
            IsCoefficientChanged(sender, 5);
        }
        private void textBoxCoefficient6_TextChanged(object sender, EventArgs e)
        {
            IsCoefficientChanged(sender, 6);
        }
        private void textBoxCoefficient7_TextChanged(object sender, EventArgs e)
        {
            IsCoefficientChanged(sender, 7);
        }
        private void textBoxCoefficient8_TextChanged(object sender, EventArgs e)
        {
            IsCoefficientChanged(sender, 8);
        }
        private void textBoxCoefficient9_TextChanged(object sender, EventArgs e)
        {
            IsCoefficientChanged(sender, 9);
        }
        /// <summary>
        /// Uses the same rule as IsCommandChanged but on raw text. An empty box is never
        /// highlighted. The comparison uses Equals on the text, so text formatted differently from
        /// the controller's value counts as changed even if it means the same number.
        /// </summary>
        private void IsCoefficientChanged(object sender, int id)
        {
            TextBox textBox = (TextBox)sender;
            if (!textBox.Text.Equals(_controller.GetCoefficient(id))
                && !string.IsNullOrEmpty(textBox.Text) && mainWindowItems[id].AllowChangeBackColor)
            {
                textBox.BackColor = Color.Yellow;
            }
            else
            {
                textBox.BackColor = System.Drawing.SystemColors.Window;
            }
        }
        //*********************************************************************

        //чекбоксы для КПП*****************************************************
        private void checkBoxRts_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox state is pushed to the controller on every toggle, including when
            // Checked is set from code, because CheckedChanged fires in both cases.
            if (checkBoxRts.Checked)
            {
                _controller.SetComPortRts();
            }
            else
            {
                _controller.ResetComPortRts();
            }
        }
        private void checkBoxDtr_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxDtr.Checked)
            {
                _controller.SetComPortDtr();
            }
            else
            {
                _controller.ResetComPortDtr();
            }
        }
        //*********************************************************************

        //комбобоксы с настройками порта*****************************************
        /// <summary>
        /// Поиск доступный портов.
        /// </summary>
        private void comboBoxComPortName_DropDown(object sender, EventArgs e)
        {
            // The list is rebuilt each time it opens, so ports added or removed since the last
            // drop-down show up. The Count check only skips a Clear on an empty list.
            if (comboBoxComPortName.Items.Count > 0)
            {
                comboBoxComPortName.Items.Clear();
            }

            comboBoxComPortName.Items.AddRange(SerialPort.GetPortNames());
        }

        /// <summary>
        /// Устанавливает панель состояния порта в состояние "доступен".
        /// </summary>
        public void ComPortAccess()
        {
            // ComPortAccess is public, while ComPortNotAccess below is an explicit interface
            // implementation, so the latter can only be called through an IMainView reference.
            panelComPortStatus.BackColor = Color.FromArgb(0, 255, 34);
        }

        /// <summary>
        /// Устанавливает панель состояния порта в состояние "недоступен".
        /// </summary>
        void IMainView.ComPortNotAccess()
        {
            panelComPortStatus.BackColor = Color.Red;
        }

        /// <summary>
        /// Описываетс изменение порта при изменении данных в каждом из комбобоксов линии подключения.
        /// </summary>
        private void comboBoxComPortName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The port is set up with the selected name and the speed currently shown. Afterwards
            // every row is cleared and the combo boxes are refilled.
            string comPortSpeed = comboBoxComPortSpeed.Text;
            string comPortName = comboBoxComPortName.Text;

            _controller.SetComPort(comPortName, comPortSpeed);

            ClearForm();
        }

        private void comboBoxComPortSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            string comPortSpeed = comboBoxComPortSpeed.Text;

            // Only the speed is changed here, and the current port name is kept; the form is then
            // cleared the same way as for a port change.
            _controller.SetComPortSpeed(comPortSpeed);

            ClearForm();
        }
        ///*********************************************************************

        /// <summary>
        /// Делает доступной панель комманд по запросу, при нахождении хотя бы одного датчика в сети.
        /// </summary>
        public void DeviceSensorsEnable()
        {
            // BeginInvoke queues the change on the UI thread and returns at once. It needs the
            // form's window handle to exist, otherwise it throws InvalidOperationException.
            this.BeginInvoke(new Action(() =>
            {
                tableLayoutPanelSensorsByRequest.Enabled = true;
            }));
        }

        /// <summary>
        /// Делает недоступной панель комманд по запросу, при ненахождении датчиков в сети.
        /// </summary>
        public void DeviceSensorDisable()
        {
            this.BeginInvoke(new Action(() =>
            {
                tableLayoutPanelSensorsByRequest.Enabled = false;
            }));
        }

        public void ResetHighliterFields(int id)
        {
            mainWindowItems[id].ResetHighliter();
        }

        /// <summary>
        /// метод очищает все строки формы и заново заполняет комбобоксы
        /// </summary>
        private void ClearForm()
        {
            // Every row loses its highlight and contents before FillComboBoxes runs, so the
            // refilled lists start from a blank form.
            foreach (var item in mainWindowItems)
            {
                item.ResetHighliter();
                item.Clear();
            }

            FillComboBoxes();
        }

        /// <summary>
        /// Puts row id back to defaults: the id box shows the row number, labels, state tip and
        /// coefficient are blanked, and the speed and command boxes are set to fixed indexes.
        /// Setting SelectedIndex raises SelectedIndexChanged when the index actually changes, and
        /// ResetHighliterFields is called only after all fields have been written.
        /// </summary>
        public void ClearRow(int id)
        {
            mainWindowItems[id].ComboBoxId.Text = id.ToString();
            // An index of -1 leaves the device box with no selection.
            mainWindowItems[id].ComboBoxDevice.SelectedIndex = -1;
            mainWindowItems[id].LabelState.Text = string.Empty;
            mainWindowItems[id].StateTip = string.Empty;
            mainWindowItems[id].LabelEnergy.Text = string.Empty;
            mainWindowItems[id].LabelTemperature.Text = string.Empty;
            mainWindowItems[id].LabelAngleX.Text = string.Empty;
            mainWindowItems[id].LabelAngleY.Text = string.Empty;
            mainWindowItems[id].TextBoxCoefficient.Text = string.Empty;
            // Indexes 1 and 0 require these lists to hold at least two items and one item.
            // Otherwise the assignment throws ArgumentOutOfRangeException.
            mainWindowItems[id].ComboBoxComPortSpeed.SelectedIndex = 1;
            mainWindowItems[id].ComboBoxCommand.SelectedIndex = 0;

            ResetHighliterFields(id);
        }
        /// <summary>
        /// Подсвечивает поля конкретного устройства.
        /// </summary>
        public void HighLightRow(int id)
        {
            this.BeginInvoke(new Action(() =>
            {
                // Only the row's id box is recolored; ResetHighLightRow restores the same box to
                // the window color.
                mainWindowItems[id].ComboBoxId.BackColor = Color.FromArgb(125, 227, 230);
            }));
        }
        /// <summary>
        /// Убирает подсветку полей конкретного устройства.
        /// </summary>
        public void ResetHighLightRow(int id)
        {
            this.BeginInvoke(new Action(() =>
            {
                mainWindowItems[id].ComboBoxId.BackColor = System.Drawing.SystemColors.Window;
            }));
        }
        /// <summary>
        /// Событие двойного клика по любой панели запроса.
        /// </summary>
        private void labelCommand_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on the header asks the controller to query every sensor at once.
            _controller.SendRequestsToEverything();
        }

        private void labelCommand_MouseEnter(object sender, EventArgs e)
        {
            labelCommand.BackColor = Color.FromArgb(122, 149, 202);
            // A new Font is built from the current one with only the style swapped; MouseLeave
            // reverses both the color and the style.
            labelCommand.Font = new Font(labelCommand.Font, FontStyle.Bold);
        }

        private void labelCommand_MouseLeave(object sender, EventArgs e)
        {
            labelCommand.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            labelCommand.Font = new Font(labelCommand.Font, FontStyle.Regular);
        }

        private void callHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Выберите COM-порт и его скорость.\n" +
                            "Датчик 0 сам присылает показания каждые 2 с, датчики 1–9 отвечают на запрос.\n" +
                            "Выберите команду строки (опрос, запись, [Q], [°], сброс) и нажмите её кнопку.\n" +
                            "Коэффициент K указывается в виде +000.00.\n" +
                            "Двойной щелчок по заголовку \"Команда\" опрашивает все датчики.\n" +
                            "Жёлтым отмечено значение, которое отличается от значения датчика.\n" +
                            "При наведении мыши на состояние показывается его значение.",
                            "Вызов справки", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void aboutProgramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog combines the form title, the product version and the footer label, so it
            // shows whatever those hold at the moment.
            MessageBox.Show(this.Text + "\nВерсия " + Application.ProductVersion + "\n" + labelFooter.Text,
                            "О программе", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the form hands shutdown of the port handling to the controller.
            _controller.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call (disposing true) and when
            // not null. base.Dispose runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
