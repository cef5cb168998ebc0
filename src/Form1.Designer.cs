using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing;
using ActinometryApp.View;
using ActinometryApp.Model;

namespace ActinometryApp
{
    public partial class Form1 : Form, IMainView
    {
        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanelFill = new System.Windows.Forms.TableLayoutPanel();
            this.labelFooter = new System.Windows.Forms.Label();
            this.tableLayoutPanelHeader = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxComPortName = new System.Windows.Forms.ComboBox();
            this.comboBoxComPortSpeed = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanelRtsAndDtr = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxRts = new System.Windows.Forms.CheckBox();
            this.checkBoxDtr = new System.Windows.Forms.CheckBox();
            this.labelTitle = new System.Windows.Forms.Label();
            this.panelComPortStatus = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSensors = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelColumns = new System.Windows.Forms.TableLayoutPanel();
            this.labelId = new System.Windows.Forms.Label();
            this.labelState = new System.Windows.Forms.Label();
            this.labelDevice = new System.Windows.Forms.Label();
            this.labelEnergy = new System.Windows.Forms.Label();
            this.labelTemperature = new System.Windows.Forms.Label();
            this.labelAngleX = new System.Windows.Forms.Label();
            this.labelAngleY = new System.Windows.Forms.Label();
            this.labelCoefficient = new System.Windows.Forms.Label();
            this.labelComPortSpeed = new System.Windows.Forms.Label();
            this.labelCommand = new System.Windows.Forms.Label();
            this.tableLayoutPanelSensor0 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxId0 = new System.Windows.Forms.ComboBox();
            this.comboBoxDevice0 = new System.Windows.Forms.ComboBox();
            this.labelState0 = new System.Windows.Forms.Label();
            this.labelEnergy0 = new System.Windows.Forms.Label();
            this.labelTemperature0 = new System.Windows.Forms.Label();
            this.labelAngleX0 = new System.Windows.Forms.Label();
            this.labelAngleY0 = new System.Windows.Forms.Label();
            this.textBoxCoefficient0 = new System.Windows.Forms.TextBox();
            this.comboBoxComPortSpeed0 = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanelCommands0 = new System.Windows.Forms.TableLayoutPanel();
            this.button0 = new System.Windows.Forms.Button();
            this.comboBoxCommands0 = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanelSensorsByRequest = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelCommands9 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxCommands9 = new System.Windows.Forms.ComboBox();
            this.button9 = new System.Windows.Forms.Button();
            this.tableLayoutPanelCommands8 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxCommands8 = new System.Windows.Forms.ComboBox();
            this.button8 = new System.Windows.Forms.Button();
            this.tableLayoutPanelCommands7 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxCommands7 = new System.Windows.Forms.ComboBox();
            this.button7 = new System.Windows.Forms.Button();
            this.tableLayoutPanelCommands6 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxCommands6 = new System.Windows.Forms.ComboBox();
            this.button6 = new System.Windows.Forms.Button();
            this.tableLayoutPanelCommands5 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxCommands5 = new System.Windows.Forms.ComboBox();
            this.button5 = new System.Windows.Forms.Button();
            this.tableLayoutPanelCommands4 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxCommands4 = new System.Windows.Forms.ComboBox();
            this.button4 = new System.Windows.Forms.Button();
            this.tableLayoutPanelCommands3 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxCommands3 = new System.Windows.Forms.ComboBox();
            this.button3 = new System.Windows.Forms.Button();
            this.tableLayoutPanelCommands2 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxCommands2 = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.tableLayoutPanelCommands1 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxCommands1 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBoxComPortSpeed9 = new System.Windows.Forms.ComboBox();
            this.comboBoxComPortSpeed8 = new System.Windows.Forms.ComboBox();
            this.comboBoxComPortSpeed7 = new System.Windows.Forms.ComboBox();
            this.comboBoxComPortSpeed6 = new System.Windows.Forms.ComboBox();
            this.comboBoxComPortSpeed5 = new System.Windows.Forms.ComboBox();
            this.comboBoxComPortSpeed4 = new System.Windows.Forms.ComboBox();
            this.comboBoxComPortSpeed3 = new System.Windows.Forms.ComboBox();
            this.comboBoxComPortSpeed2 = new System.Windows.Forms.ComboBox();
            this.comboBoxComPortSpeed1 = new System.Windows.Forms.ComboBox();
            this.textBoxCoefficient9 = new System.Windows.Forms.TextBox();
            this.textBoxCoefficient8 = new System.Windows.Forms.TextBox();
            this.textBoxCoefficient7 = new System.Windows.Forms.TextBox();
            this.textBoxCoefficient6 = new System.Windows.Forms.TextBox();
            this.textBoxCoefficient5 = new System.Windows.Forms.TextBox();
            this.textBoxCoefficient4 = new System.Windows.Forms.TextBox();
            this.textBoxCoefficient3 = new System.Windows.Forms.TextBox();
            this.textBoxCoefficient2 = new System.Windows.Forms.TextBox();
            this.textBoxCoefficient1 = new System.Windows.Forms.TextBox();
            this.labelAngleY9 = new System.Windows.Forms.Label();
            this.labelAngleY8 = new System.Windows.Forms.Label();
            this.labelAngleY7 = new System.Windows.Forms.Label();
            this.labelAngleY6 = new System.Windows.Forms.Label();
            this.labelAngleY5 = new System.Windows.Forms.Label();
            this.labelAngleY4 = new System.Windows.Forms.Label();
            this.labelAngleY3 = new System.Windows.Forms.Label();
            this.labelAngleY2 = new System.Windows.Forms.Label();
            this.labelAngleY1 = new System.Windows.Forms.Label();
            this.labelAngleX9 = new System.Windows.Forms.Label();
            this.labelAngleX8 = new System.Windows.Forms.Label();
            this.labelAngleX7 = new System.Windows.Forms.Label();
            this.labelAngleX6 = new System.Windows.Forms.Label();
            this.labelAngleX5 = new System.Windows.Forms.Label();
            this.labelAngleX4 = new System.Windows.Forms.Label();
            this.labelAngleX3 = new System.Windows.Forms.Label();
            this.labelAngleX2 = new System.Windows.Forms.Label();
            this.labelAngleX1 = new System.Windows.Forms.Label();
            this.labelTemperature9 = new System.Windows.Forms.Label();
            this.labelTemperature8 = new System.Windows.Forms.Label();
            this.labelTemperature7 = new System.Windows.Forms.Label();
            this.labelTemperature6 = new System.Windows.Forms.Label();
            this.labelTemperature5 = new System.Windows.Forms.Label();
            this.labelTemperature4 = new System.Windows.Forms.Label();
            this.labelTemperature3 = new System.Windows.Forms.Label();
            this.labelTemperature2 = new System.Windows.Forms.Label();
            this.labelTemperature1 = new System.Windows.Forms.Label();
            this.labelEnergy9 = new System.Windows.Forms.Label();
            this.labelEnergy8 = new System.Windows.Forms.Label();
            this.labelEnergy7 = new System.Windows.Forms.Label();
            this.labelEnergy6 = new System.Windows.Forms.Label();
            this.labelEnergy5 = new System.Windows.Forms.Label();
            this.labelEnergy4 = new System.Windows.Forms.Label();
            this.labelEnergy3 = new System.Windows.Forms.Label();
            this.labelEnergy2 = new System.Windows.Forms.Label();
            this.labelEnergy1 = new System.Windows.Forms.Label();
            this.labelState9 = new System.Windows.Forms.Label();
            this.labelState8 = new System.Windows.Forms.Label();
            this.labelState7 = new System.Windows.Forms.Label();
            this.labelState6 = new System.Windows.Forms.Label();
            this.labelState5 = new System.Windows.Forms.Label();
            this.labelState4 = new System.Windows.Forms.Label();
            this.labelState3 = new System.Windows.Forms.Label();
            this.comboBoxId9 = new System.Windows.Forms.ComboBox();
            this.labelState2 = new System.Windows.Forms.Label();
            this.labelState1 = new System.Windows.Forms.Label();
            this.comboBoxDevice9 = new System.Windows.Forms.ComboBox();
            this.comboBoxDevice8 = new System.Windows.Forms.ComboBox();
            this.comboBoxDevice7 = new System.Windows.Forms.ComboBox();
            this.comboBoxDevice6 = new System.Windows.Forms.ComboBox();
            this.comboBoxDevice4 = new System.Windows.Forms.ComboBox();
            this.comboBoxDevice5 = new System.Windows.Forms.ComboBox();
            this.comboBoxDevice3 = new System.Windows.Forms.ComboBox();
            this.comboBoxDevice2 = new System.Windows.Forms.ComboBox();
            this.comboBoxDevice1 = new System.Windows.Forms.ComboBox();
            this.comboBoxId8 = new System.Windows.Forms.ComboBox();
            this.comboBoxId7 = new System.Windows.Forms.ComboBox();
            this.comboBoxId6 = new System.Windows.Forms.ComboBox();
            this.comboBoxId5 = new System.Windows.Forms.ComboBox();
            this.comboBoxId4 = new System.Windows.Forms.ComboBox();
            this.comboBoxId3 = new System.Windows.Forms.ComboBox();
            this.comboBoxId2 = new System.Windows.Forms.ComboBox();
            this.comboBoxId1 = new System.Windows.Forms.ComboBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.справкаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.callHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutProgramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanelFill.SuspendLayout();
            this.tableLayoutPanelHeader.SuspendLayout();
            this.tableLayoutPanelRtsAndDtr.SuspendLayout();
            this.tableLayoutPanelSensors.SuspendLayout();
            this.tableLayoutPanelColumns.SuspendLayout();
            this.tableLayoutPanelSensor0.SuspendLayout();
            this.tableLayoutPanelCommands0.SuspendLayout();
            this.tableLayoutPanelSensorsByRequest.SuspendLayout();
            this.tableLayoutPanelCommands9.SuspendLayout();
            this.tableLayoutPanelCommands8.SuspendLayout();
            this.tableLayoutPanelCommands7.SuspendLayout();
            this.tableLayoutPanelCommands6.SuspendLayout();
            this.tableLayoutPanelCommands5.SuspendLayout();
            this.tableLayoutPanelCommands4.SuspendLayout();
            this.tableLayoutPanelCommands3.SuspendLayout();
            this.tableLayoutPanelCommands2.SuspendLayout();
            this.tableLayoutPanelCommands1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelFill
            // 
            this.tableLayoutPanelFill.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.tableLayoutPanelFill.ColumnCount = 1;
            this.tableLayoutPanelFill.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFill.Controls.Add(this.labelFooter, 0, 2);
            this.tableLayoutPanelFill.Controls.Add(this.tableLayoutPanelHeader, 0, 0);
            this.tableLayoutPanelFill.Controls.Add(this.tableLayoutPanelSensors, 0, 1);
            this.tableLayoutPanelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFill.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelFill.Name = "tableLayoutPanelFill";
            this.tableLayoutPanelFill.RowCount = 3;
            this.tableLayoutPanelFill.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9F));
            this.tableLayoutPanelFill.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 86F));
            this.tableLayoutPanelFill.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelFill.Size = new System.Drawing.Size(984, 577);
            this.tableLayoutPanelFill.TabIndex = 0;
            // 
            // labelFooter
            // 
            this.labelFooter.AutoSize = true;
            this.labelFooter.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelFooter.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelFooter.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelFooter.Location = new System.Drawing.Point(874, 547);
            this.labelFooter.Name = "labelFooter";
            this.labelFooter.Size = new System.Drawing.Size(107, 30);
            this.labelFooter.TabIndex = 0;
            this.labelFooter.Text = "Telneren Meteo";
            this.labelFooter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelHeader
            // 
            this.tableLayoutPanelHeader.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.tableLayoutPanelHeader.ColumnCount = 5;
            this.tableLayoutPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.058586F));
            this.tableLayoutPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.058586F));
            this.tableLayoutPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.025108F));
            this.tableLayoutPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.94857F));
            this.tableLayoutPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.90915F));
            this.tableLayoutPanelHeader.Controls.Add(this.comboBoxComPortName, 0, 0);
            this.tableLayoutPanelHeader.Controls.Add(this.comboBoxComPortSpeed, 1, 0);
            this.tableLayoutPanelHeader.Controls.Add(this.tableLayoutPanelRtsAndDtr, 3, 0);
            this.tableLayoutPanelHeader.Controls.Add(this.labelTitle, 4, 0);
            this.tableLayoutPanelHeader.Controls.Add(this.panelComPortStatus, 2, 0);
            this.tableLayoutPanelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelHeader.Location = new System.Drawing.Point(15, 3);
            this.tableLayoutPanelHeader.Margin = new System.Windows.Forms.Padding(15, 3, 3, 3);
            this.tableLayoutPanelHeader.Name = "tableLayoutPanelHeader";
            this.tableLayoutPanelHeader.RowCount = 1;
            this.tableLayoutPanelHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelHeader.Size = new System.Drawing.Size(966, 45);
            this.tableLayoutPanelHeader.TabIndex = 1;
            // 
            // comboBoxComPortName
            // 
            this.comboBoxComPortName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxComPortName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComPortName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.comboBoxComPortName.FormattingEnabled = true;
            this.comboBoxComPortName.Location = new System.Drawing.Point(3, 12);
            this.comboBoxComPortName.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.comboBoxComPortName.Name = "comboBoxComPortName";
            this.comboBoxComPortName.Size = new System.Drawing.Size(81, 28);
            this.comboBoxComPortName.TabIndex = 0;
            this.comboBoxComPortName.DropDown += new System.EventHandler(this.comboBoxComPortName_DropDown);
            this.comboBoxComPortName.SelectedIndexChanged += new System.EventHandler(this.comboBoxComPortName_SelectedIndexChanged);
            // 
            // comboBoxComPortSpeed
            // 
            this.comboBoxComPortSpeed.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxComPortSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComPortSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.comboBoxComPortSpeed.FormattingEnabled = true;
            this.comboBoxComPortSpeed.Location = new System.Drawing.Point(90, 12);
            this.comboBoxComPortSpeed.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.comboBoxComPortSpeed.Name = "comboBoxComPortSpeed";
            this.comboBoxComPortSpeed.Size = new System.Drawing.Size(62, 28);
            this.comboBoxComPortSpeed.TabIndex = 1;
            this.comboBoxComPortSpeed.SelectedIndexChanged += new System.EventHandler(this.comboBoxComPortSpeed_SelectedIndexChanged);
            // 
            // tableLayoutPanelRtsAndDtr
            // 
            this.tableLayoutPanelRtsAndDtr.ColumnCount = 4;
            this.tableLayoutPanelRtsAndDtr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.109854F));
            this.tableLayoutPanelRtsAndDtr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.63344F));
            this.tableLayoutPanelRtsAndDtr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.098702F));
            this.tableLayoutPanelRtsAndDtr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 61.158F));
            this.tableLayoutPanelRtsAndDtr.Controls.Add(this.checkBoxRts, 1, 0);
            this.tableLayoutPanelRtsAndDtr.Controls.Add(this.checkBoxDtr, 3, 0);
            this.tableLayoutPanelRtsAndDtr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRtsAndDtr.Location = new System.Drawing.Point(187, 3);
            this.tableLayoutPanelRtsAndDtr.Name = "tableLayoutPanelRtsAndDtr";
            this.tableLayoutPanelRtsAndDtr.RowCount = 1;
            this.tableLayoutPanelRtsAndDtr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRtsAndDtr.Size = new System.Drawing.Size(263, 39);
            this.tableLayoutPanelRtsAndDtr.TabIndex = 3;
            // 
            // checkBoxRts
            // 
            this.checkBoxRts.AutoSize = true;
            this.checkBoxRts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxRts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.checkBoxRts.ForeColor = System.Drawing.Color.Gold;
            this.checkBoxRts.Location = new System.Drawing.Point(11, 3);
            this.checkBoxRts.Name = "checkBoxRts";
            this.checkBoxRts.Size = new System.Drawing.Size(77, 33);
            this.checkBoxRts.TabIndex = 0;
            this.checkBoxRts.Text = "RTS";
            this.checkBoxRts.UseVisualStyleBackColor = true;
            this.checkBoxRts.CheckedChanged += new System.EventHandler(this.checkBoxRts_CheckedChanged);
            // 
            // checkBoxDtr
            // 
            this.checkBoxDtr.AutoSize = true;
            this.checkBoxDtr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxDtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.checkBoxDtr.ForeColor = System.Drawing.Color.Gold;
            this.checkBoxDtr.Location = new System.Drawing.Point(104, 3);
            this.checkBoxDtr.Name = "checkBoxDtr";
            this.checkBoxDtr.Size = new System.Drawing.Size(156, 33);
            this.checkBoxDtr.TabIndex = 1;
            this.checkBoxDtr.Text = "DTR";
            this.checkBoxDtr.UseVisualStyleBackColor = true;
            this.checkBoxDtr.CheckedChanged += new System.EventHandler(this.checkBoxDtr_CheckedChanged);
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelTitle.Location = new System.Drawing.Point(511, 12);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(397, 20);
            this.labelTitle.TabIndex = 4;
            this.labelTitle.Text = "Сервис электронных актинометрических приборов";
            // 
            // panelComPortStatus
            // 
            this.panelComPortStatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelComPortStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelComPortStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelComPortStatus.Location = new System.Drawing.Point(159, 16);
            this.panelComPortStatus.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panelComPortStatus.MaximumSize = new System.Drawing.Size(20, 20);
            this.panelComPortStatus.Name = "panelComPortStatus";
            this.panelComPortStatus.Size = new System.Drawing.Size(20, 20);
            this.panelComPortStatus.TabIndex = 2;
            // 
            // tableLayoutPanelSensors
            // 
            this.tableLayoutPanelSensors.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.tableLayoutPanelSensors.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanelSensors.ColumnCount = 1;
            this.tableLayoutPanelSensors.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSensors.Controls.Add(this.tableLayoutPanelColumns, 0, 0);
            this.tableLayoutPanelSensors.Controls.Add(this.tableLayoutPanelSensor0, 0, 1);
            this.tableLayoutPanelSensors.Controls.Add(this.tableLayoutPanelSensorsByRequest, 0, 2);
            this.tableLayoutPanelSensors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSensors.Location = new System.Drawing.Point(3, 54);
            this.tableLayoutPanelSensors.Name = "tableLayoutPanelSensors";
            this.tableLayoutPanelSensors.RowCount = 3;
            this.tableLayoutPanelSensors.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSensors.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSensors.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanelSensors.Size = new System.Drawing.Size(978, 490);
            this.tableLayoutPanelSensors.TabIndex = 2;
            // 
            // tableLayoutPanelColumns
            // 
            this.tableLayoutPanelColumns.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanelColumns.ColumnCount = 10;
            this.tableLayoutPanelColumns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanelColumns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17F));
            this.tableLayoutPanelColumns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9F));
            this.tableLayoutPanelColumns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9F));
            this.tableLayoutPanelColumns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanelColumns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6F));
            this.tableLayoutPanelColumns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6F));
            this.tableLayoutPanelColumns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanelColumns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanelColumns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17F));
            this.tableLayoutPanelColumns.Controls.Add(this.labelId, 0, 0);
            this.tableLayoutPanelColumns.Controls.Add(this.labelState, 2, 0);
            this.tableLayoutPanelColumns.Controls.Add(this.labelDevice, 1, 0);
            this.tableLayoutPanelColumns.Controls.Add(this.labelEnergy, 3, 0);
            this.tableLayoutPanelColumns.Controls.Add(this.labelTemperature, 4, 0);
            this.tableLayoutPanelColumns.Controls.Add(this.labelAngleX, 5, 0);
            this.tableLayoutPanelColumns.Controls.Add(this.labelAngleY, 6, 0);
            this.tableLayoutPanelColumns.Controls.Add(this.labelCoefficient, 7, 0);
            this.tableLayoutPanelColumns.Controls.Add(this.labelComPortSpeed, 8, 0);
            this.tableLayoutPanelColumns.Controls.Add(this.labelCommand, 9, 0);
            this.tableLayoutPanelColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelColumns.Location = new System.Drawing.Point(4, 4);
            this.tableLayoutPanelColumns.Name = "tableLayoutPanelColumns";
            this.tableLayoutPanelColumns.RowCount = 1;
            this.tableLayoutPanelColumns.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelColumns.Size = new System.Drawing.Size(970, 42);
            this.tableLayoutPanelColumns.TabIndex = 0;
            // 
            // labelId
            // 
            this.labelId.AutoSize = true;
            this.labelId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelId.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelId.ForeColor = System.Drawing.Color.Gold;
            this.labelId.Location = new System.Drawing.Point(4, 1);
            this.labelId.Name = "labelId";
            this.labelId.Size = new System.Drawing.Size(70, 40);
            this.labelId.TabIndex = 0;
            this.labelId.Text = "ID";
            this.labelId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelState
            // 
            this.labelState.AutoSize = true;
            this.labelState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelState.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelState.ForeColor = System.Drawing.Color.Gold;
            this.labelState.Location = new System.Drawing.Point(245, 1);
            this.labelState.Name = "labelState";
            this.labelState.Size = new System.Drawing.Size(80, 40);
            this.labelState.TabIndex = 2;
            this.labelState.Text = "?!";
            this.labelState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDevice
            // 
            this.labelDevice.AutoSize = true;
            this.labelDevice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDevice.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelDevice.ForeColor = System.Drawing.Color.Gold;
            this.labelDevice.Location = new System.Drawing.Point(81, 1);
            this.labelDevice.Name = "labelDevice";
            this.labelDevice.Size = new System.Drawing.Size(157, 40);
            this.labelDevice.TabIndex = 1;
            this.labelDevice.Text = "Прибор";
            this.labelDevice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEnergy
            // 
            this.labelEnergy.AutoSize = true;
            this.labelEnergy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEnergy.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelEnergy.ForeColor = System.Drawing.Color.Gold;
            this.labelEnergy.Location = new System.Drawing.Point(332, 1);
            this.labelEnergy.Name = "labelEnergy";
            this.labelEnergy.Size = new System.Drawing.Size(80, 40);
            this.labelEnergy.TabIndex = 3;
            this.labelEnergy.Text = "Q, Вт/м²";
            this.labelEnergy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTemperature
            // 
            this.labelTemperature.AutoSize = true;
            this.labelTemperature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTemperature.ForeColor = System.Drawing.Color.Gold;
            this.labelTemperature.Location = new System.Drawing.Point(419, 1);
            this.labelTemperature.Name = "labelTemperature";
            this.labelTemperature.Size = new System.Drawing.Size(70, 40);
            this.labelTemperature.TabIndex = 4;
            this.labelTemperature.Text = "T,°C";
            this.labelTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleX
            // 
            this.labelAngleX.AutoSize = true;
            this.labelAngleX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleX.ForeColor = System.Drawing.Color.Gold;
            this.labelAngleX.Location = new System.Drawing.Point(496, 1);
            this.labelAngleX.Name = "labelAngleX";
            this.labelAngleX.Size = new System.Drawing.Size(51, 40);
            this.labelAngleX.TabIndex = 5;
            this.labelAngleX.Text = "X°";
            this.labelAngleX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleY
            // 
            this.labelAngleY.AutoSize = true;
            this.labelAngleY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleY.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleY.ForeColor = System.Drawing.Color.Gold;
            this.labelAngleY.Location = new System.Drawing.Point(554, 1);
            this.labelAngleY.Name = "labelAngleY";
            this.labelAngleY.Size = new System.Drawing.Size(51, 40);
            this.labelAngleY.TabIndex = 6;
            this.labelAngleY.Text = "Y°";
            this.labelAngleY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoefficient
            // 
            this.labelCoefficient.AutoSize = true;
            this.labelCoefficient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCoefficient.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelCoefficient.ForeColor = System.Drawing.Color.Gold;
            this.labelCoefficient.Location = new System.Drawing.Point(612, 1);
            this.labelCoefficient.Name = "labelCoefficient";
            this.labelCoefficient.Size = new System.Drawing.Size(109, 40);
            this.labelCoefficient.TabIndex = 7;
            this.labelCoefficient.Text = "K, Вт/м²/мВ";
            this.labelCoefficient.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelComPortSpeed
            // 
            this.labelComPortSpeed.AutoSize = true;
            this.labelComPortSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelComPortSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelComPortSpeed.ForeColor = System.Drawing.Color.Gold;
            this.labelComPortSpeed.Location = new System.Drawing.Point(728, 1);
            this.labelComPortSpeed.Name = "labelComPortSpeed";
            this.labelComPortSpeed.Size = new System.Drawing.Size(70, 40);
            this.labelComPortSpeed.TabIndex = 8;
            this.labelComPortSpeed.Text = "S, бит/с";
            this.labelComPortSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCommand
            // 
            this.labelCommand.AutoSize = true;
            this.labelCommand.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelCommand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCommand.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelCommand.ForeColor = System.Drawing.Color.Gold;
            this.labelCommand.Location = new System.Drawing.Point(805, 1);
            this.labelCommand.Name = "labelCommand";
            this.labelCommand.Size = new System.Drawing.Size(161, 40);
            this.labelCommand.TabIndex = 9;
            this.labelCommand.Text = "Команда";
            this.labelCommand.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCommand.DoubleClick += new System.EventHandler(this.labelCommand_DoubleClick);
            this.labelCommand.MouseEnter += new System.EventHandler(this.labelCommand_MouseEnter);
            this.labelCommand.MouseLeave += new System.EventHandler(this.labelCommand_MouseLeave);
            // 
            // tableLayoutPanelSensor0
            // 
            this.tableLayoutPanelSensor0.BackColor = System.Drawing.Color.DarkGreen;
            this.tableLayoutPanelSensor0.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanelSensor0.ColumnCount = 10;
            this.tableLayoutPanelSensor0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanelSensor0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17F));
            this.tableLayoutPanelSensor0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9F));
            this.tableLayoutPanelSensor0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9F));
            this.tableLayoutPanelSensor0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanelSensor0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6F));
            this.tableLayoutPanelSensor0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6F));
            this.tableLayoutPanelSensor0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanelSensor0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanelSensor0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17F));
            this.tableLayoutPanelSensor0.Controls.Add(this.comboBoxId0, 0, 0);
            this.tableLayoutPanelSensor0.Controls.Add(this.comboBoxDevice0, 1, 0);
            this.tableLayoutPanelSensor0.Controls.Add(this.labelState0, 2, 0);
            this.tableLayoutPanelSensor0.Controls.Add(this.labelEnergy0, 3, 0);
            this.tableLayoutPanelSensor0.Controls.Add(this.labelTemperature0, 4, 0);
            this.tableLayoutPanelSensor0.Controls.Add(this.labelAngleX0, 5, 0);
            this.tableLayoutPanelSensor0.Controls.Add(this.labelAngleY0, 6, 0);
            this.tableLayoutPanelSensor0.Controls.Add(this.textBoxCoefficient0, 7, 0);
            this.tableLayoutPanelSensor0.Controls.Add(this.comboBoxComPortSpeed0, 8, 0);
            this.tableLayoutPanelSensor0.Controls.Add(this.tableLayoutPanelCommands0, 9, 0);
            this.tableLayoutPanelSensor0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSensor0.Location = new System.Drawing.Point(4, 53);
            this.tableLayoutPanelSensor0.Name = "tableLayoutPanelSensor0";
            this.tableLayoutPanelSensor0.RowCount = 1;
            this.tableLayoutPanelSensor0.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSensor0.Size = new System.Drawing.Size(970, 42);
            this.tableLayoutPanelSensor0.TabIndex = 1;
            // 
            // comboBoxId0
            // 
            this.comboBoxId0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxId0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxId0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxId0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxId0.FormattingEnabled = true;
            this.comboBoxId0.Location = new System.Drawing.Point(4, 7);
            this.comboBoxId0.Name = "comboBoxId0";
            this.comboBoxId0.Size = new System.Drawing.Size(70, 28);
            this.comboBoxId0.TabIndex = 0;
            this.comboBoxId0.SelectedIndexChanged += new System.EventHandler(this.comboBoxId0_SelectedIndexChanged);
            // 
            // comboBoxDevice0
            // 
            this.comboBoxDevice0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxDevice0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDevice0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxDevice0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxDevice0.FormattingEnabled = true;
            this.comboBoxDevice0.Location = new System.Drawing.Point(99, 7);
            this.comboBoxDevice0.Name = "comboBoxDevice0";
            this.comboBoxDevice0.Size = new System.Drawing.Size(120, 28);
            this.comboBoxDevice0.TabIndex = 1;
            this.comboBoxDevice0.SelectedIndexChanged += new System.EventHandler(this.comboBoxDevice0_SelectedIndexChanged);
            // 
            // labelState0
            // 
            this.labelState0.AutoSize = true;
            this.labelState0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelState0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelState0.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelState0.Location = new System.Drawing.Point(245, 1);
            this.labelState0.Name = "labelState0";
            this.labelState0.Size = new System.Drawing.Size(80, 40);
            this.labelState0.TabIndex = 2;
            this.labelState0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelState0.MouseEnter += new System.EventHandler(this.labelState0_MouseEnter);
            // 
            // labelEnergy0
            // 
            this.labelEnergy0.AutoSize = true;
            this.labelEnergy0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEnergy0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelEnergy0.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelEnergy0.Location = new System.Drawing.Point(332, 1);
            this.labelEnergy0.Name = "labelEnergy0";
            this.labelEnergy0.Size = new System.Drawing.Size(80, 40);
            this.labelEnergy0.TabIndex = 3;
            this.labelEnergy0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTemperature0
            // 
            this.labelTemperature0.AutoSize = true;
            this.labelTemperature0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTemperature0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTemperature0.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelTemperature0.Location = new System.Drawing.Point(419, 1);
            this.labelTemperature0.Name = "labelTemperature0";
            this.labelTemperature0.Size = new System.Drawing.Size(70, 40);
            this.labelTemperature0.TabIndex = 4;
            this.labelTemperature0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleX0
            // 
            this.labelAngleX0.AutoSize = true;
            this.labelAngleX0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleX0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleX0.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleX0.Location = new System.Drawing.Point(496, 1);
            this.labelAngleX0.Name = "labelAngleX0";
            this.labelAngleX0.Size = new System.Drawing.Size(51, 40);
            this.labelAngleX0.TabIndex = 5;
            this.labelAngleX0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleY0
            // 
            this.labelAngleY0.AutoSize = true;
            this.labelAngleY0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleY0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleY0.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleY0.Location = new System.Drawing.Point(554, 1);
            this.labelAngleY0.Name = "labelAngleY0";
            this.labelAngleY0.Size = new System.Drawing.Size(51, 40);
            this.labelAngleY0.TabIndex = 6;
            this.labelAngleY0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxCoefficient0
            // 
            this.textBoxCoefficient0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxCoefficient0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.textBoxCoefficient0.Location = new System.Drawing.Point(612, 7);
            this.textBoxCoefficient0.MinimumSize = new System.Drawing.Size(4, 28);
            this.textBoxCoefficient0.Name = "textBoxCoefficient0";
            this.textBoxCoefficient0.Size = new System.Drawing.Size(109, 28);
            this.textBoxCoefficient0.TabIndex = 7;
            this.textBoxCoefficient0.TextChanged += new System.EventHandler(this.textBoxCoefficient0_TextChanged);
            // 
            // comboBoxComPortSpeed0
            // 
            this.comboBoxComPortSpeed0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxComPortSpeed0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComPortSpeed0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxComPortSpeed0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxComPortSpeed0.FormattingEnabled = true;
            this.comboBoxComPortSpeed0.Location = new System.Drawing.Point(728, 7);
            this.comboBoxComPortSpeed0.Name = "comboBoxComPortSpeed0";
            this.comboBoxComPortSpeed0.Size = new System.Drawing.Size(70, 28);
            this.comboBoxComPortSpeed0.TabIndex = 8;
            this.comboBoxComPortSpeed0.SelectedIndexChanged += new System.EventHandler(this.comboBoxComPortSpeed0_SelectedIndexChanged);
            // 
            // tableLayoutPanelCommands0
            // 
            this.tableLayoutPanelCommands0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tableLayoutPanelCommands0.ColumnCount = 2;
            this.tableLayoutPanelCommands0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
            this.tableLayoutPanelCommands0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanelCommands0.Controls.Add(this.button0, 0, 0);
            this.tableLayoutPanelCommands0.Controls.Add(this.comboBoxCommands0, 1, 0);
            this.tableLayoutPanelCommands0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCommands0.Location = new System.Drawing.Point(805, 4);
            this.tableLayoutPanelCommands0.Name = "tableLayoutPanelCommands0";
            this.tableLayoutPanelCommands0.RowCount = 1;
            this.tableLayoutPanelCommands0.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCommands0.Size = new System.Drawing.Size(161, 34);
            this.tableLayoutPanelCommands0.TabIndex = 83;
            // 
            // button0
            // 
            this.button0.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button0.Location = new System.Drawing.Point(32, 3);
            this.button0.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.button0.MinimumSize = new System.Drawing.Size(0, 28);
            this.button0.Name = "button0";
            this.button0.Size = new System.Drawing.Size(75, 28);
            this.button0.TabIndex = 3;
            this.button0.UseVisualStyleBackColor = true;
            this.button0.Click += new System.EventHandler(this.button0_Click);
            // 
            // comboBoxCommands0
            // 
            this.comboBoxCommands0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxCommands0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommands0.DropDownWidth = 84;
            this.comboBoxCommands0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCommands0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxCommands0.FormattingEnabled = true;
            this.comboBoxCommands0.Location = new System.Drawing.Point(107, 3);
            this.comboBoxCommands0.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.comboBoxCommands0.Name = "comboBoxCommands0";
            this.comboBoxCommands0.Size = new System.Drawing.Size(17, 28);
            this.comboBoxCommands0.TabIndex = 2;
            this.comboBoxCommands0.SelectedIndexChanged += new System.EventHandler(this.comboBoxCommands0_SelectedIndexChanged);
            // 
            // tableLayoutPanelSensorsByRequest
            // 
            this.tableLayoutPanelSensorsByRequest.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanelSensorsByRequest.ColumnCount = 10;
            this.tableLayoutPanelSensorsByRequest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanelSensorsByRequest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17F));
            this.tableLayoutPanelSensorsByRequest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9F));
            this.tableLayoutPanelSensorsByRequest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9F));
            this.tableLayoutPanelSensorsByRequest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanelSensorsByRequest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6F));
            this.tableLayoutPanelSensorsByRequest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6F));
            this.tableLayoutPanelSensorsByRequest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanelSensorsByRequest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanelSensorsByRequest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17F));
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.tableLayoutPanelCommands9, 9, 8);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.tableLayoutPanelCommands8, 9, 7);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.tableLayoutPanelCommands7, 9, 6);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.tableLayoutPanelCommands6, 9, 5);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.tableLayoutPanelCommands5, 9, 4);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.tableLayoutPanelCommands4, 9, 3);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.tableLayoutPanelCommands3, 9, 2);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.tableLayoutPanelCommands2, 9, 1);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.tableLayoutPanelCommands1, 9, 0);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxComPortSpeed9, 8, 8);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxComPortSpeed8, 8, 7);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxComPortSpeed7, 8, 6);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxComPortSpeed6, 8, 5);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxComPortSpeed5, 8, 4);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxComPortSpeed4, 8, 3);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxComPortSpeed3, 8, 2);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxComPortSpeed2, 8, 1);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxComPortSpeed1, 8, 0);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.textBoxCoefficient9, 7, 8);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.textBoxCoefficient8, 7, 7);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.textBoxCoefficient7, 7, 6);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.textBoxCoefficient6, 7, 5);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.textBoxCoefficient5, 7, 4);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.textBoxCoefficient4, 7, 3);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.textBoxCoefficient3, 7, 2);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.textBoxCoefficient2, 7, 1);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.textBoxCoefficient1, 7, 0);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleY9, 6, 8);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleY8, 6, 7);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleY7, 6, 6);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleY6, 6, 5);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleY5, 6, 4);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleY4, 6, 3);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleY3, 6, 2);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleY2, 6, 1);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleY1, 6, 0);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleX9, 5, 8);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleX8, 5, 7);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleX7, 5, 6);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleX6, 5, 5);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleX5, 5, 4);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleX4, 5, 3);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleX3, 5, 2);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleX2, 5, 1);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelAngleX1, 5, 0);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelTemperature9, 4, 8);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelTemperature8, 4, 7);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelTemperature7, 4, 6);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelTemperature6, 4, 5);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelTemperature5, 4, 4);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelTemperature4, 4, 3);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelTemperature3, 4, 2);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelTemperature2, 4, 1);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelTemperature1, 4, 0);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelEnergy9, 3, 8);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelEnergy8, 3, 7);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelEnergy7, 3, 6);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelEnergy6, 3, 5);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelEnergy5, 3, 4);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelEnergy4, 3, 3);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelEnergy3, 3, 2);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelEnergy2, 3, 1);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelEnergy1, 3, 0);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelState9, 2, 8);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelState8, 2, 7);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelState7, 2, 6);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelState6, 2, 5);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelState5, 2, 4);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelState4, 2, 3);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelState3, 2, 2);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxId9, 0, 8);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelState2, 2, 1);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.labelState1, 2, 0);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxDevice9, 1, 8);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxDevice8, 1, 7);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxDevice7, 1, 6);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxDevice6, 1, 5);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxDevice4, 1, 3);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxDevice5, 1, 4);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxDevice3, 1, 2);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxDevice2, 1, 1);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxDevice1, 1, 0);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxId8, 0, 7);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxId7, 0, 6);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxId6, 0, 5);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxId5, 0, 4);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxId4, 0, 3);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxId3, 0, 2);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxId2, 0, 1);
            this.tableLayoutPanelSensorsByRequest.Controls.Add(this.comboBoxId1, 0, 0);
            this.tableLayoutPanelSensorsByRequest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSensorsByRequest.Location = new System.Drawing.Point(4, 102);
            this.tableLayoutPanelSensorsByRequest.Name = "tableLayoutPanelSensorsByRequest";
            this.tableLayoutPanelSensorsByRequest.RowCount = 9;
            this.tableLayoutPanelSensorsByRequest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelSensorsByRequest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelSensorsByRequest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelSensorsByRequest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelSensorsByRequest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelSensorsByRequest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelSensorsByRequest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelSensorsByRequest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelSensorsByRequest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelSensorsByRequest.Size = new System.Drawing.Size(970, 384);
            this.tableLayoutPanelSensorsByRequest.TabIndex = 2;
            // 
            // tableLayoutPanelCommands9
            // 
            this.tableLayoutPanelCommands9.ColumnCount = 2;
            this.tableLayoutPanelCommands9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
            this.tableLayoutPanelCommands9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanelCommands9.Controls.Add(this.comboBoxCommands9, 1, 0);
            this.tableLayoutPanelCommands9.Controls.Add(this.button9, 0, 0);
            this.tableLayoutPanelCommands9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCommands9.Location = new System.Drawing.Point(805, 340);
            this.tableLayoutPanelCommands9.Name = "tableLayoutPanelCommands9";
            this.tableLayoutPanelCommands9.RowCount = 1;
            this.tableLayoutPanelCommands9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCommands9.Size = new System.Drawing.Size(161, 40);
            this.tableLayoutPanelCommands9.TabIndex = 92;
            // 
            // comboBoxCommands9
            // 
            this.comboBoxCommands9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxCommands9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommands9.DropDownWidth = 84;
            this.comboBoxCommands9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCommands9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxCommands9.FormattingEnabled = true;
            this.comboBoxCommands9.Location = new System.Drawing.Point(107, 6);
            this.comboBoxCommands9.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.comboBoxCommands9.Name = "comboBoxCommands9";
            this.comboBoxCommands9.Size = new System.Drawing.Size(17, 28);
            this.comboBoxCommands9.TabIndex = 1;
            this.comboBoxCommands9.SelectedIndexChanged += new System.EventHandler(this.comboBoxCommands9_SelectedIndexChanged);
            // 
            // button9
            // 
            this.button9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button9.Location = new System.Drawing.Point(32, 6);
            this.button9.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(75, 28);
            this.button9.TabIndex = 2;
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // tableLayoutPanelCommands8
            // 
            this.tableLayoutPanelCommands8.ColumnCount = 2;
            this.tableLayoutPanelCommands8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
            this.tableLayoutPanelCommands8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanelCommands8.Controls.Add(this.comboBoxCommands8, 1, 0);
            this.tableLayoutPanelCommands8.Controls.Add(this.button8, 0, 0);
            this.tableLayoutPanelCommands8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCommands8.Location = new System.Drawing.Point(805, 298);
            this.tableLayoutPanelCommands8.Name = "tableLayoutPanelCommands8";
            this.tableLayoutPanelCommands8.RowCount = 1;
            this.tableLayoutPanelCommands8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCommands8.Size = new System.Drawing.Size(161, 35);
            this.tableLayoutPanelCommands8.TabIndex = 91;
            // 
            // comboBoxCommands8
            // 
            this.comboBoxCommands8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxCommands8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommands8.DropDownWidth = 84;
            this.comboBoxCommands8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCommands8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxCommands8.FormattingEnabled = true;
            this.comboBoxCommands8.Location = new System.Drawing.Point(107, 3);
            this.comboBoxCommands8.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.comboBoxCommands8.Name = "comboBoxCommands8";
            this.comboBoxCommands8.Size = new System.Drawing.Size(17, 28);
            this.comboBoxCommands8.TabIndex = 1;
            this.comboBoxCommands8.SelectedIndexChanged += new System.EventHandler(this.comboBoxCommands8_SelectedIndexChanged);
            // 
            // button8
            // 
            this.button8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button8.Location = new System.Drawing.Point(32, 3);
            this.button8.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 28);
            this.button8.TabIndex = 2;
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // tableLayoutPanelCommands7
            // 
            this.tableLayoutPanelCommands7.ColumnCount = 2;
            this.tableLayoutPanelCommands7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
            this.tableLayoutPanelCommands7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanelCommands7.Controls.Add(this.comboBoxCommands7, 1, 0);
            this.tableLayoutPanelCommands7.Controls.Add(this.button7, 0, 0);
            this.tableLayoutPanelCommands7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCommands7.Location = new System.Drawing.Point(805, 256);
            this.tableLayoutPanelCommands7.Name = "tableLayoutPanelCommands7";
            this.tableLayoutPanelCommands7.RowCount = 1;
            this.tableLayoutPanelCommands7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCommands7.Size = new System.Drawing.Size(161, 35);
            this.tableLayoutPanelCommands7.TabIndex = 90;
            // 
            // comboBoxCommands7
            // 
            this.comboBoxCommands7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxCommands7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommands7.DropDownWidth = 84;
            this.comboBoxCommands7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCommands7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxCommands7.FormattingEnabled = true;
            this.comboBoxCommands7.Location = new System.Drawing.Point(107, 3);
            this.comboBoxCommands7.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.comboBoxCommands7.Name = "comboBoxCommands7";
            this.comboBoxCommands7.Size = new System.Drawing.Size(17, 28);
            this.comboBoxCommands7.TabIndex = 1;
            this.comboBoxCommands7.SelectedIndexChanged += new System.EventHandler(this.comboBoxCommands7_SelectedIndexChanged);
            // 
            // button7
            // 
            this.button7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button7.Location = new System.Drawing.Point(32, 3);
            this.button7.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 28);
            this.button7.TabIndex = 2;
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // tableLayoutPanelCommands6
            // 
            this.tableLayoutPanelCommands6.ColumnCount = 2;
            this.tableLayoutPanelCommands6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
            this.tableLayoutPanelCommands6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanelCommands6.Controls.Add(this.comboBoxCommands6, 1, 0);
            this.tableLayoutPanelCommands6.Controls.Add(this.button6, 0, 0);
            this.tableLayoutPanelCommands6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCommands6.Location = new System.Drawing.Point(805, 214);
            this.tableLayoutPanelCommands6.Name = "tableLayoutPanelCommands6";
            this.tableLayoutPanelCommands6.RowCount = 1;
            this.tableLayoutPanelCommands6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCommands6.Size = new System.Drawing.Size(161, 35);
            this.tableLayoutPanelCommands6.TabIndex = 89;
            // 
            // comboBoxCommands6
            // 
            this.comboBoxCommands6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxCommands6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommands6.DropDownWidth = 84;
            this.comboBoxCommands6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCommands6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxCommands6.FormattingEnabled = true;
            this.comboBoxCommands6.Location = new System.Drawing.Point(107, 3);
            this.comboBoxCommands6.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.comboBoxCommands6.Name = "comboBoxCommands6";
            this.comboBoxCommands6.Size = new System.Drawing.Size(17, 28);
            this.comboBoxCommands6.TabIndex = 1;
            this.comboBoxCommands6.SelectedIndexChanged += new System.EventHandler(this.comboBoxCommands6_SelectedIndexChanged);
            // 
            // button6
            // 
            this.button6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button6.Location = new System.Drawing.Point(32, 3);
            this.button6.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 28);
            this.button6.TabIndex = 2;
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // tableLayoutPanelCommands5
            // 
            this.tableLayoutPanelCommands5.ColumnCount = 2;
            this.tableLayoutPanelCommands5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
            this.tableLayoutPanelCommands5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanelCommands5.Controls.Add(this.comboBoxCommands5, 1, 0);
            this.tableLayoutPanelCommands5.Controls.Add(this.button5, 0, 0);
            this.tableLayoutPanelCommands5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCommands5.Location = new System.Drawing.Point(805, 172);
            this.tableLayoutPanelCommands5.Name = "tableLayoutPanelCommands5";
            this.tableLayoutPanelCommands5.RowCount = 1;
            this.tableLayoutPanelCommands5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCommands5.Size = new System.Drawing.Size(161, 35);
            this.tableLayoutPanelCommands5.TabIndex = 88;
            // 
            // comboBoxCommands5
            // 
            this.comboBoxCommands5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxCommands5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommands5.DropDownWidth = 84;
            this.comboBoxCommands5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCommands5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxCommands5.FormattingEnabled = true;
            this.comboBoxCommands5.Location = new System.Drawing.Point(107, 3);
            this.comboBoxCommands5.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.comboBoxCommands5.Name = "comboBoxCommands5";
            this.comboBoxCommands5.Size = new System.Drawing.Size(17, 28);
            this.comboBoxCommands5.TabIndex = 1;
            this.comboBoxCommands5.SelectedIndexChanged += new System.EventHandler(this.comboBoxCommands5_SelectedIndexChanged);
            // 
            // button5
            // 
            this.button5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button5.Location = new System.Drawing.Point(32, 3);
            this.button5.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 28);
            this.button5.TabIndex = 2;
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // tableLayoutPanelCommands4
            // 
            this.tableLayoutPanelCommands4.ColumnCount = 2;
            this.tableLayoutPanelCommands4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
            this.tableLayoutPanelCommands4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanelCommands4.Controls.Add(this.comboBoxCommands4, 1, 0);
            this.tableLayoutPanelCommands4.Controls.Add(this.button4, 0, 0);
            this.tableLayoutPanelCommands4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCommands4.Location = new System.Drawing.Point(805, 130);
            this.tableLayoutPanelCommands4.Name = "tableLayoutPanelCommands4";
            this.tableLayoutPanelCommands4.RowCount = 1;
            this.tableLayoutPanelCommands4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCommands4.Size = new System.Drawing.Size(161, 35);
            this.tableLayoutPanelCommands4.TabIndex = 87;
            // 
            // comboBoxCommands4
            // 
            this.comboBoxCommands4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxCommands4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommands4.DropDownWidth = 84;
            this.comboBoxCommands4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCommands4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxCommands4.FormattingEnabled = true;
            this.comboBoxCommands4.Location = new System.Drawing.Point(107, 3);
            this.comboBoxCommands4.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.comboBoxCommands4.Name = "comboBoxCommands4";
            this.comboBoxCommands4.Size = new System.Drawing.Size(17, 28);
            this.comboBoxCommands4.TabIndex = 1;
            this.comboBoxCommands4.SelectedIndexChanged += new System.EventHandler(this.comboBoxCommands4_SelectedIndexChanged);
            // 
            // button4
            // 
            this.button4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button4.Location = new System.Drawing.Point(32, 3);
            this.button4.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 28);
            this.button4.TabIndex = 2;
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // tableLayoutPanelCommands3
            // 
            this.tableLayoutPanelCommands3.ColumnCount = 2;
            this.tableLayoutPanelCommands3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
            this.tableLayoutPanelCommands3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanelCommands3.Controls.Add(this.comboBoxCommands3, 1, 0);
            this.tableLayoutPanelCommands3.Controls.Add(this.button3, 0, 0);
            this.tableLayoutPanelCommands3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCommands3.Location = new System.Drawing.Point(805, 88);
            this.tableLayoutPanelCommands3.Name = "tableLayoutPanelCommands3";
            this.tableLayoutPanelCommands3.RowCount = 1;
            this.tableLayoutPanelCommands3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCommands3.Size = new System.Drawing.Size(161, 35);
            this.tableLayoutPanelCommands3.TabIndex = 86;
            // 
            // comboBoxCommands3
            // 
            this.comboBoxCommands3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxCommands3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommands3.DropDownWidth = 84;
            this.comboBoxCommands3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCommands3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxCommands3.FormattingEnabled = true;
            this.comboBoxCommands3.Location = new System.Drawing.Point(107, 3);
            this.comboBoxCommands3.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.comboBoxCommands3.Name = "comboBoxCommands3";
            this.comboBoxCommands3.Size = new System.Drawing.Size(17, 28);
            this.comboBoxCommands3.TabIndex = 1;
            this.comboBoxCommands3.SelectedIndexChanged += new System.EventHandler(this.comboBoxCommands3_SelectedIndexChanged);
            // 
            // button3
            // 
            this.button3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button3.Location = new System.Drawing.Point(32, 3);
            this.button3.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 28);
            this.button3.TabIndex = 2;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // tableLayoutPanelCommands2
            // 
            this.tableLayoutPanelCommands2.ColumnCount = 2;
            this.tableLayoutPanelCommands2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
            this.tableLayoutPanelCommands2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanelCommands2.Controls.Add(this.comboBoxCommands2, 1, 0);
            this.tableLayoutPanelCommands2.Controls.Add(this.button2, 0, 0);
            this.tableLayoutPanelCommands2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCommands2.Location = new System.Drawing.Point(805, 46);
            this.tableLayoutPanelCommands2.Name = "tableLayoutPanelCommands2";
            this.tableLayoutPanelCommands2.RowCount = 1;
            this.tableLayoutPanelCommands2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCommands2.Size = new System.Drawing.Size(161, 35);
            this.tableLayoutPanelCommands2.TabIndex = 85;
            // 
            // comboBoxCommands2
            // 
            this.comboBoxCommands2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxCommands2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommands2.DropDownWidth = 84;
            this.comboBoxCommands2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCommands2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxCommands2.FormattingEnabled = true;
            this.comboBoxCommands2.Location = new System.Drawing.Point(107, 3);
            this.comboBoxCommands2.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.comboBoxCommands2.Name = "comboBoxCommands2";
            this.comboBoxCommands2.Size = new System.Drawing.Size(17, 28);
            this.comboBoxCommands2.TabIndex = 1;
            this.comboBoxCommands2.SelectedIndexChanged += new System.EventHandler(this.comboBoxCommands2_SelectedIndexChanged);
            // 
            // button2
            // 
            this.button2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button2.Location = new System.Drawing.Point(32, 3);
            this.button2.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 28);
            this.button2.TabIndex = 2;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // tableLayoutPanelCommands1
            // 
            this.tableLayoutPanelCommands1.ColumnCount = 2;
            this.tableLayoutPanelCommands1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
            this.tableLayoutPanelCommands1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanelCommands1.Controls.Add(this.comboBoxCommands1, 1, 0);
            this.tableLayoutPanelCommands1.Controls.Add(this.button1, 0, 0);
            this.tableLayoutPanelCommands1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCommands1.Location = new System.Drawing.Point(805, 4);
            this.tableLayoutPanelCommands1.Name = "tableLayoutPanelCommands1";
            this.tableLayoutPanelCommands1.RowCount = 1;
            this.tableLayoutPanelCommands1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCommands1.Size = new System.Drawing.Size(161, 35);
            this.tableLayoutPanelCommands1.TabIndex = 84;
            // 
            // comboBoxCommands1
            // 
            this.comboBoxCommands1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxCommands1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommands1.DropDownWidth = 84;
            this.comboBoxCommands1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCommands1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxCommands1.FormattingEnabled = true;
            this.comboBoxCommands1.Location = new System.Drawing.Point(107, 3);
            this.comboBoxCommands1.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.comboBoxCommands1.Name = "comboBoxCommands1";
            this.comboBoxCommands1.Size = new System.Drawing.Size(17, 28);
            this.comboBoxCommands1.TabIndex = 1;
            this.comboBoxCommands1.SelectedIndexChanged += new System.EventHandler(this.comboBoxCommands1_SelectedIndexChanged);
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button1.Location = new System.Drawing.Point(32, 3);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 28);
            this.button1.TabIndex = 2;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // comboBoxComPortSpeed9
            // 
            this.comboBoxComPortSpeed9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxComPortSpeed9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComPortSpeed9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxComPortSpeed9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxComPortSpeed9.FormattingEnabled = true;
            this.comboBoxComPortSpeed9.Location = new System.Drawing.Point(728, 346);
            this.comboBoxComPortSpeed9.Name = "comboBoxComPortSpeed9";
            this.comboBoxComPortSpeed9.Size = new System.Drawing.Size(70, 28);
            this.comboBoxComPortSpeed9.TabIndex = 82;
            this.comboBoxComPortSpeed9.SelectedIndexChanged += new System.EventHandler(this.comboBoxComPortSpeed9_SelectedIndexChanged);
            // 
            // comboBoxComPortSpeed8
            // 
            this.comboBoxComPortSpeed8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxComPortSpeed8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComPortSpeed8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxComPortSpeed8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxComPortSpeed8.FormattingEnabled = true;
            this.comboBoxComPortSpeed8.Location = new System.Drawing.Point(728, 301);
            this.comboBoxComPortSpeed8.Name = "comboBoxComPortSpeed8";
            this.comboBoxComPortSpeed8.Size = new System.Drawing.Size(70, 28);
            this.comboBoxComPortSpeed8.TabIndex = 81;
            this.comboBoxComPortSpeed8.SelectedIndexChanged += new System.EventHandler(this.comboBoxComPortSpeed8_SelectedIndexChanged);
            // 
            // comboBoxComPortSpeed7
            // 
            this.comboBoxComPortSpeed7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxComPortSpeed7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComPortSpeed7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxComPortSpeed7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxComPortSpeed7.FormattingEnabled = true;
            this.comboBoxComPortSpeed7.Location = new System.Drawing.Point(728, 259);
            this.comboBoxComPortSpeed7.Name = "comboBoxComPortSpeed7";
            this.comboBoxComPortSpeed7.Size = new System.Drawing.Size(70, 28);
            this.comboBoxComPortSpeed7.TabIndex = 80;
            this.comboBoxComPortSpeed7.SelectedIndexChanged += new System.EventHandler(this.comboBoxComPortSpeed7_SelectedIndexChanged);
            // 
            // comboBoxComPortSpeed6
            // 
            this.comboBoxComPortSpeed6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxComPortSpeed6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComPortSpeed6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxComPortSpeed6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxComPortSpeed6.FormattingEnabled = true;
            this.comboBoxComPortSpeed6.Location = new System.Drawing.Point(728, 217);
            this.comboBoxComPortSpeed6.Name = "comboBoxComPortSpeed6";
            this.comboBoxComPortSpeed6.Size = new System.Drawing.Size(70, 28);
            this.comboBoxComPortSpeed6.TabIndex = 79;
            this.comboBoxComPortSpeed6.SelectedIndexChanged += new System.EventHandler(this.comboBoxComPortSpeed6_SelectedIndexChanged);
            // 
            // comboBoxComPortSpeed5
            // 
            this.comboBoxComPortSpeed5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxComPortSpeed5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComPortSpeed5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxComPortSpeed5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxComPortSpeed5.FormattingEnabled = true;
            this.comboBoxComPortSpeed5.Location = new System.Drawing.Point(728, 175);
            this.comboBoxComPortSpeed5.Name = "comboBoxComPortSpeed5";
            this.comboBoxComPortSpeed5.Size = new System.Drawing.Size(70, 28);
            this.comboBoxComPortSpeed5.TabIndex = 78;
            this.comboBoxComPortSpeed5.SelectedIndexChanged += new System.EventHandler(this.comboBoxComPortSpeed5_SelectedIndexChanged);
            // 
            // comboBoxComPortSpeed4
            // 
            this.comboBoxComPortSpeed4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxComPortSpeed4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComPortSpeed4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxComPortSpeed4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxComPortSpeed4.FormattingEnabled = true;
            this.comboBoxComPortSpeed4.Location = new System.Drawing.Point(728, 133);
            this.comboBoxComPortSpeed4.Name = "comboBoxComPortSpeed4";
            this.comboBoxComPortSpeed4.Size = new System.Drawing.Size(70, 28);
            this.comboBoxComPortSpeed4.TabIndex = 77;
            this.comboBoxComPortSpeed4.SelectedIndexChanged += new System.EventHandler(this.comboBoxComPortSpeed4_SelectedIndexChanged);
            // 
            // comboBoxComPortSpeed3
            // 
            this.comboBoxComPortSpeed3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxComPortSpeed3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComPortSpeed3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxComPortSpeed3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxComPortSpeed3.FormattingEnabled = true;
            this.comboBoxComPortSpeed3.Location = new System.Drawing.Point(728, 91);
            this.comboBoxComPortSpeed3.Name = "comboBoxComPortSpeed3";
            this.comboBoxComPortSpeed3.Size = new System.Drawing.Size(70, 28);
            this.comboBoxComPortSpeed3.TabIndex = 76;
            this.comboBoxComPortSpeed3.SelectedIndexChanged += new System.EventHandler(this.comboBoxComPortSpeed3_SelectedIndexChanged);
            // 
            // comboBoxComPortSpeed2
            // 
            this.comboBoxComPortSpeed2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxComPortSpeed2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComPortSpeed2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxComPortSpeed2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxComPortSpeed2.FormattingEnabled = true;
            this.comboBoxComPortSpeed2.Location = new System.Drawing.Point(728, 49);
            this.comboBoxComPortSpeed2.Name = "comboBoxComPortSpeed2";
            this.comboBoxComPortSpeed2.Size = new System.Drawing.Size(70, 28);
            this.comboBoxComPortSpeed2.TabIndex = 75;
            this.comboBoxComPortSpeed2.SelectedIndexChanged += new System.EventHandler(this.comboBoxComPortSpeed2_SelectedIndexChanged);
            // 
            // comboBoxComPortSpeed1
            // 
            this.comboBoxComPortSpeed1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxComPortSpeed1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxComPortSpeed1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxComPortSpeed1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxComPortSpeed1.FormattingEnabled = true;
            this.comboBoxComPortSpeed1.Location = new System.Drawing.Point(728, 7);
            this.comboBoxComPortSpeed1.Name = "comboBoxComPortSpeed1";
            this.comboBoxComPortSpeed1.Size = new System.Drawing.Size(70, 28);
            this.comboBoxComPortSpeed1.TabIndex = 74;
            this.comboBoxComPortSpeed1.SelectedIndexChanged += new System.EventHandler(this.comboBoxComPortSpeed1_SelectedIndexChanged);
            // 
            // textBoxCoefficient9
            // 
            this.textBoxCoefficient9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxCoefficient9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textBoxCoefficient9.Location = new System.Drawing.Point(612, 346);
            this.textBoxCoefficient9.MinimumSize = new System.Drawing.Size(4, 28);
            this.textBoxCoefficient9.Name = "textBoxCoefficient9";
            this.textBoxCoefficient9.Size = new System.Drawing.Size(109, 28);
            this.textBoxCoefficient9.TabIndex = 73;
            this.textBoxCoefficient9.TextChanged += new System.EventHandler(this.textBoxCoefficient9_TextChanged);
            // 
            // textBoxCoefficient8
            // 
            this.textBoxCoefficient8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxCoefficient8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.textBoxCoefficient8.Location = new System.Drawing.Point(612, 301);
            this.textBoxCoefficient8.MinimumSize = new System.Drawing.Size(4, 28);
            this.textBoxCoefficient8.Name = "textBoxCoefficient8";
            this.textBoxCoefficient8.Size = new System.Drawing.Size(109, 28);
            this.textBoxCoefficient8.TabIndex = 72;
            this.textBoxCoefficient8.TextChanged += new System.EventHandler(this.textBoxCoefficient8_TextChanged);
            // 
            // textBoxCoefficient7
            // 
            this.textBoxCoefficient7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxCoefficient7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textBoxCoefficient7.Location = new System.Drawing.Point(612, 259);
            this.textBoxCoefficient7.MinimumSize = new System.Drawing.Size(4, 28);
            this.textBoxCoefficient7.Name = "textBoxCoefficient7";
            this.textBoxCoefficient7.Size = new System.Drawing.Size(109, 28);
            this.textBoxCoefficient7.TabIndex = 71;
            this.textBoxCoefficient7.TextChanged += new System.EventHandler(this.textBoxCoefficient7_TextChanged);
            // 
            // textBoxCoefficient6
            // 
            this.textBoxCoefficient6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxCoefficient6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textBoxCoefficient6.Location = new System.Drawing.Point(612, 217);
            this.textBoxCoefficient6.MinimumSize = new System.Drawing.Size(4, 28);
            this.textBoxCoefficient6.Name = "textBoxCoefficient6";
            this.textBoxCoefficient6.Size = new System.Drawing.Size(109, 28);
            this.textBoxCoefficient6.TabIndex = 70;
            this.textBoxCoefficient6.TextChanged += new System.EventHandler(this.textBoxCoefficient6_TextChanged);
            // 
            // textBoxCoefficient5
            // 
            this.textBoxCoefficient5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxCoefficient5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.textBoxCoefficient5.Location = new System.Drawing.Point(612, 175);
            this.textBoxCoefficient5.MinimumSize = new System.Drawing.Size(4, 28);
            this.textBoxCoefficient5.Name = "textBoxCoefficient5";
            this.textBoxCoefficient5.Size = new System.Drawing.Size(109, 28);
            this.textBoxCoefficient5.TabIndex = 69;
            this.textBoxCoefficient5.TextChanged += new System.EventHandler(this.textBoxCoefficient5_TextChanged);
            // 
            // textBoxCoefficient4
            // 
            this.textBoxCoefficient4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxCoefficient4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.textBoxCoefficient4.Location = new System.Drawing.Point(612, 133);
            this.textBoxCoefficient4.MinimumSize = new System.Drawing.Size(4, 28);
            this.textBoxCoefficient4.Name = "textBoxCoefficient4";
            this.textBoxCoefficient4.Size = new System.Drawing.Size(109, 28);
            this.textBoxCoefficient4.TabIndex = 68;
            this.textBoxCoefficient4.TextChanged += new System.EventHandler(this.textBoxCoefficient4_TextChanged);
            // 
            // textBoxCoefficient3
            // 
            this.textBoxCoefficient3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxCoefficient3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.textBoxCoefficient3.Location = new System.Drawing.Point(612, 91);
            this.textBoxCoefficient3.MinimumSize = new System.Drawing.Size(4, 28);
            this.textBoxCoefficient3.Name = "textBoxCoefficient3";
            this.textBoxCoefficient3.Size = new System.Drawing.Size(109, 28);
            this.textBoxCoefficient3.TabIndex = 67;
            this.textBoxCoefficient3.TextChanged += new System.EventHandler(this.textBoxCoefficient3_TextChanged);
            // 
            // textBoxCoefficient2
            // 
            this.textBoxCoefficient2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxCoefficient2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.textBoxCoefficient2.Location = new System.Drawing.Point(612, 49);
            this.textBoxCoefficient2.MinimumSize = new System.Drawing.Size(4, 28);
            this.textBoxCoefficient2.Name = "textBoxCoefficient2";
            this.textBoxCoefficient2.Size = new System.Drawing.Size(109, 28);
            this.textBoxCoefficient2.TabIndex = 66;
            this.textBoxCoefficient2.TextChanged += new System.EventHandler(this.textBoxCoefficient2_TextChanged);
            // 
            // textBoxCoefficient1
            // 
            this.textBoxCoefficient1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxCoefficient1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.textBoxCoefficient1.Location = new System.Drawing.Point(612, 7);
            this.textBoxCoefficient1.MinimumSize = new System.Drawing.Size(4, 28);
            this.textBoxCoefficient1.Name = "textBoxCoefficient1";
            this.textBoxCoefficient1.Size = new System.Drawing.Size(109, 28);
            this.textBoxCoefficient1.TabIndex = 65;
            this.textBoxCoefficient1.TextChanged += new System.EventHandler(this.textBoxCoefficient1_TextChanged);
            // 
            // labelAngleY9
            // 
            this.labelAngleY9.AutoSize = true;
            this.labelAngleY9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleY9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleY9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleY9.Location = new System.Drawing.Point(554, 337);
            this.labelAngleY9.Name = "labelAngleY9";
            this.labelAngleY9.Size = new System.Drawing.Size(51, 46);
            this.labelAngleY9.TabIndex = 64;
            this.labelAngleY9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleY8
            // 
            this.labelAngleY8.AutoSize = true;
            this.labelAngleY8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleY8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleY8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleY8.Location = new System.Drawing.Point(554, 295);
            this.labelAngleY8.Name = "labelAngleY8";
            this.labelAngleY8.Size = new System.Drawing.Size(51, 41);
            this.labelAngleY8.TabIndex = 63;
            this.labelAngleY8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleY7
            // 
            this.labelAngleY7.AutoSize = true;
            this.labelAngleY7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleY7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleY7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleY7.Location = new System.Drawing.Point(554, 253);
            this.labelAngleY7.Name = "labelAngleY7";
            this.labelAngleY7.Size = new System.Drawing.Size(51, 41);
            this.labelAngleY7.TabIndex = 62;
            this.labelAngleY7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleY6
            // 
            this.labelAngleY6.AutoSize = true;
            this.labelAngleY6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleY6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleY6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleY6.Location = new System.Drawing.Point(554, 211);
            this.labelAngleY6.Name = "labelAngleY6";
            this.labelAngleY6.Size = new System.Drawing.Size(51, 41);
            this.labelAngleY6.TabIndex = 61;
            this.labelAngleY6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleY5
            // 
            this.labelAngleY5.AutoSize = true;
            this.labelAngleY5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleY5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleY5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleY5.Location = new System.Drawing.Point(554, 169);
            this.labelAngleY5.Name = "labelAngleY5";
            this.labelAngleY5.Size = new System.Drawing.Size(51, 41);
            this.labelAngleY5.TabIndex = 60;
            this.labelAngleY5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleY4
            // 
            this.labelAngleY4.AutoSize = true;
            this.labelAngleY4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleY4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleY4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleY4.Location = new System.Drawing.Point(554, 127);
            this.labelAngleY4.Name = "labelAngleY4";
            this.labelAngleY4.Size = new System.Drawing.Size(51, 41);
            this.labelAngleY4.TabIndex = 59;
            this.labelAngleY4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleY3
            // 
            this.labelAngleY3.AutoSize = true;
            this.labelAngleY3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleY3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleY3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleY3.Location = new System.Drawing.Point(554, 85);
            this.labelAngleY3.Name = "labelAngleY3";
            this.labelAngleY3.Size = new System.Drawing.Size(51, 41);
            this.labelAngleY3.TabIndex = 58;
            this.labelAngleY3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleY2
            // 
            this.labelAngleY2.AutoSize = true;
            this.labelAngleY2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleY2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleY2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleY2.Location = new System.Drawing.Point(554, 43);
            this.labelAngleY2.Name = "labelAngleY2";
            this.labelAngleY2.Size = new System.Drawing.Size(51, 41);
            this.labelAngleY2.TabIndex = 57;
            this.labelAngleY2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleY1
            // 
            this.labelAngleY1.AutoSize = true;
            this.labelAngleY1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleY1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleY1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleY1.Location = new System.Drawing.Point(554, 1);
            this.labelAngleY1.Name = "labelAngleY1";
            this.labelAngleY1.Size = new System.Drawing.Size(51, 41);
            this.labelAngleY1.TabIndex = 56;
            this.labelAngleY1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleX9
            // 
            this.labelAngleX9.AutoSize = true;
            this.labelAngleX9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleX9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleX9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleX9.Location = new System.Drawing.Point(496, 337);
            this.labelAngleX9.Name = "labelAngleX9";
            this.labelAngleX9.Size = new System.Drawing.Size(51, 46);
            this.labelAngleX9.TabIndex = 55;
            this.labelAngleX9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleX8
            // 
            this.labelAngleX8.AutoSize = true;
            this.labelAngleX8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleX8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleX8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleX8.Location = new System.Drawing.Point(496, 295);
            this.labelAngleX8.Name = "labelAngleX8";
            this.labelAngleX8.Size = new System.Drawing.Size(51, 41);
            this.labelAngleX8.TabIndex = 54;
            this.labelAngleX8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleX7
            // 
            this.labelAngleX7.AutoSize = true;
            this.labelAngleX7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleX7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleX7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleX7.Location = new System.Drawing.Point(496, 253);
            this.labelAngleX7.Name = "labelAngleX7";
            this.labelAngleX7.Size = new System.Drawing.Size(51, 41);
            this.labelAngleX7.TabIndex = 53;
            this.labelAngleX7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleX6
            // 
            this.labelAngleX6.AutoSize = true;
            this.labelAngleX6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleX6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleX6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleX6.Location = new System.Drawing.Point(496, 211);
            this.labelAngleX6.Name = "labelAngleX6";
            this.labelAngleX6.Size = new System.Drawing.Size(51, 41);
            this.labelAngleX6.TabIndex = 52;
            this.labelAngleX6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleX5
            // 
            this.labelAngleX5.AutoSize = true;
            this.labelAngleX5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleX5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleX5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleX5.Location = new System.Drawing.Point(496, 169);
            this.labelAngleX5.Name = "labelAngleX5";
            this.labelAngleX5.Size = new System.Drawing.Size(51, 41);
            this.labelAngleX5.TabIndex = 51;
            this.labelAngleX5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleX4
            // 
            this.labelAngleX4.AutoSize = true;
            this.labelAngleX4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleX4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleX4.Location = new System.Drawing.Point(496, 127);
            this.labelAngleX4.Name = "labelAngleX4";
            this.labelAngleX4.Size = new System.Drawing.Size(51, 41);
            this.labelAngleX4.TabIndex = 50;
            this.labelAngleX4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleX3
            // 
            this.labelAngleX3.AutoSize = true;
            this.labelAngleX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleX3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleX3.Location = new System.Drawing.Point(496, 85);
            this.labelAngleX3.Name = "labelAngleX3";
            this.labelAngleX3.Size = new System.Drawing.Size(51, 41);
            this.labelAngleX3.TabIndex = 49;
            this.labelAngleX3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleX2
            // 
            this.labelAngleX2.AutoSize = true;
            this.labelAngleX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleX2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleX2.Location = new System.Drawing.Point(496, 43);
            this.labelAngleX2.Name = "labelAngleX2";
            this.labelAngleX2.Size = new System.Drawing.Size(51, 41);
            this.labelAngleX2.TabIndex = 48;
            this.labelAngleX2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAngleX1
            // 
            this.labelAngleX1.AutoSize = true;
            this.labelAngleX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAngleX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAngleX1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelAngleX1.Location = new System.Drawing.Point(496, 1);
            this.labelAngleX1.Name = "labelAngleX1";
            this.labelAngleX1.Size = new System.Drawing.Size(51, 41);
            this.labelAngleX1.TabIndex = 47;
            this.labelAngleX1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTemperature9
            // 
            this.labelTemperature9.AutoSize = true;
            this.labelTemperature9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTemperature9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTemperature9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelTemperature9.Location = new System.Drawing.Point(419, 337);
            this.labelTemperature9.Name = "labelTemperature9";
            this.labelTemperature9.Size = new System.Drawing.Size(70, 46);
            this.labelTemperature9.TabIndex = 46;
            this.labelTemperature9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTemperature8
            // 
            this.labelTemperature8.AutoSize = true;
            this.labelTemperature8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTemperature8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTemperature8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelTemperature8.Location = new System.Drawing.Point(419, 295);
            this.labelTemperature8.Name = "labelTemperature8";
            this.labelTemperature8.Size = new System.Drawing.Size(70, 41);
            this.labelTemperature8.TabIndex = 45;
            this.labelTemperature8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTemperature7
            // 
            this.labelTemperature7.AutoSize = true;
            this.labelTemperature7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTemperature7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTemperature7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelTemperature7.Location = new System.Drawing.Point(419, 253);
            this.labelTemperature7.Name = "labelTemperature7";
            this.labelTemperature7.Size = new System.Drawing.Size(70, 41);
            this.labelTemperature7.TabIndex = 44;
            this.labelTemperature7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTemperature6
            // 
            this.labelTemperature6.AutoSize = true;
            this.labelTemperature6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTemperature6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTemperature6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelTemperature6.Location = new System.Drawing.Point(419, 211);
            this.labelTemperature6.Name = "labelTemperature6";
            this.labelTemperature6.Size = new System.Drawing.Size(70, 41);
            this.labelTemperature6.TabIndex = 43;
            this.labelTemperature6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTemperature5
            // 
            this.labelTemperature5.AutoSize = true;
            this.labelTemperature5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTemperature5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTemperature5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelTemperature5.Location = new System.Drawing.Point(419, 169);
            this.labelTemperature5.Name = "labelTemperature5";
            this.labelTemperature5.Size = new System.Drawing.Size(70, 41);
            this.labelTemperature5.TabIndex = 42;
            this.labelTemperature5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTemperature4
            // 
            this.labelTemperature4.AutoSize = true;
            this.labelTemperature4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTemperature4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTemperature4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelTemperature4.Location = new System.Drawing.Point(419, 127);
            this.labelTemperature4.Name = "labelTemperature4";
            this.labelTemperature4.Size = new System.Drawing.Size(70, 41);
            this.labelTemperature4.TabIndex = 41;
            this.labelTemperature4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTemperature3
            // 
            this.labelTemperature3.AutoSize = true;
            this.labelTemperature3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTemperature3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTemperature3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelTemperature3.Location = new System.Drawing.Point(419, 85);
            this.labelTemperature3.Name = "labelTemperature3";
            this.labelTemperature3.Size = new System.Drawing.Size(70, 41);
            this.labelTemperature3.TabIndex = 40;
            this.labelTemperature3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTemperature2
            // 
            this.labelTemperature2.AutoSize = true;
            this.labelTemperature2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTemperature2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTemperature2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelTemperature2.Location = new System.Drawing.Point(419, 43);
            this.labelTemperature2.Name = "labelTemperature2";
            this.labelTemperature2.Size = new System.Drawing.Size(70, 41);
            this.labelTemperature2.TabIndex = 39;
            this.labelTemperature2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTemperature1
            // 
            this.labelTemperature1.AutoSize = true;
            this.labelTemperature1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTemperature1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTemperature1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelTemperature1.Location = new System.Drawing.Point(419, 1);
            this.labelTemperature1.Name = "labelTemperature1";
            this.labelTemperature1.Size = new System.Drawing.Size(70, 41);
            this.labelTemperature1.TabIndex = 38;
            this.labelTemperature1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEnergy9
            // 
            this.labelEnergy9.AutoSize = true;
            this.labelEnergy9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEnergy9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelEnergy9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelEnergy9.Location = new System.Drawing.Point(332, 337);
            this.labelEnergy9.Name = "labelEnergy9";
            this.labelEnergy9.Size = new System.Drawing.Size(80, 46);
            this.labelEnergy9.TabIndex = 37;
            this.labelEnergy9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEnergy8
            // 
            this.labelEnergy8.AutoSize = true;
            this.labelEnergy8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEnergy8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelEnergy8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelEnergy8.Location = new System.Drawing.Point(332, 295);
            this.labelEnergy8.Name = "labelEnergy8";
            this.labelEnergy8.Size = new System.Drawing.Size(80, 41);
            this.labelEnergy8.TabIndex = 36;
            this.labelEnergy8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEnergy7
            // 
            this.labelEnergy7.AutoSize = true;
            this.labelEnergy7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEnergy7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelEnergy7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelEnergy7.Location = new System.Drawing.Point(332, 253);
            this.labelEnergy7.Name = "labelEnergy7";
            this.labelEnergy7.Size = new System.Drawing.Size(80, 41);
            this.labelEnergy7.TabIndex = 35;
            this.labelEnergy7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEnergy6
            // 
            this.labelEnergy6.AutoSize = true;
            this.labelEnergy6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEnergy6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelEnergy6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelEnergy6.Location = new System.Drawing.Point(332, 211);
            this.labelEnergy6.Name = "labelEnergy6";
            this.labelEnergy6.Size = new System.Drawing.Size(80, 41);
            this.labelEnergy6.TabIndex = 34;
            this.labelEnergy6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEnergy5
            // 
            this.labelEnergy5.AutoSize = true;
            this.labelEnergy5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEnergy5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelEnergy5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelEnergy5.Location = new System.Drawing.Point(332, 169);
            this.labelEnergy5.Name = "labelEnergy5";
            this.labelEnergy5.Size = new System.Drawing.Size(80, 41);
            this.labelEnergy5.TabIndex = 33;
            this.labelEnergy5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEnergy4
            // 
            this.labelEnergy4.AutoSize = true;
            this.labelEnergy4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEnergy4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelEnergy4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelEnergy4.Location = new System.Drawing.Point(332, 127);
            this.labelEnergy4.Name = "labelEnergy4";
            this.labelEnergy4.Size = new System.Drawing.Size(80, 41);
            this.labelEnergy4.TabIndex = 32;
            this.labelEnergy4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEnergy3
            // 
            this.labelEnergy3.AutoSize = true;
            this.labelEnergy3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEnergy3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelEnergy3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelEnergy3.Location = new System.Drawing.Point(332, 85);
            this.labelEnergy3.Name = "labelEnergy3";
            this.labelEnergy3.Size = new System.Drawing.Size(80, 41);
            this.labelEnergy3.TabIndex = 31;
            this.labelEnergy3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEnergy2
            // 
            this.labelEnergy2.AutoSize = true;
            this.labelEnergy2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEnergy2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelEnergy2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelEnergy2.Location = new System.Drawing.Point(332, 43);
            this.labelEnergy2.Name = "labelEnergy2";
            this.labelEnergy2.Size = new System.Drawing.Size(80, 41);
            this.labelEnergy2.TabIndex = 30;
            this.labelEnergy2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEnergy1
            // 
            this.labelEnergy1.AutoSize = true;
            this.labelEnergy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEnergy1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelEnergy1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelEnergy1.Location = new System.Drawing.Point(332, 1);
            this.labelEnergy1.Name = "labelEnergy1";
            this.labelEnergy1.Size = new System.Drawing.Size(80, 41);
            this.labelEnergy1.TabIndex = 29;
            this.labelEnergy1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelState9
            // 
            this.labelState9.AutoSize = true;
            this.labelState9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelState9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelState9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelState9.Location = new System.Drawing.Point(245, 337);
            this.labelState9.Name = "labelState9";
            this.labelState9.Size = new System.Drawing.Size(80, 46);
            this.labelState9.TabIndex = 28;
            this.labelState9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelState9.MouseEnter += new System.EventHandler(this.labelState9_MouseEnter);
            // 
            // labelState8
            // 
            this.labelState8.AutoSize = true;
            this.labelState8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelState8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelState8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelState8.Location = new System.Drawing.Point(245, 295);
            this.labelState8.Name = "labelState8";
            this.labelState8.Size = new System.Drawing.Size(80, 41);
            this.labelState8.TabIndex = 27;
            this.labelState8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelState8.MouseEnter += new System.EventHandler(this.labelState8_MouseEnter);
            // 
            // labelState7
            // 
            this.labelState7.AutoSize = true;
            this.labelState7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelState7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelState7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelState7.Location = new System.Drawing.Point(245, 253);
            this.labelState7.Name = "labelState7";
            this.labelState7.Size = new System.Drawing.Size(80, 41);
            this.labelState7.TabIndex = 26;
            this.labelState7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelState7.MouseEnter += new System.EventHandler(this.labelState7_MouseEnter);
            // 
            // labelState6
            // 
            this.labelState6.AutoSize = true;
            this.labelState6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelState6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelState6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelState6.Location = new System.Drawing.Point(245, 211);
            this.labelState6.Name = "labelState6";
            this.labelState6.Size = new System.Drawing.Size(80, 41);
            this.labelState6.TabIndex = 25;
            this.labelState6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelState6.MouseEnter += new System.EventHandler(this.labelState6_MouseEnter);
            // 
            // labelState5
            // 
            this.labelState5.AutoSize = true;
            this.labelState5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelState5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelState5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelState5.Location = new System.Drawing.Point(245, 169);
            this.labelState5.Name = "labelState5";
            this.labelState5.Size = new System.Drawing.Size(80, 41);
            this.labelState5.TabIndex = 24;
            this.labelState5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelState5.MouseEnter += new System.EventHandler(this.labelState5_MouseEnter);
            // 
            // labelState4
            // 
            this.labelState4.AutoSize = true;
            this.labelState4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelState4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelState4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelState4.Location = new System.Drawing.Point(245, 127);
            this.labelState4.Name = "labelState4";
            this.labelState4.Size = new System.Drawing.Size(80, 41);
            this.labelState4.TabIndex = 23;
            this.labelState4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelState4.MouseEnter += new System.EventHandler(this.labelState4_MouseEnter);
            // 
            // labelState3
            // 
            this.labelState3.AutoSize = true;
            this.labelState3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelState3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelState3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelState3.Location = new System.Drawing.Point(245, 85);
            this.labelState3.Name = "labelState3";
            this.labelState3.Size = new System.Drawing.Size(80, 41);
            this.labelState3.TabIndex = 22;
            this.labelState3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelState3.MouseEnter += new System.EventHandler(this.labelState3_MouseEnter);
            // 
            // comboBoxId9
            // 
            this.comboBoxId9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxId9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxId9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxId9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxId9.FormattingEnabled = true;
            this.comboBoxId9.Location = new System.Drawing.Point(4, 346);
            this.comboBoxId9.Name = "comboBoxId9";
            this.comboBoxId9.Size = new System.Drawing.Size(70, 28);
            this.comboBoxId9.TabIndex = 21;
            this.comboBoxId9.SelectedIndexChanged += new System.EventHandler(this.comboBoxId9_SelectedIndexChanged);
            // 
            // labelState2
            // 
            this.labelState2.AutoSize = true;
            this.labelState2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelState2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelState2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelState2.Location = new System.Drawing.Point(245, 43);
            this.labelState2.Name = "labelState2";
            this.labelState2.Size = new System.Drawing.Size(80, 41);
            this.labelState2.TabIndex = 20;
            this.labelState2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelState2.MouseEnter += new System.EventHandler(this.labelState2_MouseEnter);
            // 
            // labelState1
            // 
            this.labelState1.AutoSize = true;
            this.labelState1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelState1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelState1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelState1.Location = new System.Drawing.Point(245, 1);
            this.labelState1.Name = "labelState1";
            this.labelState1.Size = new System.Drawing.Size(80, 41);
            this.labelState1.TabIndex = 19;
            this.labelState1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelState1.MouseEnter += new System.EventHandler(this.labelState1_MouseEnter);
            // 
            // comboBoxDevice9
            // 
            this.comboBoxDevice9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxDevice9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDevice9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxDevice9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxDevice9.FormattingEnabled = true;
            this.comboBoxDevice9.Location = new System.Drawing.Point(99, 346);
            this.comboBoxDevice9.Name = "comboBoxDevice9";
            this.comboBoxDevice9.Size = new System.Drawing.Size(120, 28);
            this.comboBoxDevice9.TabIndex = 17;
            this.comboBoxDevice9.SelectedIndexChanged += new System.EventHandler(this.comboBoxDevice9_SelectedIndexChanged);
            // 
            // comboBoxDevice8
            // 
            this.comboBoxDevice8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxDevice8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDevice8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxDevice8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxDevice8.FormattingEnabled = true;
            this.comboBoxDevice8.Location = new System.Drawing.Point(99, 301);
            this.comboBoxDevice8.Name = "comboBoxDevice8";
            this.comboBoxDevice8.Size = new System.Drawing.Size(120, 28);
            this.comboBoxDevice8.TabIndex = 16;
            this.comboBoxDevice8.SelectedIndexChanged += new System.EventHandler(this.comboBoxDevice8_SelectedIndexChanged);
            // 
            // comboBoxDevice7
            // 
            this.comboBoxDevice7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxDevice7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDevice7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxDevice7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxDevice7.FormattingEnabled = true;
            this.comboBoxDevice7.Location = new System.Drawing.Point(99, 259);
            this.comboBoxDevice7.Name = "comboBoxDevice7";
            this.comboBoxDevice7.Size = new System.Drawing.Size(120, 28);
            this.comboBoxDevice7.TabIndex = 15;
            this.comboBoxDevice7.SelectedIndexChanged += new System.EventHandler(this.comboBoxDevice7_SelectedIndexChanged);
            // 
            // comboBoxDevice6
            // 
            this.comboBoxDevice6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxDevice6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDevice6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxDevice6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxDevice6.FormattingEnabled = true;
            this.comboBoxDevice6.Location = new System.Drawing.Point(99, 217);
            this.comboBoxDevice6.Name = "comboBoxDevice6";
            this.comboBoxDevice6.Size = new System.Drawing.Size(120, 28);
            this.comboBoxDevice6.TabIndex = 14;
            this.comboBoxDevice6.SelectedIndexChanged += new System.EventHandler(this.comboBoxDevice6_SelectedIndexChanged);
            // 
            // comboBoxDevice4
            // 
            this.comboBoxDevice4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxDevice4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDevice4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxDevice4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxDevice4.FormattingEnabled = true;
            this.comboBoxDevice4.Location = new System.Drawing.Point(99, 133);
            this.comboBoxDevice4.Name = "comboBoxDevice4";
            this.comboBoxDevice4.Size = new System.Drawing.Size(120, 28);
            this.comboBoxDevice4.TabIndex = 13;
            this.comboBoxDevice4.SelectedIndexChanged += new System.EventHandler(this.comboBoxDevice4_SelectedIndexChanged);
            // 
            // comboBoxDevice5
            // 
            this.comboBoxDevice5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxDevice5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDevice5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxDevice5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxDevice5.FormattingEnabled = true;
            this.comboBoxDevice5.Location = new System.Drawing.Point(99, 175);
            this.comboBoxDevice5.Name = "comboBoxDevice5";
            this.comboBoxDevice5.Size = new System.Drawing.Size(120, 28);
            this.comboBoxDevice5.TabIndex = 12;
            this.comboBoxDevice5.SelectedIndexChanged += new System.EventHandler(this.comboBoxDevice5_SelectedIndexChanged);
            // 
            // comboBoxDevice3
            // 
            this.comboBoxDevice3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxDevice3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDevice3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxDevice3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxDevice3.FormattingEnabled = true;
            this.comboBoxDevice3.Location = new System.Drawing.Point(99, 91);
            this.comboBoxDevice3.Name = "comboBoxDevice3";
            this.comboBoxDevice3.Size = new System.Drawing.Size(120, 28);
            this.comboBoxDevice3.TabIndex = 11;
            this.comboBoxDevice3.SelectedIndexChanged += new System.EventHandler(this.comboBoxDevice3_SelectedIndexChanged);
            // 
            // comboBoxDevice2
            // 
            this.comboBoxDevice2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxDevice2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDevice2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxDevice2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxDevice2.FormattingEnabled = true;
            this.comboBoxDevice2.Location = new System.Drawing.Point(99, 49);
            this.comboBoxDevice2.Name = "comboBoxDevice2";
            this.comboBoxDevice2.Size = new System.Drawing.Size(120, 28);
            this.comboBoxDevice2.TabIndex = 10;
            this.comboBoxDevice2.SelectedIndexChanged += new System.EventHandler(this.comboBoxDevice2_SelectedIndexChanged);
            // 
            // comboBoxDevice1
            // 
            this.comboBoxDevice1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxDevice1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDevice1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxDevice1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxDevice1.FormattingEnabled = true;
            this.comboBoxDevice1.Location = new System.Drawing.Point(99, 7);
            this.comboBoxDevice1.Name = "comboBoxDevice1";
            this.comboBoxDevice1.Size = new System.Drawing.Size(120, 28);
            this.comboBoxDevice1.TabIndex = 9;
            this.comboBoxDevice1.SelectedIndexChanged += new System.EventHandler(this.comboBoxDevice1_SelectedIndexChanged);
            // 
            // comboBoxId8
            // 
            this.comboBoxId8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxId8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxId8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxId8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxId8.FormattingEnabled = true;
            this.comboBoxId8.Location = new System.Drawing.Point(4, 301);
            this.comboBoxId8.Name = "comboBoxId8";
            this.comboBoxId8.Size = new System.Drawing.Size(70, 28);
            this.comboBoxId8.TabIndex = 8;
            this.comboBoxId8.SelectedIndexChanged += new System.EventHandler(this.comboBoxId8_SelectedIndexChanged);
            // 
            // comboBoxId7
            // 
            this.comboBoxId7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxId7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxId7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxId7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxId7.FormattingEnabled = true;
            this.comboBoxId7.Location = new System.Drawing.Point(4, 259);
            this.comboBoxId7.Name = "comboBoxId7";
            this.comboBoxId7.Size = new System.Drawing.Size(70, 28);
            this.comboBoxId7.TabIndex = 7;
            this.comboBoxId7.SelectedIndexChanged += new System.EventHandler(this.comboBoxId7_SelectedIndexChanged);
            // 
            // comboBoxId6
            // 
            this.comboBoxId6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxId6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxId6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxId6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxId6.FormattingEnabled = true;
            this.comboBoxId6.Location = new System.Drawing.Point(4, 217);
            this.comboBoxId6.Name = "comboBoxId6";
            this.comboBoxId6.Size = new System.Drawing.Size(70, 28);
            this.comboBoxId6.TabIndex = 6;
            this.comboBoxId6.SelectedIndexChanged += new System.EventHandler(this.comboBoxId6_SelectedIndexChanged);
            // 
            // comboBoxId5
            // 
            this.comboBoxId5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxId5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxId5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxId5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxId5.FormattingEnabled = true;
            this.comboBoxId5.Location = new System.Drawing.Point(4, 175);
            this.comboBoxId5.Name = "comboBoxId5";
            this.comboBoxId5.Size = new System.Drawing.Size(70, 28);
            this.comboBoxId5.TabIndex = 5;
            this.comboBoxId5.SelectedIndexChanged += new System.EventHandler(this.comboBoxId5_SelectedIndexChanged);
            // 
            // comboBoxId4
            // 
            this.comboBoxId4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxId4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxId4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxId4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxId4.FormattingEnabled = true;
            this.comboBoxId4.Location = new System.Drawing.Point(4, 133);
            this.comboBoxId4.Name = "comboBoxId4";
            this.comboBoxId4.Size = new System.Drawing.Size(70, 28);
            this.comboBoxId4.TabIndex = 4;
            this.comboBoxId4.SelectedIndexChanged += new System.EventHandler(this.comboBoxId4_SelectedIndexChanged);
            // 
            // comboBoxId3
            // 
            this.comboBoxId3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxId3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxId3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxId3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxId3.FormattingEnabled = true;
            this.comboBoxId3.Location = new System.Drawing.Point(4, 91);
            this.comboBoxId3.Name = "comboBoxId3";
            this.comboBoxId3.Size = new System.Drawing.Size(70, 28);
            this.comboBoxId3.TabIndex = 3;
            this.comboBoxId3.SelectedIndexChanged += new System.EventHandler(this.comboBoxId3_SelectedIndexChanged);
            // 
            // comboBoxId2
            // 
            this.comboBoxId2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxId2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxId2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxId2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxId2.FormattingEnabled = true;
            this.comboBoxId2.Location = new System.Drawing.Point(4, 49);
            this.comboBoxId2.Name = "comboBoxId2";
            this.comboBoxId2.Size = new System.Drawing.Size(70, 28);
            this.comboBoxId2.TabIndex = 2;
            this.comboBoxId2.SelectedIndexChanged += new System.EventHandler(this.comboBoxId2_SelectedIndexChanged);
            // 
            // comboBoxId1
            // 
            this.comboBoxId1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxId1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxId1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxId1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.comboBoxId1.FormattingEnabled = true;
            this.comboBoxId1.Location = new System.Drawing.Point(4, 7);
            this.comboBoxId1.Name = "comboBoxId1";
            this.comboBoxId1.Size = new System.Drawing.Size(70, 28);
            this.comboBoxId1.TabIndex = 1;
            this.comboBoxId1.SelectedIndexChanged += new System.EventHandler(this.comboBoxId1_SelectedIndexChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.справкаToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(984, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // справкаToolStripMenuItem
            // 
            this.справкаToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.callHelpToolStripMenuItem,
            this.toolStripSeparator1,
            this.aboutProgramToolStripMenuItem});
            this.справкаToolStripMenuItem.Name = "справкаToolStripMenuItem";
            this.справкаToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.справкаToolStripMenuItem.Text = "Справка";
            // 
            // callHelpToolStripMenuItem
            // 
            this.callHelpToolStripMenuItem.Name = "callHelpToolStripMenuItem";
            this.callHelpToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.callHelpToolStripMenuItem.Text = "Вызов справки";
            this.callHelpToolStripMenuItem.Click += new System.EventHandler(this.callHelpToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // aboutProgramToolStripMenuItem
            // 
            this.aboutProgramToolStripMenuItem.Name = "aboutProgramToolStripMenuItem";
            this.aboutProgramToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.aboutProgramToolStripMenuItem.Text = "О программе";
            this.aboutProgramToolStripMenuItem.Click += new System.EventHandler(this.aboutProgramToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 601);
            this.Controls.Add(this.tableLayoutPanelFill);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Актинометрия";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.tableLayoutPanelFill.ResumeLayout(false);
            this.tableLayoutPanelFill.PerformLayout();
            this.tableLayoutPanelHeader.ResumeLayout(false);
            this.tableLayoutPanelHeader.PerformLayout();
            this.tableLayoutPanelRtsAndDtr.ResumeLayout(false);
            this.tableLayoutPanelRtsAndDtr.PerformLayout();
            this.tableLayoutPanelSensors.ResumeLayout(false);
            this.tableLayoutPanelColumns.ResumeLayout(false);
            this.tableLayoutPanelColumns.PerformLayout();
            this.tableLayoutPanelSensor0.ResumeLayout(false);
            this.tableLayoutPanelSensor0.PerformLayout();
            this.tableLayoutPanelCommands0.ResumeLayout(false);
            this.tableLayoutPanelSensorsByRequest.ResumeLayout(false);
            this.tableLayoutPanelSensorsByRequest.PerformLayout();
            this.tableLayoutPanelCommands9.ResumeLayout(false);
            this.tableLayoutPanelCommands8.ResumeLayout(false);
            this.tableLayoutPanelCommands7.ResumeLayout(false);
            this.tableLayoutPanelCommands6.ResumeLayout(false);
            this.tableLayoutPanelCommands5.ResumeLayout(false);
            this.tableLayoutPanelCommands4.ResumeLayout(false);
            this.tableLayoutPanelCommands3.ResumeLayout(false);
            this.tableLayoutPanelCommands2.ResumeLayout(false);
            this.tableLayoutPanelCommands1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFill;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHeader;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSensors;
        private System.Windows.Forms.ComboBox comboBoxComPortName;
        private System.Windows.Forms.ComboBox comboBoxComPortSpeed;
        private System.Windows.Forms.Panel panelComPortStatus;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRtsAndDtr;
        private System.Windows.Forms.CheckBox checkBoxRts;
        private System.Windows.Forms.CheckBox checkBoxDtr;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelColumns;
        private Label labelId;
        private Label labelState;
        private Label labelDevice;
        private Label labelEnergy;
        private Label labelTemperature;
        private Label labelAngleX;
        private Label labelAngleY;
        private Label labelCoefficient;
        private Label labelComPortSpeed;
        private Label labelCommand;
        private TableLayoutPanel tableLayoutPanelSensor0;
        private ComboBox comboBoxId0;
        private ComboBox comboBoxDevice0;
        private Label labelState0;
        private Label labelEnergy0;
        private Label labelTemperature0;
        private Label labelAngleX0;
        private Label labelAngleY0;
        private TextBox textBoxCoefficient0;
        private ComboBox comboBoxComPortSpeed0;
        private TableLayoutPanel tableLayoutPanelSensorsByRequest;
        private ComboBox comboBoxComPortSpeed9;
        private ComboBox comboBoxComPortSpeed8;
        private ComboBox comboBoxComPortSpeed7;
        private ComboBox comboBoxComPortSpeed6;
        private ComboBox comboBoxComPortSpeed5;
        private ComboBox comboBoxComPortSpeed4;
        private ComboBox comboBoxComPortSpeed3;
        private ComboBox comboBoxComPortSpeed2;
        private ComboBox comboBoxComPortSpeed1;
        private TextBox textBoxCoefficient9;
        private TextBox textBoxCoefficient8;
        private TextBox textBoxCoefficient7;
        private TextBox textBoxCoefficient6;
        private TextBox textBoxCoefficient5;
        private TextBox textBoxCoefficient4;
        private TextBox textBoxCoefficient3;
        private TextBox textBoxCoefficient2;
        private TextBox textBoxCoefficient1;
        private Label labelAngleY9;
        private Label labelAngleY8;
        private Label labelAngleY7;
        private Label labelAngleY6;
        private Label labelAngleY5;
        private Label labelAngleY4;
        private Label labelAngleY3;
        private Label labelAngleY2;
        private Label labelAngleY1;
        private Label labelAngleX9;
        private Label labelAngleX8;
        private Label labelAngleX7;
        private Label labelAngleX6;
        private Label labelAngleX5;
        private Label labelAngleX4;
        private Label labelAngleX3;
        private Label labelAngleX2;
        private Label labelAngleX1;
        private Label labelTemperature9;
        private Label labelTemperature8;
        private Label labelTemperature7;
        private Label labelTemperature6;
        private Label labelTemperature5;
        private Label labelTemperature4;
        private Label labelTemperature3;
        private Label labelTemperature2;
        private Label labelTemperature1;
        private Label labelEnergy9;
        private Label labelEnergy8;
        private Label labelEnergy7;
        private Label labelEnergy6;
        private Label labelEnergy5;
        private Label labelEnergy4;
        private Label labelEnergy3;
        private Label labelEnergy2;
        private Label labelEnergy1;
        private Label labelState9;
        private Label labelState8;
        private Label labelState7;
        private Label labelState6;
        private Label labelState5;
        private Label labelState4;
        private Label labelState3;
        private ComboBox comboBoxId9;
        private Label labelState2;
        private Label labelState1;
        private ComboBox comboBoxDevice9;
        private ComboBox comboBoxDevice8;
        private ComboBox comboBoxDevice7;
        private ComboBox comboBoxDevice6;
        private ComboBox comboBoxDevice4;
        private ComboBox comboBoxDevice5;
        private ComboBox comboBoxDevice3;
        private ComboBox comboBoxDevice2;
        private ComboBox comboBoxDevice1;
        private ComboBox comboBoxId8;
        private ComboBox comboBoxId7;
        private ComboBox comboBoxId6;
        private ComboBox comboBoxId5;
        private ComboBox comboBoxId4;
        private ComboBox comboBoxId3;
        private ComboBox comboBoxId2;
        private ComboBox comboBoxId1;
        private ToolTip toolTip;
        private Label labelFooter;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem справкаToolStripMenuItem;
        private ToolStripMenuItem callHelpToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem aboutProgramToolStripMenuItem;
        private TableLayoutPanel tableLayoutPanelCommands9;
        private ComboBox comboBoxCommands9;
        private Button button9;
        private TableLayoutPanel tableLayoutPanelCommands8;
        private ComboBox comboBoxCommands8;
        private Button button8;
        private TableLayoutPanel tableLayoutPanelCommands7;
        private ComboBox comboBoxCommands7;
        private Button button7;
        private TableLayoutPanel tableLayoutPanelCommands6;
        private ComboBox comboBoxCommands6;
        private Button button6;
        private TableLayoutPanel tableLayoutPanelCommands5;
        private ComboBox comboBoxCommands5;
        private Button button5;
        private TableLayoutPanel tableLayoutPanelCommands4;
        private ComboBox comboBoxCommands4;
        private Button button4;
        private TableLayoutPanel tableLayoutPanelCommands3;
        private ComboBox comboBoxCommands3;
        private Button button3;
        private TableLayoutPanel tableLayoutPanelCommands2;
        private ComboBox comboBoxCommands2;
        private Button button2;
        private TableLayoutPanel tableLayoutPanelCommands1;
        private ComboBox comboBoxCommands1;
        private Button button1;
        private TableLayoutPanel tableLayoutPanelCommands0;
        private Button button0;
        private ComboBox comboBoxCommands0;
    }
}
