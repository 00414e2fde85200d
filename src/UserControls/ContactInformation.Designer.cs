using System;
using System.Data;
using System.Windows.Forms;

namespace DiversityAgents.UserControls
{
    partial class ContactInformation
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Microsoft.Data.SqlClient.SqlDataAdapter _SqlDataAdapterAgentContact;
        private TableLayoutPanel tableLayoutPanelContact;
        private Label labelAddressType;
        private Label labelContactNotes;
        private TextBox textBoxEmail;
        private Label labelEmail;
        private TextBox textBoxTelefax;
        private TextBox textBoxCellularPhone;
        private TextBox textBoxTelephone;
        private Label labelTelefax;
        private Label labelCellularPhone;
        private Label labelTelephone;
        private Label labelContactValidFrom;
        private TextBox textBoxStreetAddress;
        private TextBox textBoxCity;
        private TextBox textBoxPostalCode;
        private Label labelStreetAddress;
        private Label labelCity;
        private Label labelPostalCode;
        private Label labelCountry;
        private TextBox textBoxCountry;
        private Label labelAddress;
        private TextBox textBoxAddress;
        private Label labelURI;
        private TextBox textBoxURI;
        private TextBox textBoxContactNotes;
        private TextBox textBoxContactValidFrom;
        private Label labelContactValidUntil;
        private TextBox textBoxContactValidUntil;
        private TextBox textBoxAddressType;
        private BindingSource agentContactInformationBindingSource;
        private Datasets.DataSetAgent dataSetAgent;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanelContact = new System.Windows.Forms.TableLayoutPanel();
            this.labelAddressType = new System.Windows.Forms.Label();
            this.labelContactNotes = new System.Windows.Forms.Label();
            this.textBoxEmail = new System.Windows.Forms.TextBox();
            this.agentContactInformationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetAgent = new DiversityAgents.Datasets.DataSetAgent();
            this.labelEmail = new System.Windows.Forms.Label();
            this.textBoxTelefax = new System.Windows.Forms.TextBox();
            this.textBoxCellularPhone = new System.Windows.Forms.TextBox();
            this.textBoxTelephone = new System.Windows.Forms.TextBox();
            this.labelTelefax = new System.Windows.Forms.Label();
            this.labelCellularPhone = new System.Windows.Forms.Label();
            this.labelTelephone = new System.Windows.Forms.Label();
            this.labelContactValidFrom = new System.Windows.Forms.Label();
            this.textBoxStreetAddress = new System.Windows.Forms.TextBox();
            this.textBoxCity = new System.Windows.Forms.TextBox();
            this.textBoxPostalCode = new System.Windows.Forms.TextBox();
            this.labelStreetAddress = new System.Windows.Forms.Label();
            this.labelCity = new System.Windows.Forms.Label();
            this.labelPostalCode = new System.Windows.Forms.Label();
            this.labelCountry = new System.Windows.Forms.Label();
            this.textBoxCountry = new System.Windows.Forms.TextBox();
            this.labelAddress = new System.Windows.Forms.Label();
            this.textBoxAddress = new System.Windows.Forms.TextBox();
            this.labelURI = new System.Windows.Forms.Label();
            this.textBoxURI = new System.Windows.Forms.TextBox();
            this.textBoxContactNotes = new System.Windows.Forms.TextBox();
            this.textBoxContactValidFrom = new System.Windows.Forms.TextBox();
            this.labelContactValidUntil = new System.Windows.Forms.Label();
            this.textBoxContactValidUntil = new System.Windows.Forms.TextBox();
            this.textBoxAddressType = new System.Windows.Forms.TextBox();
            this.tableLayoutPanelContact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.agentContactInformationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAgent)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanelContact
            // 
            this.tableLayoutPanelContact.ColumnCount = 10;
            this.tableLayoutPanelContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.31579F));
            this.tableLayoutPanelContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.84211F));
            this.tableLayoutPanelContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.84211F));
            this.tableLayoutPanelContact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelContact.Controls.Add(this.labelAddressType, 0, 8);
            this.tableLayoutPanelContact.Controls.Add(this.labelContactNotes, 0, 7);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxEmail, 7, 6);
            this.tableLayoutPanelContact.Controls.Add(this.labelEmail, 5, 6);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxTelefax, 7, 4);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxCellularPhone, 7, 3);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxTelephone, 7, 2);
            this.tableLayoutPanelContact.Controls.Add(this.labelTelefax, 5, 4);
            this.tableLayoutPanelContact.Controls.Add(this.labelCellularPhone, 5, 3);
            this.tableLayoutPanelContact.Controls.Add(this.labelTelephone, 5, 2);
            this.tableLayoutPanelContact.Controls.Add(this.labelContactValidFrom, 2, 8);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxStreetAddress, 5, 1);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxCity, 3, 1);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxPostalCode, 2, 1);
            this.tableLayoutPanelContact.Controls.Add(this.labelStreetAddress, 5, 0);
            this.tableLayoutPanelContact.Controls.Add(this.labelCity, 3, 0);
            this.tableLayoutPanelContact.Controls.Add(this.labelPostalCode, 2, 0);
            this.tableLayoutPanelContact.Controls.Add(this.labelCountry, 0, 0);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxCountry, 0, 1);
            this.tableLayoutPanelContact.Controls.Add(this.labelAddress, 0, 2);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxAddress, 1, 2);
            this.tableLayoutPanelContact.Controls.Add(this.labelURI, 0, 6);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxURI, 1, 6);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxContactNotes, 1, 7);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxContactValidFrom, 3, 8);
            this.tableLayoutPanelContact.Controls.Add(this.labelContactValidUntil, 6, 8);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxContactValidUntil, 7, 8);
            this.tableLayoutPanelContact.Controls.Add(this.textBoxAddressType, 1, 8);
            this.tableLayoutPanelContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelContact.Enabled = false;
            this.tableLayoutPanelContact.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelContact.Name = "tableLayoutPanelContact";
            this.tableLayoutPanelContact.RowCount = 9;
            this.tableLayoutPanelContact.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelContact.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelContact.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelContact.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelContact.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelContact.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelContact.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelContact.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelContact.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelContact.Size = new System.Drawing.Size(471, 280);
            this.tableLayoutPanelContact.TabIndex = 1;
            // 
            // labelAddressType
            // 
            this.labelAddressType.AutoSize = true;
            this.labelAddressType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAddressType.Location = new System.Drawing.Point(3, 254);
            this.labelAddressType.Name = "labelAddressType";
            this.labelAddressType.Size = new System.Drawing.Size(48, 26);
            this.labelAddressType.TabIndex = 24;
            this.labelAddressType.Text = "Type:";
            this.labelAddressType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelContactNotes
            // 
            this.labelContactNotes.AutoSize = true;
            this.labelContactNotes.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelContactNotes.Location = new System.Drawing.Point(3, 128);
            this.labelContactNotes.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.labelContactNotes.Name = "labelContactNotes";
            this.labelContactNotes.Size = new System.Drawing.Size(48, 13);
            this.labelContactNotes.TabIndex = 21;
            this.labelContactNotes.Text = "Notes:";
            this.labelContactNotes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxEmail
            // 
            this.tableLayoutPanelContact.SetColumnSpan(this.textBoxEmail, 3);
            this.textBoxEmail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "Email", true));
            this.textBoxEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxEmail.Location = new System.Drawing.Point(323, 102);
            this.textBoxEmail.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.ReadOnly = true;
            this.textBoxEmail.Size = new System.Drawing.Size(145, 20);
            this.textBoxEmail.TabIndex = 19;
            // 
            // agentContactInformationBindingSource
            // 
            this.agentContactInformationBindingSource.DataMember = "AgentContactInformation";
            this.agentContactInformationBindingSource.DataSource = this.dataSetAgent;
            // 
            // dataSetAgent
            // 
            this.dataSetAgent.DataSetName = "DataSetAgent";
            this.dataSetAgent.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelEmail
            // 
            this.labelEmail.AutoSize = true;
            this.tableLayoutPanelContact.SetColumnSpan(this.labelEmail, 2);
            this.labelEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEmail.Location = new System.Drawing.Point(254, 99);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new System.Drawing.Size(63, 23);
            this.labelEmail.TabIndex = 18;
            this.labelEmail.Text = "Email:";
            this.labelEmail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTelefax
            // 
            this.tableLayoutPanelContact.SetColumnSpan(this.textBoxTelefax, 3);
            this.textBoxTelefax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "Telefax", true));
            this.textBoxTelefax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxTelefax.Location = new System.Drawing.Point(323, 79);
            this.textBoxTelefax.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.textBoxTelefax.Name = "textBoxTelefax";
            this.textBoxTelefax.ReadOnly = true;
            this.textBoxTelefax.Size = new System.Drawing.Size(145, 20);
            this.textBoxTelefax.TabIndex = 17;
            // 
            // textBoxCellularPhone
            // 
            this.tableLayoutPanelContact.SetColumnSpan(this.textBoxCellularPhone, 3);
            this.textBoxCellularPhone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "CellularPhone", true));
            this.textBoxCellularPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCellularPhone.Location = new System.Drawing.Point(323, 59);
            this.textBoxCellularPhone.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.textBoxCellularPhone.Name = "textBoxCellularPhone";
            this.textBoxCellularPhone.ReadOnly = true;
            this.textBoxCellularPhone.Size = new System.Drawing.Size(145, 20);
            this.textBoxCellularPhone.TabIndex = 16;
            // 
            // textBoxTelephone
            // 
            this.tableLayoutPanelContact.SetColumnSpan(this.textBoxTelephone, 3);
            this.textBoxTelephone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "Telephone", true));
            this.textBoxTelephone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxTelephone.Location = new System.Drawing.Point(323, 36);
            this.textBoxTelephone.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.textBoxTelephone.Name = "textBoxTelephone";
            this.textBoxTelephone.ReadOnly = true;
            this.textBoxTelephone.Size = new System.Drawing.Size(145, 20);
            this.textBoxTelephone.TabIndex = 15;
            // 
            // labelTelefax
            // 
            this.labelTelefax.AutoSize = true;
            this.tableLayoutPanelContact.SetColumnSpan(this.labelTelefax, 2);
            this.labelTelefax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTelefax.Location = new System.Drawing.Point(254, 79);
            this.labelTelefax.Name = "labelTelefax";
            this.labelTelefax.Size = new System.Drawing.Size(63, 20);
            this.labelTelefax.TabIndex = 13;
            this.labelTelefax.Text = "Telefax:";
            this.labelTelefax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCellularPhone
            // 
            this.labelCellularPhone.AutoSize = true;
            this.tableLayoutPanelContact.SetColumnSpan(this.labelCellularPhone, 2);
            this.labelCellularPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCellularPhone.Location = new System.Drawing.Point(254, 59);
            this.labelCellularPhone.Name = "labelCellularPhone";
            this.labelCellularPhone.Size = new System.Drawing.Size(63, 20);
            this.labelCellularPhone.TabIndex = 12;
            this.labelCellularPhone.Text = "Cell. phone:";
            this.labelCellularPhone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTelephone
            // 
            this.labelTelephone.AutoSize = true;
            this.tableLayoutPanelContact.SetColumnSpan(this.labelTelephone, 2);
            this.labelTelephone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTelephone.Location = new System.Drawing.Point(254, 38);
            this.labelTelephone.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelTelephone.Name = "labelTelephone";
            this.labelTelephone.Size = new System.Drawing.Size(63, 21);
            this.labelTelephone.TabIndex = 11;
            this.labelTelephone.Text = "Telephone:";
            this.labelTelephone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelContactValidFrom
            // 
            this.labelContactValidFrom.AutoSize = true;
            this.labelContactValidFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelContactValidFrom.Location = new System.Drawing.Point(102, 254);
            this.labelContactValidFrom.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelContactValidFrom.Name = "labelContactValidFrom";
            this.labelContactValidFrom.Size = new System.Drawing.Size(66, 26);
            this.labelContactValidFrom.TabIndex = 10;
            this.labelContactValidFrom.Text = "Valid from:";
            this.labelContactValidFrom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxStreetAddress
            // 
            this.tableLayoutPanelContact.SetColumnSpan(this.textBoxStreetAddress, 5);
            this.textBoxStreetAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "Streetaddress", true));
            this.textBoxStreetAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxStreetAddress.Location = new System.Drawing.Point(254, 13);
            this.textBoxStreetAddress.Margin = new System.Windows.Forms.Padding(3, 0, 0, 3);
            this.textBoxStreetAddress.Name = "textBoxStreetAddress";
            this.textBoxStreetAddress.ReadOnly = true;
            this.textBoxStreetAddress.Size = new System.Drawing.Size(217, 20);
            this.textBoxStreetAddress.TabIndex = 7;
            // 
            // textBoxCity
            // 
            this.tableLayoutPanelContact.SetColumnSpan(this.textBoxCity, 2);
            this.textBoxCity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "City", true));
            this.textBoxCity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCity.Location = new System.Drawing.Point(171, 13);
            this.textBoxCity.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.textBoxCity.Name = "textBoxCity";
            this.textBoxCity.ReadOnly = true;
            this.textBoxCity.Size = new System.Drawing.Size(77, 20);
            this.textBoxCity.TabIndex = 6;
            // 
            // textBoxPostalCode
            // 
            this.textBoxPostalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "PostalCode", true));
            this.textBoxPostalCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxPostalCode.Location = new System.Drawing.Point(102, 13);
            this.textBoxPostalCode.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.textBoxPostalCode.Name = "textBoxPostalCode";
            this.textBoxPostalCode.ReadOnly = true;
            this.textBoxPostalCode.Size = new System.Drawing.Size(63, 20);
            this.textBoxPostalCode.TabIndex = 5;
            // 
            // labelStreetAddress
            // 
            this.labelStreetAddress.AutoSize = true;
            this.tableLayoutPanelContact.SetColumnSpan(this.labelStreetAddress, 4);
            this.labelStreetAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelStreetAddress.Location = new System.Drawing.Point(254, 0);
            this.labelStreetAddress.Name = "labelStreetAddress";
            this.labelStreetAddress.Size = new System.Drawing.Size(146, 13);
            this.labelStreetAddress.TabIndex = 4;
            this.labelStreetAddress.Text = "Street address / P.O. box";
            this.labelStreetAddress.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelCity
            // 
            this.labelCity.AutoSize = true;
            this.tableLayoutPanelContact.SetColumnSpan(this.labelCity, 2);
            this.labelCity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCity.Location = new System.Drawing.Point(171, 0);
            this.labelCity.Name = "labelCity";
            this.labelCity.Size = new System.Drawing.Size(77, 13);
            this.labelCity.TabIndex = 3;
            this.labelCity.Text = "City";
            this.labelCity.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelPostalCode
            // 
            this.labelPostalCode.AutoSize = true;
            this.labelPostalCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelPostalCode.Location = new System.Drawing.Point(102, 0);
            this.labelPostalCode.Name = "labelPostalCode";
            this.labelPostalCode.Size = new System.Drawing.Size(63, 13);
            this.labelPostalCode.TabIndex = 2;
            this.labelPostalCode.Text = "Postal code";
            this.labelPostalCode.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelCountry
            // 
            this.labelCountry.AutoSize = true;
            this.labelCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCountry.Location = new System.Drawing.Point(3, 0);
            this.labelCountry.Name = "labelCountry";
            this.labelCountry.Size = new System.Drawing.Size(48, 13);
            this.labelCountry.TabIndex = 0;
            this.labelCountry.Text = "Country";
            this.labelCountry.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // textBoxCountry
            // 
            this.tableLayoutPanelContact.SetColumnSpan(this.textBoxCountry, 2);
            this.textBoxCountry.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "Country", true));
            this.textBoxCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCountry.Location = new System.Drawing.Point(3, 13);
            this.textBoxCountry.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.textBoxCountry.Name = "textBoxCountry";
            this.textBoxCountry.ReadOnly = true;
            this.textBoxCountry.Size = new System.Drawing.Size(93, 20);
            this.textBoxCountry.TabIndex = 1;
            // 
            // labelAddress
            // 
            this.labelAddress.AutoSize = true;
            this.labelAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAddress.Location = new System.Drawing.Point(3, 36);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(48, 23);
            this.labelAddress.TabIndex = 8;
            this.labelAddress.Text = "Address:";
            this.labelAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxAddress
            // 
            this.textBoxAddress.AcceptsReturn = true;
            this.tableLayoutPanelContact.SetColumnSpan(this.textBoxAddress, 4);
            this.textBoxAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "Address", true));
            this.textBoxAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAddress.Location = new System.Drawing.Point(57, 36);
            this.textBoxAddress.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.textBoxAddress.Multiline = true;
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.ReadOnly = true;
            this.tableLayoutPanelContact.SetRowSpan(this.textBoxAddress, 4);
            this.textBoxAddress.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxAddress.Size = new System.Drawing.Size(191, 60);
            this.textBoxAddress.TabIndex = 9;
            // 
            // labelURI
            // 
            this.labelURI.AutoSize = true;
            this.labelURI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelURI.Location = new System.Drawing.Point(3, 99);
            this.labelURI.Name = "labelURI";
            this.labelURI.Size = new System.Drawing.Size(48, 23);
            this.labelURI.TabIndex = 20;
            this.labelURI.Text = "URI:";
            this.labelURI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxURI
            // 
            this.tableLayoutPanelContact.SetColumnSpan(this.textBoxURI, 4);
            this.textBoxURI.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "URI", true));
            this.textBoxURI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxURI.Location = new System.Drawing.Point(57, 102);
            this.textBoxURI.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.textBoxURI.Name = "textBoxURI";
            this.textBoxURI.ReadOnly = true;
            this.textBoxURI.Size = new System.Drawing.Size(194, 20);
            this.textBoxURI.TabIndex = 22;
            // 
            // textBoxContactNotes
            // 
            this.tableLayoutPanelContact.SetColumnSpan(this.textBoxContactNotes, 9);
            this.textBoxContactNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "Notes", true));
            this.textBoxContactNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxContactNotes.Location = new System.Drawing.Point(57, 124);
            this.textBoxContactNotes.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.textBoxContactNotes.Multiline = true;
            this.textBoxContactNotes.Name = "textBoxContactNotes";
            this.textBoxContactNotes.ReadOnly = true;
            this.textBoxContactNotes.Size = new System.Drawing.Size(411, 130);
            this.textBoxContactNotes.TabIndex = 23;
            // 
            // textBoxContactValidFrom
            // 
            this.tableLayoutPanelContact.SetColumnSpan(this.textBoxContactValidFrom, 2);
            this.textBoxContactValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "ValidFrom", true));
            this.textBoxContactValidFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxContactValidFrom.Location = new System.Drawing.Point(168, 257);
            this.textBoxContactValidFrom.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.textBoxContactValidFrom.Name = "textBoxContactValidFrom";
            this.textBoxContactValidFrom.ReadOnly = true;
            this.textBoxContactValidFrom.Size = new System.Drawing.Size(83, 20);
            this.textBoxContactValidFrom.TabIndex = 25;
            // 
            // labelContactValidUntil
            // 
            this.labelContactValidUntil.AutoSize = true;
            this.labelContactValidUntil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelContactValidUntil.Location = new System.Drawing.Point(291, 254);
            this.labelContactValidUntil.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelContactValidUntil.Name = "labelContactValidUntil";
            this.labelContactValidUntil.Size = new System.Drawing.Size(29, 26);
            this.labelContactValidUntil.TabIndex = 27;
            this.labelContactValidUntil.Text = "until:";
            this.labelContactValidUntil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxContactValidUntil
            // 
            this.tableLayoutPanelContact.SetColumnSpan(this.textBoxContactValidUntil, 3);
            this.textBoxContactValidUntil.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "ValidUntil", true));
            this.textBoxContactValidUntil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxContactValidUntil.Location = new System.Drawing.Point(320, 257);
            this.textBoxContactValidUntil.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.textBoxContactValidUntil.Name = "textBoxContactValidUntil";
            this.textBoxContactValidUntil.ReadOnly = true;
            this.textBoxContactValidUntil.Size = new System.Drawing.Size(151, 20);
            this.textBoxContactValidUntil.TabIndex = 28;
            // 
            // textBoxAddressType
            // 
            this.textBoxAddressType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentContactInformationBindingSource, "AddressType", true));
            this.textBoxAddressType.Location = new System.Drawing.Point(57, 257);
            this.textBoxAddressType.Name = "textBoxAddressType";
            this.textBoxAddressType.ReadOnly = true;
            this.textBoxAddressType.Size = new System.Drawing.Size(35, 20);
            this.textBoxAddressType.TabIndex = 35;
            // 
            // ContactInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelContact);
            this.Name = "ContactInformation";
            this.Size = new System.Drawing.Size(471, 280);
            this.tableLayoutPanelContact.ResumeLayout(false);
            this.tableLayoutPanelContact.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.agentContactInformationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAgent)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
