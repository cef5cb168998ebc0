/*
 * Main window for a bench of up to ten devices, where each row's controls are grouped into one
 * MainWindowItem so that code can address a row by its index. The controller pushes device replies
 * into the SetData methods, and those methods marshal the updates onto the UI thread. In the other
 * direction, the button handlers turn the command chosen in a row into a controller call through
 * ExecuteCommand. The SelectedIndexChanged handlers paint a row's fields yellow when the user's
 * choice differs from what the controller reports for the device. Rows gate that painting through
 * their AllowChangeBackColor flag.
 */
using ActinometryApp.Controller;
using ActinometryApp.View;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ActinometryApp
{
    public partial class Form1 : Form, IMainView
    {
        /// <summary>
        /// One entry per device row, indexed 0 to 9. Every id received from the controller or a
        /// button indexes this array directly, so an id outside that range throws
        /// IndexOutOfRangeException.
        /// </summary>
        MainWindowItem[] mainWindowItems;
        /// <summary>
        /// Assigned once in the constructor. It is used both to send commands and, in the highlight
        /// checks, to read the byte values the controller currently holds for a device.
        /// </summary>
        private IController _controller;
        /// <summary>
        /// Shared instance from getInstance(). It supplies the combo box lists and converts between
        /// display text, list indexes and device bytes.
        /// </summary>
        private DataForFieldsInMainForm dataForFields;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The order matters here. InitializeComponent must create the controls before
        /// InitialMainForm wraps them into rows, and SetView comes last so that any callback from
        /// the controller finds mainWindowItems already filled.
        /// </summary>
        public Form1(IController controller)
        {
            InitializeComponent();
            _controller = controller;
            InitialMainForm();
            _controller.SetView(this);
        }

        #region Инициализация и заполнение формы

        /// <summary>
        /// Builds the ten row wrappers and fills the common COM-port speed combo box. The per-row
        /// lists are filled separately by FillComboBoxes.
        /// </summary>
        public void InitialMainForm()
        {
            dataForFields = DataForFieldsInMainForm.getInstance();//Работа с текстом для полей основной формы

            // The size 10 matches the ten control sets named below. FillComboBoxes loops over
            // Length, so both stay tied to this number.
            mainWindowItems = new MainWindowItem[10];
            //Заполняем объекты для удобного управления в главном окне
            mainWindowItems[0] = new MainWindowItem(comboBoxId0, comboBoxDevice0, labelState0, labelEnergy0, labelTemperature0, labelAngleX0,
                                                        labelAngleY0, textBoxCoefficient0, comboBoxComPortSpeed0, comboBoxCommands0);
            mainWindowItems[1] = new MainWindowItem(comboBoxId1, comboBoxDevice1, labelState1, labelEnergy1, labelTemperature1, labelAngleX1,
                                                        labelAngleY1, textBoxCoefficient1, comboBoxComPortSpeed1, comboBoxCommands1);
            mainWindowItems[2] = new MainWindowItem(comboBoxId2, comboBoxDevice2, labelState2, labelEnergy2, labelTemperature2, labelAngleX2,
                                                        labelAngleY2, textBoxCoefficient2, comboBoxComPortSpeed2, comboBoxCommands2);
            mainWindowItems[3] = new MainWindowItem(comboBoxId3, comboBoxDevice3, labelState3, labelEnergy3, labelTemperature3, labelAngleX3,
                                                        labelAngleY3, textBoxCoefficient3, comboBoxComPortSpeed3, comboBoxCommands3);
            mainWindowItems[4] = new MainWindowItem(comboBoxId4, comboBoxDevice4, labelState4, labelEnergy4, labelTemperature4, labelAngleX4,
                                                        labelAngleY4, textBoxCoefficient4, comboBoxComPortSpeed4, comboBoxCommands4);
            mainWindowItems[5] = new MainWindowItem(comboBoxId5, comboBoxDevice5, labelState5, labelEnergy5, labelTemperature5, labelAngleX5,
                                                        labelAngleY5, textBoxCoefficient5, comboBoxComPortSpeed5, comboBoxCommands5);
            mainWindowItems[6] = new MainWindowItem(comboBoxId6, comboBoxDevice6, labelState6, labelEnergy6, labelTemperature6, labelAngleX6,
                                                        labelAngleY6, textBoxCoefficient6, comboBoxComPortSpeed6, comboBoxCommands6);
            mainWindowItems[7] = new MainWindowItem(comboBoxId7, comboBoxDevice7, labelState7, labelEnergy7, labelTemperature7, labelAngleX7,
                                                        labelAngleY7, textBoxCoefficient7, comboBoxComPortSpeed7, comboBoxCommands7);
            mainWindowItems[8] = new MainWindowItem(comboBoxId8, comboBoxDevice8, labelState8, labelEnergy8, labelTemperature8, labelAngleX8,
                                                        labelAngleY8, textBoxCoefficient8, comboBoxComPortSpeed8, comboBoxCommands8);
            mainWindowItems[9] = new MainWindowItem(comboBoxId9, comboBoxDevice9, labelState9, labelEnergy9, labelTemperature9, labelAngleX9,
                                                        labelAngleY9, textBoxCoefficient9, comboBoxComPortSpeed9, comboBoxCommands9);

            // The common speed combo box acts as the reference speed. FillComboBoxes copies it
            // into every row, and the "запись" branch compares each row against it.
            comboBoxComPortSpeed.Items.AddRange(dataForFields.ComPortSpeed);//Заполнение комбобокса скоростью COM-порта
            // Selecting index 1 requires the ComPortSpeed list to have at least two entries;
            // otherwise ArgumentOutOfRangeException is thrown.
            comboBoxComPortSpeed.SelectedIndex = 1;
        }

        /// <summary>
        /// Fills every row's lists and selects its defaults. AllowChangeBackColor is off while the
        /// defaults are set, so the device and speed highlight handlers paint the boxes in the
        /// window colour instead of yellow, and it is switched back on afterwards.
        /// </summary>
        private void FillComboBoxes()
        {
            for (int i = 0; i < mainWindowItems.Length; i++)
            {
                // AddRange appends, so each call of this method adds another copy of every list
                // entry.
                mainWindowItems[i].ComboBoxId.Items.AddRange(dataForFields.Id);
                mainWindowItems[i].ComboBoxDevice.Items.AddRange(dataForFields.Device);
                mainWindowItems[i].ComboBoxComPortSpeed.Items.AddRange(dataForFields.ComPortSpeed);
                mainWindowItems[i].ComboBoxCommand.Items.AddRange(dataForFields.Commands);
                mainWindowItems[i].AllowChangeBackColor = false;
                // The id defaults to the row's own index. IsSelectIdChanged compares against that
                // same index, so for example row 3 selecting index 3 stays unhighlighted even
                // though that handler ignores AllowChangeBackColor.
                mainWindowItems[i].ComboBoxId.SelectedIndex = i;
                // Each row starts at the speed currently shown in the common combo box, mapped to
                // a list index by SelectIndexForComPortSpeed.
                mainWindowItems[i].ComboBoxComPortSpeed.SelectedIndex = dataForFields.SelectIndexForComPortSpeed(comboBoxComPortSpeed.Text);
                // Selecting the first command fires the row's command handler, which copies the
                // command text onto the row's button.
                mainWindowItems[i].ComboBoxCommand.SelectedIndex = 0;
                mainWindowItems[i].AllowChangeBackColor = true;
            }
        }

        #endregion

        #region Обновление главной формы в случае отклика от устроства

        /// <summary>
        /// Заполнение полей данными, полученными в ответе от устройства
        /// </summary>
        public void SetDataFromDevice(int id, byte device, string state, string tip, string energy)
        {
            // The controller may call from another thread, so the update is queued to the UI
            // thread with BeginInvoke and this method returns without waiting. BeginInvoke needs
            // the form's handle to exist.
            this.BeginInvoke(new Action(delegate()
            {
                // The device is written as text converted from the reply byte, unlike
                // SetExtendedDataFromDevice, which sets a list index.
                mainWindowItems[id].ComboBoxDevice.Text = dataForFields.GetDeviceInStringFormat(device);
                mainWindowItems[id].LabelState.Text = state;
                // The tip is only stored here; the labelState MouseEnter handlers show it later as
                // a tooltip.
                mainWindowItems[id].StateTip = tip;
                mainWindowItems[id].LabelEnergy.Text = energy;
                // Highlighting is reset only for row 0 on this path.
                if (id == 0)
                {
                    ResetHighliterFields(id);
                }
            }));
        }

        /// <summary>
        /// Periodic replies update only row 0, so no id is taken.
        /// </summary>
        public void SetDataFromDeviceWithPeriodicMode(string state, string tip, string energy, string temperature, string angleX, string angleY, string coefficient)
        {
            this.BeginInvoke(new Action(delegate()
          {
              mainWindowItems[0].LabelState.Text = state;
              mainWindowItems[0].StateTip = tip;
              mainWindowItems[0].LabelEnergy.Text = energy;
              mainWindowItems[0].LabelTemperature.Text = temperature;
              mainWindowItems[0].LabelAngleX.Text = angleX;
              mainWindowItems[0].LabelAngleY.Text = angleY;
              // The coefficient box is overwritten only when it is empty or already equal to the
              // reply. A value the user has typed and not yet written survives the update. For
              // example, the box holds "+001.50" and the device reports "+001.20", so the box
              // keeps "+001.50".
              if (string.IsNullOrEmpty(mainWindowItems[0].TextBoxCoefficient.Text) || mainWindowItems[0].TextBoxCoefficient.Text.Equals(coefficient))
              {//В случае если поле пустое или значение совпадают
                  mainWindowItems[0].TextBoxCoefficient.Text = coefficient;
              }
              // Unlike the coefficient, the highlight reset runs on every periodic reply.
              ResetHighliterFields(0);
          }));
        }

        /// <summary>
        /// Handles the reply to the "опрос" command for any row, including temperature, angles and
        /// coefficient.
        /// </summary>
        public void SetExtendedDataFromDevice(int id, byte device, string state, string tip, string energy, string temperature, string angleX, string angleY, string coefficient)
        {
            this.BeginInvoke(new Action(delegate()
          {
              // The flag is turned on before the device index is set, so the device
              // SelectedIndexChanged handler compares the new choice against the controller's
              // byte.
              mainWindowItems[id].AllowChangeBackColor = true;
              // SelectDevice maps the reply byte to an index in the device list.
              mainWindowItems[id].ComboBoxDevice.SelectedIndex = dataForFields.SelectDevice(device);
              mainWindowItems[id].LabelState.Text = state;
              mainWindowItems[id].StateTip = tip;
              mainWindowItems[id].LabelEnergy.Text = energy;
              mainWindowItems[id].LabelTemperature.Text = temperature;
              mainWindowItems[id].LabelAngleX.Text = angleX;
              mainWindowItems[id].LabelAngleY.Text = angleY;

              // Here the device value wins. The box is replaced whenever it differs, and
              // highlighting is reset only in that case. When the box already matches, the row's
              // highlighting is left as it was.
              if (!mainWindowItems[id].TextBoxCoefficient.Text.Equals(coefficient))
              {//В случае если значения не совпадают
                  mainWindowItems[id].TextBoxCoefficient.Text = coefficient;
                  ResetHighliterFields(id);
              }
          }));
        }

        #endregion

        #region Обработка событий

        /// <summary>
        /// Each buttonN handler passes the command text chosen in row N's combo box together with
        /// the row index N.
        /// </summary>
        private void button0_Click(object sender, EventArgs e)
        {//Кнопка опрос
            ExecuteCommand(comboBoxCommands0.Text, 0);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            ExecuteCommand(comboBoxCommands1.Text, 1);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            ExecuteCommand(comboBoxCommands2.Text, 2);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            ExecuteCommand(comboBoxCommands3.Text, 3);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            ExecuteCommand(comboBoxCommands4.Text, 4);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            ExecuteCommand(comboBoxCommands5.Text, 5);
        }

        private void button6_Click(object sender, EventArgs e)
        {
            ExecuteCommand(comboBoxCommands6.Text, 6);
        }

        private void button7_Click(object sender, EventArgs e)
        {
            ExecuteCommand(comboBoxCommands7.Text, 7);
        }

        private void button8_Click(object sender, EventArgs e)
        {
            ExecuteCommand(comboBoxCommands8.Text, 8);
        }

        private void button9_Click(object sender, EventArgs e)
        {
            ExecuteCommand(comboBoxCommands9.Text, 9);
        }

        /// <summary>
        /// Dispatches on an exact match of the command text. A name that matches no case falls to
        /// default and does nothing, while an empty name only shows a message. The write and
        /// calibration commands validate the row first; "опрос" and "сброс" do not. After a
        /// successful dispatch, the row's highlighting is re-enabled.
        /// </summary>
        private void ExecuteCommand(string name, int id)
        {//Обработчик для кнопки опрос
            if (string.IsNullOrEmpty(name))
            {
                MessageBox.Show("Выберите команду!", "Внимание!", MessageBoxButtons.OK, MessageBoxIcon.Information,
                                                                        MessageBoxDefaultButton.Button1,
                                                                        MessageBoxOptions.DefaultDesktopOnly,
                                                                        false);

            }
            else
            {
                switch (name)
                {
                    case "опрос":
                        // The call does not wait for the reply. Any answer reaches the form later
                        // through the controller.
                        _controller.RequestExtendedData(id);
                        mainWindowItems[id].AllowChangeBackColor = true;
                        break;

                    case "запись":

                        // A failed check stops the command, so nothing is sent to the controller.
                        if (IsFieldsHaveMistakes(id))
                        {
                            MessageBox.Show("Укажите параметры правильно", "Внимание!", MessageBoxButtons.OK, MessageBoxIcon.Information,
                                                                                        MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign, false);
                        }
                        else
                        {
                            // The flag becomes true only when the row's speed text equals the
                            // common speed text. Any difference, such as a row switched to another
                            // speed, sends false.
                            bool isAllBackedSettingsPositive = false;
                            if (mainWindowItems[id].ComboBoxComPortSpeed.Text.Equals(comboBoxComPortSpeed.Text))
                            {//Так как после установки удостоверения ответ приходит на другой скорости ком порта
                                isAllBackedSettingsPositive = true;
                            }
                            // All row values are passed as display text, so the controller
                            // converts them itself.
                            _controller.SetSettings(id, mainWindowItems[id].ComboBoxComPortSpeed.Text, mainWindowItems[id].ComboBoxDevice.Text,
                                                            mainWindowItems[id].ComboBoxId.Text, mainWindowItems[id].TextBoxCoefficient.Text,
                                                            isAllBackedSettingsPositive);
                            mainWindowItems[id].AllowChangeBackColor = true;
                        }
                        break;

                    // Zero calibration takes the same row values as a write and is blocked by the
                    // same validation.
                    case "[Q]":
                        if (IsFieldsHaveMistakes(id))
                        {
                            MessageBox.Show("Укажите параметры правильно", "Внимание!", MessageBoxButtons.OK, MessageBoxIcon.Information,
                                                                                        MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, false);
                        }
                        else
                        {
                            _controller.ZeroColibration(id, mainWindowItems[id].ComboBoxComPortSpeed.Text, mainWindowItems[id].ComboBoxDevice.Text,
                                                                mainWindowItems[id].ComboBoxId.Text, mainWindowItems[id].TextBoxCoefficient.Text);
                            mainWindowItems[id].AllowChangeBackColor = true;
                        }
                        break;

                    // Angle zero calibration follows the same path as "[Q]" but calls
                    // AngleZeroColibration.
                    case "[°]":
                        if (IsFieldsHaveMistakes(id))
                        {
                            MessageBox.Show("Укажите параметры правильно", "Внимание!", MessageBoxButtons.OK, MessageBoxIcon.Information,
                                                                                        MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, false);
                        }
                        else
                        {
                            _controller.AngleZeroColibration(id, mainWindowItems[id].ComboBoxComPortSpeed.Text, mainWindowItems[id].ComboBoxDevice.Text,
                                                                    mainWindowItems[id].ComboBoxId.Text, mainWindowItems[id].TextBoxCoefficient.Text);
                            mainWindowItems[id].AllowChangeBackColor = true;
                        }

                        break;
                    // Reset passes the row values without validation, so an empty or malformed
                    // coefficient or speed goes to the controller as it is.
                    case "сброс":
                        _controller.ResetSetting(id, mainWindowItems[id].ComboBoxComPortSpeed.Text, mainWindowItems[id].ComboBoxDevice.Text,
                                                    mainWindowItems[id].ComboBoxId.Text, mainWindowItems[id].TextBoxCoefficient.Text);
                        mainWindowItems[id].AllowChangeBackColor = true;
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Returns true when the row's speed is empty, or when the coefficient is empty or not in
        /// the form sign, three digits, point, two digits. For example, "+012.50" passes, while
        /// "+12.50", "12.50" and "+012.5" fail. Because the pattern ends in \z, a trailing newline
        /// also fails. The device and id fields are not checked.
        /// </summary>
        private bool IsFieldsHaveMistakes(int id)
        {
            if (string.IsNullOrEmpty(mainWindowItems[id].ComboBoxComPortSpeed.Text) || string.IsNullOrEmpty(mainWindowItems[id].TextBoxCoefficient.Text))
            {
                return true;
            }
            else if (!Regex.IsMatch(mainWindowItems[id].TextBoxCoefficient.Text, @"^[+-][0-9]{3}[.][0-9]{2}\z"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        //Обработка событий на подсвечивания полей, которые не выбираются по умолчанию        

        #region Подсвечивание полей изменяемых пользователем в случае расхождения со значениями с прибора

        private void comboBoxId0_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsSelectIdChanged(sender, 0);
        }

        private void comboBoxId1_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsSelectIdChanged(sender, 1);
        }

        private void comboBoxId2_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsSelectIdChanged(sender, 2);
        }

        private void comboBoxId3_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsSelectIdChanged(sender, 3);
        }

        private void comboBoxId4_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsSelectIdChanged(sender, 4);
        }

        private void comboBoxId5_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsSelectIdChanged(sender, 5);
        }

        private void comboBoxId6_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsSelectIdChanged(sender, 6);
        }

        private void comboBoxId7_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsSelectIdChanged(sender, 7);
        }

        private void comboBoxId8_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsSelectIdChanged(sender, 8);
        }

        private void comboBoxId9_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsSelectIdChanged(sender, 9);
        }

        /// <summary>
        /// Paints the id box yellow when the chosen index differs from the row's own index, which
        /// is the default set in FillComboBoxes. For example, row 2 choosing index 5 turns yellow,
        /// and choosing 2 again restores the window colour. This check ignores
        /// AllowChangeBackColor.
        /// </summary>
        private void IsSelectIdChanged(object sender, int index)
        {
            // The cast assumes the handler is attached only to ComboBox controls; any other sender
            // throws InvalidCastException.
            ComboBox box = (ComboBox)sender;
            if (box.SelectedIndex != index)
            {
                box.BackColor = Color.Yellow;
            }
            else
            { box.BackColor = SystemColors.Window; }
        }

        private void comboBoxDevice0_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsDeviceSelectedChange(sender, 0);
        }

        private void comboBoxDevice1_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsDeviceSelectedChange(sender, 1);
        }

        private void comboBoxDevice2_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsDeviceSelectedChange(sender, 2);
        }

        private void comboBoxDevice3_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsDeviceSelectedChange(sender, 3);
        }

        private void comboBoxDevice4_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsDeviceSelectedChange(sender, 4);
        }

        private void comboBoxDevice5_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsDeviceSelectedChange(sender, 5);
        }

        private void comboBoxDevice6_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsDeviceSelectedChange(sender, 6);
        }

        private void comboBoxDevice7_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsDeviceSelectedChange(sender, 7);
        }

        private void comboBoxDevice8_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsDeviceSelectedChange(sender, 8);
        }

        private void comboBoxDevice9_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsDeviceSelectedChange(sender, 9);
        }

        private void IsDeviceSelectedChange(object sender, int id)
        {
            ComboBox box = (ComboBox)sender;

            // A yellow box needs AllowChangeBackColor to be true, plus one of two conditions: the
            // byte for the chosen text differs from the device byte the controller holds, or the
            // choice maps to the same byte as the first device list entry. Device[0] requires a
            // non-empty device list.
            if (((_controller.GetDeviceByte(id) != dataForFields.GetDevice(box.Text))
                        || dataForFields.GetDevice(box.Text) == dataForFields.GetDevice(dataForFields.Device[0]))
                        && mainWindowItems[id].AllowChangeBackColor)
            {//либо пользователь вручную выбрал значение которого нет в приборе
                //либо пользователь выбрал устройство по умолчанию. Тогда модуль управляющий запросами сменит команду запроса на запись
                box.BackColor = Color.Yellow;
            }
            else
            {
                // The window colour is used both when the choice matches the device and while
                // highlighting is switched off for the row.
                box.BackColor = SystemColors.Window;
            }
        }
        #endregion

        #region Вывод сообщений об ошибках в случае получения 'B' или 'H' от прибора

        /// <summary>
        /// Each labelStateN handler reads the row's StateTip when the mouse enters, so the tooltip
        /// shows the tip from the most recent reply rather than one captured earlier.
        /// </summary>
        private void labelState0_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(labelState0, mainWindowItems[0].StateTip);
        }

        private void labelState1_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(labelState1, mainWindowItems[1].StateTip);
        }

        private void labelState2_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(labelState2, mainWindowItems[2].StateTip);
        }

        private void labelState3_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(labelState3, mainWindowItems[3].StateTip);
        }

        private void labelState4_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(labelState4, mainWindowItems[4].StateTip);
        }

        private void labelState5_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(labelState5, mainWindowItems[5].StateTip);
        }

        private void labelState6_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(labelState6, mainWindowItems[6].StateTip);
        }

        private void labelState7_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(labelState7, mainWindowItems[7].StateTip);
        }

        private void labelState8_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(labelState8, mainWindowItems[8].StateTip);
        }

        private void labelState9_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(labelState9, mainWindowItems[9].StateTip);
        }

        #endregion

        #region Следим за скоростью COM-порта для устройств

        private void comboBoxComPortSpeed0_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsComPortSpeedChanged(sender, 0);
        }

        private void comboBoxComPortSpeed1_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsComPortSpeedChanged(sender, 1);
        }

        private void comboBoxComPortSpeed2_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsComPortSpeedChanged(sender, 2);
        }

        private void comboBoxComPortSpeed3_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsComPortSpeedChanged(sender, 3);
        }

        private void comboBoxComPortSpeed4_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsComPortSpeedChanged(sender, 4);
        }

        private void comboBoxComPortSpeed5_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsComPortSpeedChanged(sender, 5);
        }

        private void comboBoxComPortSpeed6_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsComPortSpeedChanged(sender, 6);
        }

        private void comboBoxComPortSpeed7_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsComPortSpeedChanged(sender, 7);
        }

        private void comboBoxComPortSpeed8_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsComPortSpeedChanged(sender, 8);
        }

        private void comboBoxComPortSpeed9_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsComPortSpeedChanged(sender, 9);
        }

        /// <summary>
        /// Compares the byte converted from the chosen speed text with the speed byte the
        /// controller holds for the device. A mismatch paints yellow only while
        /// AllowChangeBackColor is on.
        /// </summary>
        private void IsComPortSpeedChanged(object sender, int id)
        {
            ComboBox box = (ComboBox)sender;
            //Первое условие нужно так как конвертация выбранной пользователем скорости выполнится позже чем будет запрошено для окраски поля, поэтому клеть автоматом закрасится, если скорость таже
            //Второе условие существует из за того, что в момент установки сообщения, скорость COM-порта на приборе не соответствует выбранной пользователем
            if (!(dataForFields.GetComPortSpeed(box.Text) == _controller.GetComPortSpeedByte(id)) && mainWindowItems[id].AllowChangeBackColor)
            {
                // The yellow colour marks a speed that differs from the device's, for example
                // after the user picks another speed before sending "запись".
                box.BackColor = Color.Yellow;
            }
            else
            {
                // The window colour is used when the speeds match or while highlighting is off, as
                // during FillComboBoxes.
                box.BackColor = SystemColors.Window;
            }
        }

        #endregion

        #region Выделение цветом кнопки после выбора команды в комбобоксе

        /// <summary>
        /// Each commands handler copies the chosen command onto the row's button. The caption
        /// therefore shows the text that ExecuteCommand will switch on when that button is pressed.
        /// </summary>
        private void comboBoxCommands0_SelectedIndexChanged(object sender, EventArgs e)
        {
            button0.Text = comboBoxCommands0.Text;
            // Runs after the caption update, passing the row index as the other handlers do.
            IsCommandChanged(sender, 0);
        }

        private void comboBoxCommands1_SelectedIndexChanged(object sender, EventArgs e)
        {
            button1.Text = comboBoxCommands1.Text;
            IsCommandChanged(sender, 1);
        }

        private void comboBoxCommands2_SelectedIndexChanged(object sender, EventArgs e)
        {
            button2.Text = comboBoxCommands2.Text;
            IsCommandChanged(sender, 2);
        }

        private void comboBoxCommands3_SelectedIndexChanged(object sender, EventArgs e)
        {
            button3.Text = comboBoxCommands3.Text;
            IsCommandChanged(sender, 3);
        }

        private void comboBoxCommands4_SelectedIndexChanged(object sender, EventArgs e)
        {
            button4.Text = comboBoxCommands4.Text;
            IsCommandChanged(sender, 4);
        }

        private void comboBoxCommands5_SelectedIndexChanged(object sender, EventArgs e)
        {
            button5.Text = comboBoxCommands5.Text;
            IsCommandChanged(sender, 5);
        }

        private void comboBoxCommands6_SelectedIndexChanged(object sender, EventArgs e)
        {
            button6.Text = comboBoxCommands6.Text;
            IsCommandChanged(sender, 6);
        }

        private void comboBoxCommands7_SelectedIndexChanged(object sender, EventArgs e)
        {
            button7.Text = comboBoxCommands7.Text;
            IsCommandChanged(sender, 7);
        }
        #endregion

        #endregion
    }
}
