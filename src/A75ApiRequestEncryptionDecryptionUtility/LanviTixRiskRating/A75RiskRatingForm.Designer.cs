namespace LanviTixRiskRating
{
    partial class A75RiskRatingForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(A75RiskRatingForm));
            this.publicKeyFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.privateKeyFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.NRDL = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.RIDF = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.RiskL = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.downloadButton = new System.Windows.Forms.Button();
            this.downloadRepPathText = new System.Windows.Forms.TextBox();
            this.responseReceivedText = new System.Windows.Forms.RichTextBox();
            this.downloadRepPath = new System.Windows.Forms.Label();
            this.responseReceived = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.specificRiskCkdComboBox = new CheckComboBoxTest.CheckedComboBox();
            this.responseDocumentComboBox = new System.Windows.Forms.ComboBox();
            this.regAMLSpecialCategoryDetailCheck = new CheckComboBoxTest.CheckedComboBox();
            this.adverseMediaClassificationCheck = new CheckComboBoxTest.CheckedComboBox();
            this.natureOfBusinessCheck = new CheckComboBoxTest.CheckedComboBox();
            this.nationalityCheck = new CheckComboBoxTest.CheckedComboBox();
            this.countryOfOperationCheck = new CheckComboBoxTest.CheckedComboBox();
            this.citizenshipCheck = new CheckComboBoxTest.CheckedComboBox();
            this.productSegmentCheck = new CheckComboBoxTest.CheckedComboBox();
            this.reputationClassificationCheck = new CheckComboBoxTest.CheckedComboBox();
            this.pepClassificationcheckedComboBox1 = new CheckComboBoxTest.CheckedComboBox();
            this.ParentCompany = new System.Windows.Forms.TextBox();
            this.requestUrlText = new System.Windows.Forms.TextBox();
            this.AUMText = new System.Windows.Forms.TextBox();
            this.financialExposureText = new System.Windows.Forms.TextBox();
            this.linksText = new System.Windows.Forms.TextBox();
            this.adverseMediaDetailsText = new System.Windows.Forms.TextBox();
            this.networthDescriptionText = new System.Windows.Forms.TextBox();
            this.netWorthEffectiveDateText = new System.Windows.Forms.TextBox();
            this.networthText = new System.Windows.Forms.TextBox();
            this.incomeDescriptionText = new System.Windows.Forms.TextBox();
            this.incomeEffectiveDate = new System.Windows.Forms.TextBox();
            this.exactIncomText = new System.Windows.Forms.TextBox();
            this.birthCityText = new System.Windows.Forms.TextBox();
            this.dOBText = new System.Windows.Forms.TextBox();
            this.activitySectorOtherText = new System.Windows.Forms.TextBox();
            this.prefixText = new System.Windows.Forms.TextBox();
            this.lastNameText = new System.Windows.Forms.TextBox();
            this.middleNameText = new System.Windows.Forms.TextBox();
            this.firstNameText = new System.Windows.Forms.TextBox();
            this.sourceSystemNameText = new System.Windows.Forms.TextBox();
            this.applicationRefNumText = new System.Windows.Forms.TextBox();
            this.intermediaryCodeText = new System.Windows.Forms.TextBox();
            this.recordIdentifierText = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.txtPrivateKeyPassword = new System.Windows.Forms.TextBox();
            this.privateKeyText = new System.Windows.Forms.TextBox();
            this.publicKeyText = new System.Windows.Forms.TextBox();
            this.requestIdText = new System.Windows.Forms.TextBox();
            this.tokenText = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.riskCalculationComboBox1 = new System.Windows.Forms.ComboBox();
            this.SegmentcheckedComboBox1 = new CheckComboBoxTest.CheckedComboBox();
            this.tagcheckedComboBox1 = new CheckComboBoxTest.CheckedComboBox();
            this.requestUrl = new System.Windows.Forms.Label();
            this.encryptRequest = new System.Windows.Forms.Button();
            this.customerSubType = new System.Windows.Forms.ComboBox();
            this.customerType = new System.Windows.Forms.ComboBox();
            this.proposedAs = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.Links = new System.Windows.Forms.Label();
            this.channel = new System.Windows.Forms.ComboBox();
            this.insiderInformation = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.adverseMedia = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.PEP = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.networthCurrency = new System.Windows.Forms.ComboBox();
            this.Networth = new System.Windows.Forms.Label();
            this.incomeDescription = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.exactIncom = new System.Windows.Forms.Label();
            this.incomeCurrency = new System.Windows.Forms.ComboBox();
            this.incomeRange = new System.Windows.Forms.ComboBox();
            this.industry = new System.Windows.Forms.ComboBox();
            this.listed = new System.Windows.Forms.ComboBox();
            this.minor = new System.Windows.Forms.ComboBox();
            this.birthCity = new System.Windows.Forms.Label();
            this.countryOfBirthText = new System.Windows.Forms.ComboBox();
            this.dOB = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.occupationType = new System.Windows.Forms.ComboBox();
            this.activitySector = new System.Windows.Forms.ComboBox();
            this.countryOfResidence = new System.Windows.Forms.ComboBox();
            this.maritalStatus = new System.Windows.Forms.ComboBox();
            this.gender = new System.Windows.Forms.ComboBox();
            this.lastName = new System.Windows.Forms.Label();
            this.middleName = new System.Windows.Forms.Label();
            this.firstName = new System.Windows.Forms.Label();
            this.lblCustomerSubType = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.personalEmailText = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.workEmailText = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.personalMobileNumberText = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.personalMobileISDText = new System.Windows.Forms.TextBox();
            this.workMobileNumberText = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.workMobileISDText = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ddlTaxState = new System.Windows.Forms.ComboBox();
            this.ddlTaxAddressCountry = new System.Windows.Forms.ComboBox();
            this.taxAddressPinCodeText = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.taxAddressCityText = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.taxAddressLine3Text = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.taxAddressLine2Text = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.taxAddressLine1Text = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ddlCorrespondenceState = new System.Windows.Forms.ComboBox();
            this.ddlCorrespondenceAddressCountry = new System.Windows.Forms.ComboBox();
            this.correspondenceAddressPinCodeText = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.correspondenceAddressCityText = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.correspondenceAddressLine3Text = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.correspondenceAddressLine2Text = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.correspondenceAddressLine1Text = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ddlPermanentState = new System.Windows.Forms.ComboBox();
            this.ddlPermanentAddressCountry = new System.Windows.Forms.ComboBox();
            this.permanentAddressPinCodeText = new System.Windows.Forms.TextBox();
            this.permanentAddressPinCode = new System.Windows.Forms.Label();
            this.permanentAddressCountry = new System.Windows.Forms.Label();
            this.permanentAddressState = new System.Windows.Forms.Label();
            this.permanentAddressCityText = new System.Windows.Forms.TextBox();
            this.permanentAddressCity = new System.Windows.Forms.Label();
            this.permanentAddressLine3Text = new System.Windows.Forms.TextBox();
            this.permanentAddressLine3 = new System.Windows.Forms.Label();
            this.permanentAddressLine2Text = new System.Windows.Forms.TextBox();
            this.permanentAddressLine2 = new System.Windows.Forms.Label();
            this.permanentAddressLine1Text = new System.Windows.Forms.TextBox();
            this.permanentAddressLine1 = new System.Windows.Forms.Label();
            this.applicationRefNum = new System.Windows.Forms.Label();
            this.intermediaryCode = new System.Windows.Forms.Label();
            this.recordIdentifier = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.privateKeyBrowse = new System.Windows.Forms.Button();
            this.requestId = new System.Windows.Forms.Label();
            this.token = new System.Windows.Forms.Label();
            this.publicKey = new System.Windows.Forms.Label();
            this.publicKeyBrowse = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.NRDL);
            this.tabPage3.Controls.Add(this.label35);
            this.tabPage3.Controls.Add(this.RIDF);
            this.tabPage3.Controls.Add(this.label33);
            this.tabPage3.Controls.Add(this.RiskL);
            this.tabPage3.Controls.Add(this.label30);
            this.tabPage3.Controls.Add(this.downloadButton);
            this.tabPage3.Controls.Add(this.downloadRepPathText);
            this.tabPage3.Controls.Add(this.responseReceivedText);
            this.tabPage3.Controls.Add(this.downloadRepPath);
            this.tabPage3.Controls.Add(this.responseReceived);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(840, 1488);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Response Handler";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // NRDL
            // 
            this.NRDL.AutoSize = true;
            this.NRDL.Location = new System.Drawing.Point(124, 311);
            this.NRDL.Name = "NRDL";
            this.NRDL.Size = new System.Drawing.Size(100, 13);
            this.NRDL.TabIndex = 20;
            this.NRDL.Text = "<NextReviewDate>";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(23, 311);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(97, 13);
            this.label35.TabIndex = 19;
            this.label35.Text = "NextReviewDate : ";
            // 
            // RIDF
            // 
            this.RIDF.AutoSize = true;
            this.RIDF.Location = new System.Drawing.Point(124, 284);
            this.RIDF.Name = "RIDF";
            this.RIDF.Size = new System.Drawing.Size(97, 13);
            this.RIDF.TabIndex = 18;
            this.RIDF.Text = "<Record Identifier>";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(24, 284);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(94, 13);
            this.label33.TabIndex = 17;
            this.label33.Text = "Record Identifier : ";
            // 
            // RiskL
            // 
            this.RiskL.AutoSize = true;
            this.RiskL.Location = new System.Drawing.Point(68, 262);
            this.RiskL.Name = "RiskL";
            this.RiskL.Size = new System.Drawing.Size(40, 13);
            this.RiskL.TabIndex = 16;
            this.RiskL.Text = "<Risk>";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(24, 262);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(37, 13);
            this.label30.TabIndex = 15;
            this.label30.Text = "Risk : ";
            // 
            // downloadButton
            // 
            this.downloadButton.Location = new System.Drawing.Point(556, 339);
            this.downloadButton.Name = "downloadButton";
            this.downloadButton.Size = new System.Drawing.Size(132, 23);
            this.downloadButton.TabIndex = 14;
            this.downloadButton.Text = "Download";
            this.downloadButton.UseVisualStyleBackColor = true;
            this.downloadButton.Click += new System.EventHandler(this.downloadButton_Click);
            // 
            // downloadRepPathText
            // 
            this.downloadRepPathText.Location = new System.Drawing.Point(165, 339);
            this.downloadRepPathText.Name = "downloadRepPathText";
            this.downloadRepPathText.Size = new System.Drawing.Size(376, 20);
            this.downloadRepPathText.TabIndex = 7;
            this.downloadRepPathText.TabStop = false;
            // 
            // responseReceivedText
            // 
            this.responseReceivedText.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.responseReceivedText.Location = new System.Drawing.Point(19, 39);
            this.responseReceivedText.Name = "responseReceivedText";
            this.responseReceivedText.Size = new System.Drawing.Size(802, 205);
            this.responseReceivedText.TabIndex = 11;
            this.responseReceivedText.Text = "";
            // 
            // downloadRepPath
            // 
            this.downloadRepPath.AutoSize = true;
            this.downloadRepPath.Location = new System.Drawing.Point(23, 339);
            this.downloadRepPath.Name = "downloadRepPath";
            this.downloadRepPath.Size = new System.Drawing.Size(115, 13);
            this.downloadRepPath.TabIndex = 8;
            this.downloadRepPath.Text = "Download Report Path";
            // 
            // responseReceived
            // 
            this.responseReceived.AutoSize = true;
            this.responseReceived.Location = new System.Drawing.Point(16, 22);
            this.responseReceived.Name = "responseReceived";
            this.responseReceived.Size = new System.Drawing.Size(104, 13);
            this.responseReceived.TabIndex = 10;
            this.responseReceived.Text = "Response Recieved";
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.specificRiskCkdComboBox);
            this.tabPage1.Controls.Add(this.responseDocumentComboBox);
            this.tabPage1.Controls.Add(this.regAMLSpecialCategoryDetailCheck);
            this.tabPage1.Controls.Add(this.adverseMediaClassificationCheck);
            this.tabPage1.Controls.Add(this.natureOfBusinessCheck);
            this.tabPage1.Controls.Add(this.nationalityCheck);
            this.tabPage1.Controls.Add(this.countryOfOperationCheck);
            this.tabPage1.Controls.Add(this.citizenshipCheck);
            this.tabPage1.Controls.Add(this.productSegmentCheck);
            this.tabPage1.Controls.Add(this.reputationClassificationCheck);
            this.tabPage1.Controls.Add(this.pepClassificationcheckedComboBox1);
            this.tabPage1.Controls.Add(this.ParentCompany);
            this.tabPage1.Controls.Add(this.requestUrlText);
            this.tabPage1.Controls.Add(this.AUMText);
            this.tabPage1.Controls.Add(this.financialExposureText);
            this.tabPage1.Controls.Add(this.linksText);
            this.tabPage1.Controls.Add(this.adverseMediaDetailsText);
            this.tabPage1.Controls.Add(this.networthDescriptionText);
            this.tabPage1.Controls.Add(this.netWorthEffectiveDateText);
            this.tabPage1.Controls.Add(this.networthText);
            this.tabPage1.Controls.Add(this.incomeDescriptionText);
            this.tabPage1.Controls.Add(this.incomeEffectiveDate);
            this.tabPage1.Controls.Add(this.exactIncomText);
            this.tabPage1.Controls.Add(this.birthCityText);
            this.tabPage1.Controls.Add(this.dOBText);
            this.tabPage1.Controls.Add(this.activitySectorOtherText);
            this.tabPage1.Controls.Add(this.prefixText);
            this.tabPage1.Controls.Add(this.lastNameText);
            this.tabPage1.Controls.Add(this.middleNameText);
            this.tabPage1.Controls.Add(this.firstNameText);
            this.tabPage1.Controls.Add(this.sourceSystemNameText);
            this.tabPage1.Controls.Add(this.applicationRefNumText);
            this.tabPage1.Controls.Add(this.intermediaryCodeText);
            this.tabPage1.Controls.Add(this.recordIdentifierText);
            this.tabPage1.Controls.Add(this.textBox1);
            this.tabPage1.Controls.Add(this.txtPrivateKeyPassword);
            this.tabPage1.Controls.Add(this.privateKeyText);
            this.tabPage1.Controls.Add(this.publicKeyText);
            this.tabPage1.Controls.Add(this.requestIdText);
            this.tabPage1.Controls.Add(this.tokenText);
            this.tabPage1.Controls.Add(this.label32);
            this.tabPage1.Controls.Add(this.riskCalculationComboBox1);
            this.tabPage1.Controls.Add(this.SegmentcheckedComboBox1);
            this.tabPage1.Controls.Add(this.tagcheckedComboBox1);
            this.tabPage1.Controls.Add(this.requestUrl);
            this.tabPage1.Controls.Add(this.encryptRequest);
            this.tabPage1.Controls.Add(this.customerSubType);
            this.tabPage1.Controls.Add(this.customerType);
            this.tabPage1.Controls.Add(this.proposedAs);
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.Links);
            this.tabPage1.Controls.Add(this.channel);
            this.tabPage1.Controls.Add(this.insiderInformation);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.adverseMedia);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.PEP);
            this.tabPage1.Controls.Add(this.label25);
            this.tabPage1.Controls.Add(this.networthCurrency);
            this.tabPage1.Controls.Add(this.Networth);
            this.tabPage1.Controls.Add(this.incomeDescription);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.exactIncom);
            this.tabPage1.Controls.Add(this.incomeCurrency);
            this.tabPage1.Controls.Add(this.incomeRange);
            this.tabPage1.Controls.Add(this.industry);
            this.tabPage1.Controls.Add(this.listed);
            this.tabPage1.Controls.Add(this.minor);
            this.tabPage1.Controls.Add(this.birthCity);
            this.tabPage1.Controls.Add(this.countryOfBirthText);
            this.tabPage1.Controls.Add(this.dOB);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.occupationType);
            this.tabPage1.Controls.Add(this.activitySector);
            this.tabPage1.Controls.Add(this.countryOfResidence);
            this.tabPage1.Controls.Add(this.maritalStatus);
            this.tabPage1.Controls.Add(this.gender);
            this.tabPage1.Controls.Add(this.lastName);
            this.tabPage1.Controls.Add(this.middleName);
            this.tabPage1.Controls.Add(this.firstName);
            this.tabPage1.Controls.Add(this.lblCustomerSubType);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.applicationRefNum);
            this.tabPage1.Controls.Add(this.intermediaryCode);
            this.tabPage1.Controls.Add(this.recordIdentifier);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.privateKeyBrowse);
            this.tabPage1.Controls.Add(this.requestId);
            this.tabPage1.Controls.Add(this.token);
            this.tabPage1.Controls.Add(this.publicKey);
            this.tabPage1.Controls.Add(this.publicKeyBrowse);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(840, 1488);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Request Encryption";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // specificRiskCkdComboBox
            // 
            this.specificRiskCkdComboBox.CheckOnClick = true;
            this.specificRiskCkdComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.specificRiskCkdComboBox.DropDownHeight = 1;
            this.specificRiskCkdComboBox.FormattingEnabled = true;
            this.specificRiskCkdComboBox.IntegralHeight = false;
            this.specificRiskCkdComboBox.Location = new System.Drawing.Point(673, 1204);
            this.specificRiskCkdComboBox.Name = "specificRiskCkdComboBox";
            this.specificRiskCkdComboBox.Size = new System.Drawing.Size(122, 21);
            this.specificRiskCkdComboBox.TabIndex = 165;
            this.specificRiskCkdComboBox.Text = "Select SpecificRisk";
            this.specificRiskCkdComboBox.ValueSeparator = ", ";
            // 
            // responseDocumentComboBox
            // 
            this.responseDocumentComboBox.FormattingEnabled = true;
            this.responseDocumentComboBox.Location = new System.Drawing.Point(507, 1203);
            this.responseDocumentComboBox.Name = "responseDocumentComboBox";
            this.responseDocumentComboBox.Size = new System.Drawing.Size(162, 21);
            this.responseDocumentComboBox.TabIndex = 164;
            this.responseDocumentComboBox.Text = "Select Response Document";
            this.responseDocumentComboBox.UseWaitCursor = true;
            // 
            // regAMLSpecialCategoryDetailCheck
            // 
            this.regAMLSpecialCategoryDetailCheck.CheckOnClick = true;
            this.regAMLSpecialCategoryDetailCheck.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.regAMLSpecialCategoryDetailCheck.DropDownHeight = 1;
            this.regAMLSpecialCategoryDetailCheck.FormattingEnabled = true;
            this.regAMLSpecialCategoryDetailCheck.IntegralHeight = false;
            this.regAMLSpecialCategoryDetailCheck.Location = new System.Drawing.Point(425, 625);
            this.regAMLSpecialCategoryDetailCheck.Name = "regAMLSpecialCategoryDetailCheck";
            this.regAMLSpecialCategoryDetailCheck.Size = new System.Drawing.Size(196, 21);
            this.regAMLSpecialCategoryDetailCheck.TabIndex = 163;
            this.regAMLSpecialCategoryDetailCheck.Text = "Select RegAMLSpecialCategoryDetails";
            this.regAMLSpecialCategoryDetailCheck.ValueSeparator = ", ";
            // 
            // adverseMediaClassificationCheck
            // 
            this.adverseMediaClassificationCheck.CheckOnClick = true;
            this.adverseMediaClassificationCheck.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.adverseMediaClassificationCheck.DropDownHeight = 1;
            this.adverseMediaClassificationCheck.FormattingEnabled = true;
            this.adverseMediaClassificationCheck.IntegralHeight = false;
            this.adverseMediaClassificationCheck.Location = new System.Drawing.Point(231, 625);
            this.adverseMediaClassificationCheck.Name = "adverseMediaClassificationCheck";
            this.adverseMediaClassificationCheck.Size = new System.Drawing.Size(179, 21);
            this.adverseMediaClassificationCheck.TabIndex = 162;
            this.adverseMediaClassificationCheck.Text = "Select Adverse Media Classification";
            this.adverseMediaClassificationCheck.ValueSeparator = ", ";
            // 
            // natureOfBusinessCheck
            // 
            this.natureOfBusinessCheck.CheckOnClick = true;
            this.natureOfBusinessCheck.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.natureOfBusinessCheck.DropDownHeight = 1;
            this.natureOfBusinessCheck.FormattingEnabled = true;
            this.natureOfBusinessCheck.IntegralHeight = false;
            this.natureOfBusinessCheck.Location = new System.Drawing.Point(20, 625);
            this.natureOfBusinessCheck.Name = "natureOfBusinessCheck";
            this.natureOfBusinessCheck.Size = new System.Drawing.Size(195, 21);
            this.natureOfBusinessCheck.TabIndex = 161;
            this.natureOfBusinessCheck.Text = "Select Nature Of Business";
            this.natureOfBusinessCheck.ValueSeparator = ", ";
            // 
            // nationalityCheck
            // 
            this.nationalityCheck.CheckOnClick = true;
            this.nationalityCheck.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.nationalityCheck.DropDownHeight = 1;
            this.nationalityCheck.FormattingEnabled = true;
            this.nationalityCheck.IntegralHeight = false;
            this.nationalityCheck.Location = new System.Drawing.Point(628, 597);
            this.nationalityCheck.Name = "nationalityCheck";
            this.nationalityCheck.Size = new System.Drawing.Size(205, 21);
            this.nationalityCheck.TabIndex = 160;
            this.nationalityCheck.Text = "Select Nationality";
            this.nationalityCheck.ValueSeparator = ", ";
            // 
            // countryOfOperationCheck
            // 
            this.countryOfOperationCheck.CheckOnClick = true;
            this.countryOfOperationCheck.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.countryOfOperationCheck.DropDownHeight = 1;
            this.countryOfOperationCheck.FormattingEnabled = true;
            this.countryOfOperationCheck.IntegralHeight = false;
            this.countryOfOperationCheck.Location = new System.Drawing.Point(425, 597);
            this.countryOfOperationCheck.Name = "countryOfOperationCheck";
            this.countryOfOperationCheck.Size = new System.Drawing.Size(196, 21);
            this.countryOfOperationCheck.TabIndex = 159;
            this.countryOfOperationCheck.Text = "Select Country Of Operation";
            this.countryOfOperationCheck.ValueSeparator = ", ";
            // 
            // citizenshipCheck
            // 
            this.citizenshipCheck.CheckOnClick = true;
            this.citizenshipCheck.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.citizenshipCheck.DropDownHeight = 1;
            this.citizenshipCheck.FormattingEnabled = true;
            this.citizenshipCheck.IntegralHeight = false;
            this.citizenshipCheck.Location = new System.Drawing.Point(231, 597);
            this.citizenshipCheck.Name = "citizenshipCheck";
            this.citizenshipCheck.Size = new System.Drawing.Size(179, 21);
            this.citizenshipCheck.TabIndex = 158;
            this.citizenshipCheck.Text = "Select Citizenship";
            this.citizenshipCheck.ValueSeparator = ", ";
            // 
            // productSegmentCheck
            // 
            this.productSegmentCheck.CheckOnClick = true;
            this.productSegmentCheck.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.productSegmentCheck.DropDownHeight = 1;
            this.productSegmentCheck.FormattingEnabled = true;
            this.productSegmentCheck.IntegralHeight = false;
            this.productSegmentCheck.Location = new System.Drawing.Point(20, 597);
            this.productSegmentCheck.Name = "productSegmentCheck";
            this.productSegmentCheck.Size = new System.Drawing.Size(195, 21);
            this.productSegmentCheck.TabIndex = 157;
            this.productSegmentCheck.Text = "Select Product Segment";
            this.productSegmentCheck.ValueSeparator = ", ";
            // 
            // reputationClassificationCheck
            // 
            this.reputationClassificationCheck.CheckOnClick = true;
            this.reputationClassificationCheck.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.reputationClassificationCheck.DropDownHeight = 1;
            this.reputationClassificationCheck.FormattingEnabled = true;
            this.reputationClassificationCheck.IntegralHeight = false;
            this.reputationClassificationCheck.Location = new System.Drawing.Point(231, 569);
            this.reputationClassificationCheck.Name = "reputationClassificationCheck";
            this.reputationClassificationCheck.Size = new System.Drawing.Size(179, 21);
            this.reputationClassificationCheck.TabIndex = 156;
            this.reputationClassificationCheck.Text = "Select Reputation Classification";
            this.reputationClassificationCheck.ValueSeparator = ", ";
            // 
            // pepClassificationcheckedComboBox1
            // 
            this.pepClassificationcheckedComboBox1.CheckOnClick = true;
            this.pepClassificationcheckedComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.pepClassificationcheckedComboBox1.DropDownHeight = 1;
            this.pepClassificationcheckedComboBox1.FormattingEnabled = true;
            this.pepClassificationcheckedComboBox1.IntegralHeight = false;
            this.pepClassificationcheckedComboBox1.Location = new System.Drawing.Point(628, 571);
            this.pepClassificationcheckedComboBox1.Name = "pepClassificationcheckedComboBox1";
            this.pepClassificationcheckedComboBox1.Size = new System.Drawing.Size(205, 21);
            this.pepClassificationcheckedComboBox1.TabIndex = 155;
            this.pepClassificationcheckedComboBox1.Text = "Select PEP Classification";
            this.pepClassificationcheckedComboBox1.ValueSeparator = ", ";
            // 
            // ParentCompany
            // 
            this.ParentCompany.Location = new System.Drawing.Point(164, 193);
            this.ParentCompany.Name = "ParentCompany";
            this.ParentCompany.Size = new System.Drawing.Size(242, 20);
            this.ParentCompany.TabIndex = 154;
            // 
            // requestUrlText
            // 
            this.requestUrlText.Location = new System.Drawing.Point(164, 1204);
            this.requestUrlText.Name = "requestUrlText";
            this.requestUrlText.Size = new System.Drawing.Size(336, 20);
            this.requestUrlText.TabIndex = 150;
            // 
            // AUMText
            // 
            this.AUMText.Location = new System.Drawing.Point(619, 544);
            this.AUMText.Name = "AUMText";
            this.AUMText.Size = new System.Drawing.Size(214, 20);
            this.AUMText.TabIndex = 137;
            // 
            // financialExposureText
            // 
            this.financialExposureText.Location = new System.Drawing.Point(161, 544);
            this.financialExposureText.Name = "financialExposureText";
            this.financialExposureText.Size = new System.Drawing.Size(249, 20);
            this.financialExposureText.TabIndex = 135;
            // 
            // linksText
            // 
            this.linksText.Location = new System.Drawing.Point(161, 518);
            this.linksText.Name = "linksText";
            this.linksText.Size = new System.Drawing.Size(672, 20);
            this.linksText.TabIndex = 133;
            // 
            // adverseMediaDetailsText
            // 
            this.adverseMediaDetailsText.Location = new System.Drawing.Point(161, 492);
            this.adverseMediaDetailsText.Name = "adverseMediaDetailsText";
            this.adverseMediaDetailsText.Size = new System.Drawing.Size(672, 20);
            this.adverseMediaDetailsText.TabIndex = 129;
            // 
            // networthDescriptionText
            // 
            this.networthDescriptionText.Location = new System.Drawing.Point(164, 437);
            this.networthDescriptionText.Name = "networthDescriptionText";
            this.networthDescriptionText.Size = new System.Drawing.Size(669, 20);
            this.networthDescriptionText.TabIndex = 126;
            // 
            // netWorthEffectiveDateText
            // 
            this.netWorthEffectiveDateText.Location = new System.Drawing.Point(619, 408);
            this.netWorthEffectiveDateText.Name = "netWorthEffectiveDateText";
            this.netWorthEffectiveDateText.Size = new System.Drawing.Size(214, 20);
            this.netWorthEffectiveDateText.TabIndex = 123;
            // 
            // networthText
            // 
            this.networthText.Location = new System.Drawing.Point(619, 379);
            this.networthText.Name = "networthText";
            this.networthText.Size = new System.Drawing.Size(214, 20);
            this.networthText.TabIndex = 120;
            // 
            // incomeDescriptionText
            // 
            this.incomeDescriptionText.Location = new System.Drawing.Point(164, 382);
            this.incomeDescriptionText.Name = "incomeDescriptionText";
            this.incomeDescriptionText.Size = new System.Drawing.Size(242, 20);
            this.incomeDescriptionText.TabIndex = 118;
            // 
            // incomeEffectiveDate
            // 
            this.incomeEffectiveDate.Location = new System.Drawing.Point(619, 353);
            this.incomeEffectiveDate.Name = "incomeEffectiveDate";
            this.incomeEffectiveDate.Size = new System.Drawing.Size(214, 20);
            this.incomeEffectiveDate.TabIndex = 116;
            // 
            // exactIncomText
            // 
            this.exactIncomText.Location = new System.Drawing.Point(164, 353);
            this.exactIncomText.Name = "exactIncomText";
            this.exactIncomText.Size = new System.Drawing.Size(242, 20);
            this.exactIncomText.TabIndex = 114;
            // 
            // birthCityText
            // 
            this.birthCityText.Location = new System.Drawing.Point(164, 327);
            this.birthCityText.Name = "birthCityText";
            this.birthCityText.Size = new System.Drawing.Size(242, 20);
            this.birthCityText.TabIndex = 107;
            // 
            // dOBText
            // 
            this.dOBText.Location = new System.Drawing.Point(619, 246);
            this.dOBText.Name = "dOBText";
            this.dOBText.Size = new System.Drawing.Size(214, 20);
            this.dOBText.TabIndex = 103;
            // 
            // activitySectorOtherText
            // 
            this.activitySectorOtherText.Location = new System.Drawing.Point(619, 327);
            this.activitySectorOtherText.Name = "activitySectorOtherText";
            this.activitySectorOtherText.Size = new System.Drawing.Size(214, 20);
            this.activitySectorOtherText.TabIndex = 101;
            // 
            // prefixText
            // 
            this.prefixText.Location = new System.Drawing.Point(117, 220);
            this.prefixText.Name = "prefixText";
            this.prefixText.Size = new System.Drawing.Size(41, 20);
            this.prefixText.TabIndex = 94;
            // 
            // lastNameText
            // 
            this.lastNameText.Location = new System.Drawing.Point(673, 220);
            this.lastNameText.Name = "lastNameText";
            this.lastNameText.Size = new System.Drawing.Size(160, 20);
            this.lastNameText.TabIndex = 93;
            // 
            // middleNameText
            // 
            this.middleNameText.Location = new System.Drawing.Point(432, 220);
            this.middleNameText.Name = "middleNameText";
            this.middleNameText.Size = new System.Drawing.Size(166, 20);
            this.middleNameText.TabIndex = 92;
            // 
            // firstNameText
            // 
            this.firstNameText.Location = new System.Drawing.Point(164, 220);
            this.firstNameText.Name = "firstNameText";
            this.firstNameText.Size = new System.Drawing.Size(160, 20);
            this.firstNameText.TabIndex = 91;
            // 
            // sourceSystemNameText
            // 
            this.sourceSystemNameText.Location = new System.Drawing.Point(619, 136);
            this.sourceSystemNameText.Name = "sourceSystemNameText";
            this.sourceSystemNameText.Size = new System.Drawing.Size(214, 20);
            this.sourceSystemNameText.TabIndex = 82;
            // 
            // applicationRefNumText
            // 
            this.applicationRefNumText.Location = new System.Drawing.Point(619, 110);
            this.applicationRefNumText.Name = "applicationRefNumText";
            this.applicationRefNumText.Size = new System.Drawing.Size(214, 20);
            this.applicationRefNumText.TabIndex = 77;
            // 
            // intermediaryCodeText
            // 
            this.intermediaryCodeText.Location = new System.Drawing.Point(164, 136);
            this.intermediaryCodeText.Name = "intermediaryCodeText";
            this.intermediaryCodeText.Size = new System.Drawing.Size(242, 20);
            this.intermediaryCodeText.TabIndex = 75;
            // 
            // recordIdentifierText
            // 
            this.recordIdentifierText.ForeColor = System.Drawing.Color.Black;
            this.recordIdentifierText.Location = new System.Drawing.Point(164, 110);
            this.recordIdentifierText.Name = "recordIdentifierText";
            this.recordIdentifierText.Size = new System.Drawing.Size(242, 20);
            this.recordIdentifierText.TabIndex = 74;
            this.recordIdentifierText.TabStop = false;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.textBox1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.textBox1.Location = new System.Drawing.Point(22, 68);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(811, 22);
            this.textBox1.TabIndex = 69;
            this.textBox1.Text = "Request Body";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtPrivateKeyPassword
            // 
            this.txtPrivateKeyPassword.Location = new System.Drawing.Point(713, 8);
            this.txtPrivateKeyPassword.Name = "txtPrivateKeyPassword";
            this.txtPrivateKeyPassword.PasswordChar = '*';
            this.txtPrivateKeyPassword.Size = new System.Drawing.Size(120, 20);
            this.txtPrivateKeyPassword.TabIndex = 68;
            // 
            // privateKeyText
            // 
            this.privateKeyText.Location = new System.Drawing.Point(484, 41);
            this.privateKeyText.Name = "privateKeyText";
            this.privateKeyText.Size = new System.Drawing.Size(233, 20);
            this.privateKeyText.TabIndex = 65;
            this.privateKeyText.TabStop = false;
            // 
            // publicKeyText
            // 
            this.publicKeyText.Location = new System.Drawing.Point(88, 41);
            this.publicKeyText.Name = "publicKeyText";
            this.publicKeyText.Size = new System.Drawing.Size(218, 20);
            this.publicKeyText.TabIndex = 60;
            this.publicKeyText.TabStop = false;
            // 
            // requestIdText
            // 
            this.requestIdText.Location = new System.Drawing.Point(484, 8);
            this.requestIdText.Name = "requestIdText";
            this.requestIdText.Size = new System.Drawing.Size(154, 20);
            this.requestIdText.TabIndex = 62;
            // 
            // tokenText
            // 
            this.tokenText.Location = new System.Drawing.Point(88, 6);
            this.tokenText.Name = "tokenText";
            this.tokenText.Size = new System.Drawing.Size(318, 20);
            this.tokenText.TabIndex = 61;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(22, 195);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(85, 13);
            this.label32.TabIndex = 153;
            this.label32.Text = "Parent Company";
            // 
            // riskCalculationComboBox1
            // 
            this.riskCalculationComboBox1.FormattingEnabled = true;
            this.riskCalculationComboBox1.Location = new System.Drawing.Point(189, 273);
            this.riskCalculationComboBox1.Name = "riskCalculationComboBox1";
            this.riskCalculationComboBox1.Size = new System.Drawing.Size(159, 21);
            this.riskCalculationComboBox1.TabIndex = 152;
            this.riskCalculationComboBox1.Text = "Select RiskCalculation For";
            // 
            // SegmentcheckedComboBox1
            // 
            this.SegmentcheckedComboBox1.CheckOnClick = true;
            this.SegmentcheckedComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.SegmentcheckedComboBox1.DropDownHeight = 1;
            this.SegmentcheckedComboBox1.FormattingEnabled = true;
            this.SegmentcheckedComboBox1.IntegralHeight = false;
            this.SegmentcheckedComboBox1.Location = new System.Drawing.Point(619, 192);
            this.SegmentcheckedComboBox1.Name = "SegmentcheckedComboBox1";
            this.SegmentcheckedComboBox1.Size = new System.Drawing.Size(216, 21);
            this.SegmentcheckedComboBox1.TabIndex = 151;
            this.SegmentcheckedComboBox1.Text = "Select Segments";
            this.SegmentcheckedComboBox1.ValueSeparator = ", ";
            // 
            // tagcheckedComboBox1
            // 
            this.tagcheckedComboBox1.CheckOnClick = true;
            this.tagcheckedComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.tagcheckedComboBox1.DropDownHeight = 1;
            this.tagcheckedComboBox1.FormattingEnabled = true;
            this.tagcheckedComboBox1.IntegralHeight = false;
            this.tagcheckedComboBox1.Location = new System.Drawing.Point(20, 570);
            this.tagcheckedComboBox1.Name = "tagcheckedComboBox1";
            this.tagcheckedComboBox1.Size = new System.Drawing.Size(195, 21);
            this.tagcheckedComboBox1.TabIndex = 149;
            this.tagcheckedComboBox1.Text = "Select Tags";
            this.tagcheckedComboBox1.ValueSeparator = ", ";
            // 
            // requestUrl
            // 
            this.requestUrl.AutoSize = true;
            this.requestUrl.Location = new System.Drawing.Point(17, 1206);
            this.requestUrl.Name = "requestUrl";
            this.requestUrl.Size = new System.Drawing.Size(115, 13);
            this.requestUrl.TabIndex = 147;
            this.requestUrl.Text = "Enter URL for Request";
            // 
            // encryptRequest
            // 
            this.encryptRequest.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.encryptRequest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.encryptRequest.ForeColor = System.Drawing.SystemColors.InfoText;
            this.encryptRequest.Location = new System.Drawing.Point(680, 1246);
            this.encryptRequest.Name = "encryptRequest";
            this.encryptRequest.Size = new System.Drawing.Size(153, 23);
            this.encryptRequest.TabIndex = 146;
            this.encryptRequest.Text = "Send Requets";
            this.encryptRequest.UseVisualStyleBackColor = false;
            this.encryptRequest.Click += new System.EventHandler(this.SendRequest_Click);
            // 
            // customerSubType
            // 
            this.customerSubType.FormattingEnabled = true;
            this.customerSubType.Location = new System.Drawing.Point(619, 165);
            this.customerSubType.Name = "customerSubType";
            this.customerSubType.Size = new System.Drawing.Size(214, 21);
            this.customerSubType.TabIndex = 143;
            this.customerSubType.Text = "Customer Sub Type";
            // 
            // customerType
            // 
            this.customerType.FormattingEnabled = true;
            this.customerType.Location = new System.Drawing.Point(164, 162);
            this.customerType.Name = "customerType";
            this.customerType.Size = new System.Drawing.Size(242, 21);
            this.customerType.TabIndex = 142;
            this.customerType.Text = "Customer Type";
            // 
            // proposedAs
            // 
            this.proposedAs.FormattingEnabled = true;
            this.proposedAs.Items.AddRange(new object[] {
            "M",
            "F",
            "U",
            "X"});
            this.proposedAs.Location = new System.Drawing.Point(432, 193);
            this.proposedAs.Name = "proposedAs";
            this.proposedAs.Size = new System.Drawing.Size(166, 21);
            this.proposedAs.TabIndex = 140;
            this.proposedAs.Text = "ProposedAs";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(481, 547);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(31, 13);
            this.label29.TabIndex = 136;
            this.label29.Text = "AUM";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(19, 547);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(96, 13);
            this.label28.TabIndex = 134;
            this.label28.Text = "Financial Exposure";
            // 
            // Links
            // 
            this.Links.AutoSize = true;
            this.Links.Location = new System.Drawing.Point(23, 525);
            this.Links.Name = "Links";
            this.Links.Size = new System.Drawing.Size(32, 13);
            this.Links.TabIndex = 132;
            this.Links.Text = "Links";
            // 
            // channel
            // 
            this.channel.FormattingEnabled = true;
            this.channel.Location = new System.Drawing.Point(619, 463);
            this.channel.Name = "channel";
            this.channel.Size = new System.Drawing.Size(214, 21);
            this.channel.TabIndex = 131;
            this.channel.Text = "Channel";
            // 
            // insiderInformation
            // 
            this.insiderInformation.FormattingEnabled = true;
            this.insiderInformation.Items.AddRange(new object[] {
            "0",
            "1"});
            this.insiderInformation.Location = new System.Drawing.Point(328, 463);
            this.insiderInformation.Name = "insiderInformation";
            this.insiderInformation.Size = new System.Drawing.Size(254, 21);
            this.insiderInformation.TabIndex = 130;
            this.insiderInformation.Text = "Insider Information";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(19, 499);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(113, 13);
            this.label27.TabIndex = 128;
            this.label27.Text = "Adverse Media Details";
            // 
            // adverseMedia
            // 
            this.adverseMedia.FormattingEnabled = true;
            this.adverseMedia.Items.AddRange(new object[] {
            "0",
            "1"});
            this.adverseMedia.Location = new System.Drawing.Point(20, 463);
            this.adverseMedia.Name = "adverseMedia";
            this.adverseMedia.Size = new System.Drawing.Size(270, 21);
            this.adverseMedia.TabIndex = 127;
            this.adverseMedia.Text = "Adverse Media";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(19, 437);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(106, 13);
            this.label26.TabIndex = 125;
            this.label26.Text = "Networth Description";
            // 
            // PEP
            // 
            this.PEP.FormattingEnabled = true;
            this.PEP.Items.AddRange(new object[] {
            "CustomerValue"});
            this.PEP.Location = new System.Drawing.Point(425, 570);
            this.PEP.Name = "PEP";
            this.PEP.Size = new System.Drawing.Size(196, 21);
            this.PEP.TabIndex = 124;
            this.PEP.Text = "PEP";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(426, 411);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(195, 13);
            this.label25.TabIndex = 122;
            this.label25.Text = "Networth Effective Date (dd-MMM-yyyy)";
            // 
            // networthCurrency
            // 
            this.networthCurrency.FormattingEnabled = true;
            this.networthCurrency.Items.AddRange(new object[] {
            "M",
            "F",
            "U",
            "X"});
            this.networthCurrency.Location = new System.Drawing.Point(164, 408);
            this.networthCurrency.Name = "networthCurrency";
            this.networthCurrency.Size = new System.Drawing.Size(242, 21);
            this.networthCurrency.TabIndex = 121;
            this.networthCurrency.Text = "Networth Currency";
            // 
            // Networth
            // 
            this.Networth.AutoSize = true;
            this.Networth.Location = new System.Drawing.Point(426, 385);
            this.Networth.Name = "Networth";
            this.Networth.Size = new System.Drawing.Size(50, 13);
            this.Networth.TabIndex = 119;
            this.Networth.Text = "Networth";
            // 
            // incomeDescription
            // 
            this.incomeDescription.AutoSize = true;
            this.incomeDescription.Location = new System.Drawing.Point(19, 382);
            this.incomeDescription.Name = "incomeDescription";
            this.incomeDescription.Size = new System.Drawing.Size(98, 13);
            this.incomeDescription.TabIndex = 117;
            this.incomeDescription.Text = "Income Description";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(426, 356);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(187, 13);
            this.label24.TabIndex = 115;
            this.label24.Text = "Income Effective Date (dd-MMM-yyyy)";
            // 
            // exactIncom
            // 
            this.exactIncom.AutoSize = true;
            this.exactIncom.Location = new System.Drawing.Point(22, 356);
            this.exactIncom.Name = "exactIncom";
            this.exactIncom.Size = new System.Drawing.Size(72, 13);
            this.exactIncom.TabIndex = 113;
            this.exactIncom.Text = "Exact Income";
            // 
            // incomeCurrency
            // 
            this.incomeCurrency.FormattingEnabled = true;
            this.incomeCurrency.Items.AddRange(new object[] {
            "M",
            "F",
            "U",
            "X"});
            this.incomeCurrency.Location = new System.Drawing.Point(675, 300);
            this.incomeCurrency.Name = "incomeCurrency";
            this.incomeCurrency.Size = new System.Drawing.Size(160, 21);
            this.incomeCurrency.TabIndex = 112;
            this.incomeCurrency.Text = "Income Currency";
            // 
            // incomeRange
            // 
            this.incomeRange.FormattingEnabled = true;
            this.incomeRange.Items.AddRange(new object[] {
            "M",
            "F",
            "U",
            "X"});
            this.incomeRange.Location = new System.Drawing.Point(520, 300);
            this.incomeRange.Name = "incomeRange";
            this.incomeRange.Size = new System.Drawing.Size(149, 21);
            this.incomeRange.TabIndex = 111;
            this.incomeRange.Text = "Income Range";
            // 
            // industry
            // 
            this.industry.FormattingEnabled = true;
            this.industry.Items.AddRange(new object[] {
            "M",
            "F",
            "U",
            "X"});
            this.industry.Location = new System.Drawing.Point(354, 300);
            this.industry.Name = "industry";
            this.industry.Size = new System.Drawing.Size(160, 21);
            this.industry.TabIndex = 110;
            this.industry.Text = "Industry";
            // 
            // listed
            // 
            this.listed.FormattingEnabled = true;
            this.listed.Items.AddRange(new object[] {
            "0",
            "1"});
            this.listed.Location = new System.Drawing.Point(188, 300);
            this.listed.Name = "listed";
            this.listed.Size = new System.Drawing.Size(160, 21);
            this.listed.TabIndex = 109;
            this.listed.Text = "Listed";
            // 
            // minor
            // 
            this.minor.FormattingEnabled = true;
            this.minor.Items.AddRange(new object[] {
            "0",
            "1"});
            this.minor.Location = new System.Drawing.Point(20, 300);
            this.minor.Name = "minor";
            this.minor.Size = new System.Drawing.Size(162, 21);
            this.minor.TabIndex = 108;
            this.minor.Text = "Minor";
            // 
            // birthCity
            // 
            this.birthCity.AutoSize = true;
            this.birthCity.Location = new System.Drawing.Point(22, 330);
            this.birthCity.Name = "birthCity";
            this.birthCity.Size = new System.Drawing.Size(48, 13);
            this.birthCity.TabIndex = 106;
            this.birthCity.Text = "Birth City";
            // 
            // countryOfBirthText
            // 
            this.countryOfBirthText.FormattingEnabled = true;
            this.countryOfBirthText.Location = new System.Drawing.Point(20, 273);
            this.countryOfBirthText.Name = "countryOfBirthText";
            this.countryOfBirthText.Size = new System.Drawing.Size(162, 21);
            this.countryOfBirthText.TabIndex = 105;
            this.countryOfBirthText.Text = "Select CounrtyOfBirth";
            // 
            // dOB
            // 
            this.dOB.AutoSize = true;
            this.dOB.Location = new System.Drawing.Point(430, 249);
            this.dOB.Name = "dOB";
            this.dOB.Size = new System.Drawing.Size(140, 13);
            this.dOB.TabIndex = 102;
            this.dOB.Text = "Date of Birth (dd-MMM-yyyy)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(426, 330);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(104, 13);
            this.label22.TabIndex = 100;
            this.label22.Text = "Activity Sector Other";
            // 
            // occupationType
            // 
            this.occupationType.FormattingEnabled = true;
            this.occupationType.Items.AddRange(new object[] {
            "M",
            "F",
            "U",
            "X"});
            this.occupationType.Location = new System.Drawing.Point(520, 273);
            this.occupationType.Name = "occupationType";
            this.occupationType.Size = new System.Drawing.Size(149, 21);
            this.occupationType.TabIndex = 99;
            this.occupationType.Text = "Occupation Type";
            // 
            // activitySector
            // 
            this.activitySector.FormattingEnabled = true;
            this.activitySector.Items.AddRange(new object[] {
            "M",
            "F",
            "U",
            "X"});
            this.activitySector.Location = new System.Drawing.Point(675, 273);
            this.activitySector.Name = "activitySector";
            this.activitySector.Size = new System.Drawing.Size(160, 21);
            this.activitySector.TabIndex = 98;
            this.activitySector.Text = "Activity Sector";
            // 
            // countryOfResidence
            // 
            this.countryOfResidence.FormattingEnabled = true;
            this.countryOfResidence.Items.AddRange(new object[] {
            "M",
            "F",
            "U",
            "X"});
            this.countryOfResidence.Location = new System.Drawing.Point(354, 273);
            this.countryOfResidence.Name = "countryOfResidence";
            this.countryOfResidence.Size = new System.Drawing.Size(160, 21);
            this.countryOfResidence.TabIndex = 97;
            this.countryOfResidence.Text = "Country Of Residence";
            // 
            // maritalStatus
            // 
            this.maritalStatus.FormattingEnabled = true;
            this.maritalStatus.Items.AddRange(new object[] {
            "M",
            "F",
            "U",
            "X"});
            this.maritalStatus.Location = new System.Drawing.Point(219, 246);
            this.maritalStatus.Name = "maritalStatus";
            this.maritalStatus.Size = new System.Drawing.Size(187, 21);
            this.maritalStatus.TabIndex = 96;
            this.maritalStatus.Text = "Marital Status";
            // 
            // gender
            // 
            this.gender.FormattingEnabled = true;
            this.gender.Location = new System.Drawing.Point(20, 246);
            this.gender.Name = "gender";
            this.gender.Size = new System.Drawing.Size(184, 21);
            this.gender.TabIndex = 95;
            this.gender.Text = "Gender";
            // 
            // lastName
            // 
            this.lastName.AutoSize = true;
            this.lastName.Location = new System.Drawing.Point(601, 223);
            this.lastName.Name = "lastName";
            this.lastName.Size = new System.Drawing.Size(58, 13);
            this.lastName.TabIndex = 88;
            this.lastName.Text = "Last Name";
            // 
            // middleName
            // 
            this.middleName.AutoSize = true;
            this.middleName.Location = new System.Drawing.Point(341, 223);
            this.middleName.Name = "middleName";
            this.middleName.Size = new System.Drawing.Size(69, 13);
            this.middleName.TabIndex = 89;
            this.middleName.Text = "Middle Name";
            // 
            // firstName
            // 
            this.firstName.AutoSize = true;
            this.firstName.Location = new System.Drawing.Point(22, 223);
            this.firstName.Name = "firstName";
            this.firstName.Size = new System.Drawing.Size(57, 13);
            this.firstName.TabIndex = 90;
            this.firstName.Text = "First Name";
            // 
            // lblCustomerSubType
            // 
            this.lblCustomerSubType.AutoSize = true;
            this.lblCustomerSubType.Location = new System.Drawing.Point(430, 169);
            this.lblCustomerSubType.Name = "lblCustomerSubType";
            this.lblCustomerSubType.Size = new System.Drawing.Size(100, 13);
            this.lblCustomerSubType.TabIndex = 87;
            this.lblCustomerSubType.Text = "Customer Sub Type";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(22, 165);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(78, 13);
            this.label23.TabIndex = 84;
            this.label23.Text = "Customer Type";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(430, 143);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(109, 13);
            this.label21.TabIndex = 83;
            this.label21.Text = "Source System Name";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.personalEmailText);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.workEmailText);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.personalMobileNumberText);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.personalMobileISDText);
            this.groupBox4.Controls.Add(this.workMobileNumberText);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.workMobileISDText);
            this.groupBox4.Location = new System.Drawing.Point(20, 1111);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(813, 85);
            this.groupBox4.TabIndex = 81;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Contact";
            // 
            // personalEmailText
            // 
            this.personalEmailText.Location = new System.Drawing.Point(527, 50);
            this.personalEmailText.Name = "personalEmailText";
            this.personalEmailText.Size = new System.Drawing.Size(250, 20);
            this.personalEmailText.TabIndex = 11;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(397, 53);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(76, 13);
            this.label20.TabIndex = 10;
            this.label20.Text = "Personal Email";
            // 
            // workEmailText
            // 
            this.workEmailText.Location = new System.Drawing.Point(144, 50);
            this.workEmailText.Name = "workEmailText";
            this.workEmailText.Size = new System.Drawing.Size(242, 20);
            this.workEmailText.TabIndex = 9;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 50);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(61, 13);
            this.label17.TabIndex = 8;
            this.label17.Text = "Work Email";
            // 
            // personalMobileNumberText
            // 
            this.personalMobileNumberText.Location = new System.Drawing.Point(584, 16);
            this.personalMobileNumberText.Name = "personalMobileNumberText";
            this.personalMobileNumberText.Size = new System.Drawing.Size(193, 20);
            this.personalMobileNumberText.TabIndex = 7;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(394, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(122, 13);
            this.label19.TabIndex = 6;
            this.label19.Text = "Personal Mobile Number";
            // 
            // personalMobileISDText
            // 
            this.personalMobileISDText.Location = new System.Drawing.Point(527, 16);
            this.personalMobileISDText.Name = "personalMobileISDText";
            this.personalMobileISDText.Size = new System.Drawing.Size(51, 20);
            this.personalMobileISDText.TabIndex = 5;
            // 
            // workMobileNumberText
            // 
            this.workMobileNumberText.Location = new System.Drawing.Point(190, 19);
            this.workMobileNumberText.Name = "workMobileNumberText";
            this.workMobileNumberText.Size = new System.Drawing.Size(196, 20);
            this.workMobileNumberText.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 23);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(107, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "Work Mobile Number";
            // 
            // workMobileISDText
            // 
            this.workMobileISDText.Location = new System.Drawing.Point(144, 19);
            this.workMobileISDText.Name = "workMobileISDText";
            this.workMobileISDText.Size = new System.Drawing.Size(40, 20);
            this.workMobileISDText.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ddlTaxState);
            this.groupBox3.Controls.Add(this.ddlTaxAddressCountry);
            this.groupBox3.Controls.Add(this.taxAddressPinCodeText);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.taxAddressCityText);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.taxAddressLine3Text);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.taxAddressLine2Text);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.taxAddressLine1Text);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Location = new System.Drawing.Point(20, 962);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(813, 147);
            this.groupBox3.TabIndex = 80;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Tax Residency";
            // 
            // ddlTaxState
            // 
            this.ddlTaxState.FormattingEnabled = true;
            this.ddlTaxState.Location = new System.Drawing.Point(535, 94);
            this.ddlTaxState.Name = "ddlTaxState";
            this.ddlTaxState.Size = new System.Drawing.Size(242, 21);
            this.ddlTaxState.TabIndex = 41;
            // 
            // ddlTaxAddressCountry
            // 
            this.ddlTaxAddressCountry.FormattingEnabled = true;
            this.ddlTaxAddressCountry.Location = new System.Drawing.Point(146, 118);
            this.ddlTaxAddressCountry.Name = "ddlTaxAddressCountry";
            this.ddlTaxAddressCountry.Size = new System.Drawing.Size(242, 21);
            this.ddlTaxAddressCountry.TabIndex = 37;
            // 
            // taxAddressPinCodeText
            // 
            this.taxAddressPinCodeText.Location = new System.Drawing.Point(535, 120);
            this.taxAddressPinCodeText.Name = "taxAddressPinCodeText";
            this.taxAddressPinCodeText.Size = new System.Drawing.Size(242, 20);
            this.taxAddressPinCodeText.TabIndex = 38;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(394, 123);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "PinCode";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(2, 123);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Country";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(395, 97);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "State";
            // 
            // taxAddressCityText
            // 
            this.taxAddressCityText.Location = new System.Drawing.Point(146, 94);
            this.taxAddressCityText.Name = "taxAddressCityText";
            this.taxAddressCityText.Size = new System.Drawing.Size(242, 20);
            this.taxAddressCityText.TabIndex = 35;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(2, 97);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "City";
            // 
            // taxAddressLine3Text
            // 
            this.taxAddressLine3Text.Location = new System.Drawing.Point(146, 68);
            this.taxAddressLine3Text.Name = "taxAddressLine3Text";
            this.taxAddressLine3Text.Size = new System.Drawing.Size(346, 20);
            this.taxAddressLine3Text.TabIndex = 34;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(2, 71);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Address Line 3";
            // 
            // taxAddressLine2Text
            // 
            this.taxAddressLine2Text.Location = new System.Drawing.Point(146, 42);
            this.taxAddressLine2Text.Name = "taxAddressLine2Text";
            this.taxAddressLine2Text.Size = new System.Drawing.Size(346, 20);
            this.taxAddressLine2Text.TabIndex = 33;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(2, 45);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Address Line 2";
            // 
            // taxAddressLine1Text
            // 
            this.taxAddressLine1Text.Location = new System.Drawing.Point(146, 16);
            this.taxAddressLine1Text.Name = "taxAddressLine1Text";
            this.taxAddressLine1Text.Size = new System.Drawing.Size(346, 20);
            this.taxAddressLine1Text.TabIndex = 32;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(2, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Address Line 1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ddlCorrespondenceState);
            this.groupBox1.Controls.Add(this.ddlCorrespondenceAddressCountry);
            this.groupBox1.Controls.Add(this.correspondenceAddressPinCodeText);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.correspondenceAddressCityText);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.correspondenceAddressLine3Text);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.correspondenceAddressLine2Text);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.correspondenceAddressLine1Text);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Location = new System.Drawing.Point(20, 807);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(813, 147);
            this.groupBox1.TabIndex = 79;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Correspondence Address";
            // 
            // ddlCorrespondenceState
            // 
            this.ddlCorrespondenceState.FormattingEnabled = true;
            this.ddlCorrespondenceState.Location = new System.Drawing.Point(535, 94);
            this.ddlCorrespondenceState.Name = "ddlCorrespondenceState";
            this.ddlCorrespondenceState.Size = new System.Drawing.Size(242, 21);
            this.ddlCorrespondenceState.TabIndex = 40;
            // 
            // ddlCorrespondenceAddressCountry
            // 
            this.ddlCorrespondenceAddressCountry.FormattingEnabled = true;
            this.ddlCorrespondenceAddressCountry.Location = new System.Drawing.Point(146, 118);
            this.ddlCorrespondenceAddressCountry.Name = "ddlCorrespondenceAddressCountry";
            this.ddlCorrespondenceAddressCountry.Size = new System.Drawing.Size(242, 21);
            this.ddlCorrespondenceAddressCountry.TabIndex = 37;
            // 
            // correspondenceAddressPinCodeText
            // 
            this.correspondenceAddressPinCodeText.Location = new System.Drawing.Point(535, 120);
            this.correspondenceAddressPinCodeText.Name = "correspondenceAddressPinCodeText";
            this.correspondenceAddressPinCodeText.Size = new System.Drawing.Size(242, 20);
            this.correspondenceAddressPinCodeText.TabIndex = 38;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(394, 123);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "PinCode";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(2, 123);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Country";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(395, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "State";
            // 
            // correspondenceAddressCityText
            // 
            this.correspondenceAddressCityText.Location = new System.Drawing.Point(146, 94);
            this.correspondenceAddressCityText.Name = "correspondenceAddressCityText";
            this.correspondenceAddressCityText.Size = new System.Drawing.Size(242, 20);
            this.correspondenceAddressCityText.TabIndex = 35;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(2, 97);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "City";
            // 
            // correspondenceAddressLine3Text
            // 
            this.correspondenceAddressLine3Text.Location = new System.Drawing.Point(146, 68);
            this.correspondenceAddressLine3Text.Name = "correspondenceAddressLine3Text";
            this.correspondenceAddressLine3Text.Size = new System.Drawing.Size(346, 20);
            this.correspondenceAddressLine3Text.TabIndex = 34;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(2, 71);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Address Line 3";
            // 
            // correspondenceAddressLine2Text
            // 
            this.correspondenceAddressLine2Text.Location = new System.Drawing.Point(146, 42);
            this.correspondenceAddressLine2Text.Name = "correspondenceAddressLine2Text";
            this.correspondenceAddressLine2Text.Size = new System.Drawing.Size(346, 20);
            this.correspondenceAddressLine2Text.TabIndex = 33;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(2, 45);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Address Line 2";
            // 
            // correspondenceAddressLine1Text
            // 
            this.correspondenceAddressLine1Text.Location = new System.Drawing.Point(146, 16);
            this.correspondenceAddressLine1Text.Name = "correspondenceAddressLine1Text";
            this.correspondenceAddressLine1Text.Size = new System.Drawing.Size(346, 20);
            this.correspondenceAddressLine1Text.TabIndex = 32;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(2, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Address Line 1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ddlPermanentState);
            this.groupBox2.Controls.Add(this.ddlPermanentAddressCountry);
            this.groupBox2.Controls.Add(this.permanentAddressPinCodeText);
            this.groupBox2.Controls.Add(this.permanentAddressPinCode);
            this.groupBox2.Controls.Add(this.permanentAddressCountry);
            this.groupBox2.Controls.Add(this.permanentAddressState);
            this.groupBox2.Controls.Add(this.permanentAddressCityText);
            this.groupBox2.Controls.Add(this.permanentAddressCity);
            this.groupBox2.Controls.Add(this.permanentAddressLine3Text);
            this.groupBox2.Controls.Add(this.permanentAddressLine3);
            this.groupBox2.Controls.Add(this.permanentAddressLine2Text);
            this.groupBox2.Controls.Add(this.permanentAddressLine2);
            this.groupBox2.Controls.Add(this.permanentAddressLine1Text);
            this.groupBox2.Controls.Add(this.permanentAddressLine1);
            this.groupBox2.Location = new System.Drawing.Point(20, 654);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(811, 147);
            this.groupBox2.TabIndex = 78;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Permanent Address";
            // 
            // ddlPermanentState
            // 
            this.ddlPermanentState.FormattingEnabled = true;
            this.ddlPermanentState.Location = new System.Drawing.Point(535, 93);
            this.ddlPermanentState.Name = "ddlPermanentState";
            this.ddlPermanentState.Size = new System.Drawing.Size(242, 21);
            this.ddlPermanentState.TabIndex = 39;
            // 
            // ddlPermanentAddressCountry
            // 
            this.ddlPermanentAddressCountry.FormattingEnabled = true;
            this.ddlPermanentAddressCountry.Location = new System.Drawing.Point(146, 118);
            this.ddlPermanentAddressCountry.Name = "ddlPermanentAddressCountry";
            this.ddlPermanentAddressCountry.Size = new System.Drawing.Size(242, 21);
            this.ddlPermanentAddressCountry.TabIndex = 37;
            // 
            // permanentAddressPinCodeText
            // 
            this.permanentAddressPinCodeText.Location = new System.Drawing.Point(535, 120);
            this.permanentAddressPinCodeText.Name = "permanentAddressPinCodeText";
            this.permanentAddressPinCodeText.Size = new System.Drawing.Size(242, 20);
            this.permanentAddressPinCodeText.TabIndex = 38;
            // 
            // permanentAddressPinCode
            // 
            this.permanentAddressPinCode.AutoSize = true;
            this.permanentAddressPinCode.Location = new System.Drawing.Point(394, 123);
            this.permanentAddressPinCode.Name = "permanentAddressPinCode";
            this.permanentAddressPinCode.Size = new System.Drawing.Size(47, 13);
            this.permanentAddressPinCode.TabIndex = 0;
            this.permanentAddressPinCode.Text = "PinCode";
            // 
            // permanentAddressCountry
            // 
            this.permanentAddressCountry.AutoSize = true;
            this.permanentAddressCountry.Location = new System.Drawing.Point(2, 123);
            this.permanentAddressCountry.Name = "permanentAddressCountry";
            this.permanentAddressCountry.Size = new System.Drawing.Size(43, 13);
            this.permanentAddressCountry.TabIndex = 0;
            this.permanentAddressCountry.Text = "Country";
            // 
            // permanentAddressState
            // 
            this.permanentAddressState.AutoSize = true;
            this.permanentAddressState.Location = new System.Drawing.Point(395, 97);
            this.permanentAddressState.Name = "permanentAddressState";
            this.permanentAddressState.Size = new System.Drawing.Size(32, 13);
            this.permanentAddressState.TabIndex = 0;
            this.permanentAddressState.Text = "State";
            // 
            // permanentAddressCityText
            // 
            this.permanentAddressCityText.Location = new System.Drawing.Point(146, 94);
            this.permanentAddressCityText.Name = "permanentAddressCityText";
            this.permanentAddressCityText.Size = new System.Drawing.Size(242, 20);
            this.permanentAddressCityText.TabIndex = 35;
            // 
            // permanentAddressCity
            // 
            this.permanentAddressCity.AutoSize = true;
            this.permanentAddressCity.Location = new System.Drawing.Point(2, 97);
            this.permanentAddressCity.Name = "permanentAddressCity";
            this.permanentAddressCity.Size = new System.Drawing.Size(24, 13);
            this.permanentAddressCity.TabIndex = 0;
            this.permanentAddressCity.Text = "City";
            // 
            // permanentAddressLine3Text
            // 
            this.permanentAddressLine3Text.Location = new System.Drawing.Point(146, 68);
            this.permanentAddressLine3Text.Name = "permanentAddressLine3Text";
            this.permanentAddressLine3Text.Size = new System.Drawing.Size(346, 20);
            this.permanentAddressLine3Text.TabIndex = 34;
            // 
            // permanentAddressLine3
            // 
            this.permanentAddressLine3.AutoSize = true;
            this.permanentAddressLine3.Location = new System.Drawing.Point(2, 71);
            this.permanentAddressLine3.Name = "permanentAddressLine3";
            this.permanentAddressLine3.Size = new System.Drawing.Size(77, 13);
            this.permanentAddressLine3.TabIndex = 0;
            this.permanentAddressLine3.Text = "Address Line 3";
            // 
            // permanentAddressLine2Text
            // 
            this.permanentAddressLine2Text.Location = new System.Drawing.Point(146, 42);
            this.permanentAddressLine2Text.Name = "permanentAddressLine2Text";
            this.permanentAddressLine2Text.Size = new System.Drawing.Size(346, 20);
            this.permanentAddressLine2Text.TabIndex = 33;
            // 
            // permanentAddressLine2
            // 
            this.permanentAddressLine2.AutoSize = true;
            this.permanentAddressLine2.Location = new System.Drawing.Point(2, 45);
            this.permanentAddressLine2.Name = "permanentAddressLine2";
            this.permanentAddressLine2.Size = new System.Drawing.Size(77, 13);
            this.permanentAddressLine2.TabIndex = 0;
            this.permanentAddressLine2.Text = "Address Line 2";
            // 
            // permanentAddressLine1Text
            // 
            this.permanentAddressLine1Text.Location = new System.Drawing.Point(146, 16);
            this.permanentAddressLine1Text.Name = "permanentAddressLine1Text";
            this.permanentAddressLine1Text.Size = new System.Drawing.Size(346, 20);
            this.permanentAddressLine1Text.TabIndex = 32;
            // 
            // permanentAddressLine1
            // 
            this.permanentAddressLine1.AutoSize = true;
            this.permanentAddressLine1.Location = new System.Drawing.Point(2, 19);
            this.permanentAddressLine1.Name = "permanentAddressLine1";
            this.permanentAddressLine1.Size = new System.Drawing.Size(77, 13);
            this.permanentAddressLine1.TabIndex = 0;
            this.permanentAddressLine1.Text = "Address Line 1";
            // 
            // applicationRefNum
            // 
            this.applicationRefNum.AutoSize = true;
            this.applicationRefNum.Location = new System.Drawing.Point(430, 117);
            this.applicationRefNum.Name = "applicationRefNum";
            this.applicationRefNum.Size = new System.Drawing.Size(119, 13);
            this.applicationRefNum.TabIndex = 76;
            this.applicationRefNum.Text = "Application Ref Number";
            // 
            // intermediaryCode
            // 
            this.intermediaryCode.AutoSize = true;
            this.intermediaryCode.Location = new System.Drawing.Point(22, 139);
            this.intermediaryCode.Name = "intermediaryCode";
            this.intermediaryCode.Size = new System.Drawing.Size(92, 13);
            this.intermediaryCode.TabIndex = 71;
            this.intermediaryCode.Text = "Intermediary Code";
            // 
            // recordIdentifier
            // 
            this.recordIdentifier.AutoSize = true;
            this.recordIdentifier.Location = new System.Drawing.Point(22, 113);
            this.recordIdentifier.Name = "recordIdentifier";
            this.recordIdentifier.Size = new System.Drawing.Size(85, 13);
            this.recordIdentifier.TabIndex = 73;
            this.recordIdentifier.Text = "Record Identifier";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(644, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 67;
            this.label2.Text = "Password";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(417, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 64;
            this.label1.Text = "Private Key";
            // 
            // privateKeyBrowse
            // 
            this.privateKeyBrowse.Location = new System.Drawing.Point(723, 39);
            this.privateKeyBrowse.Name = "privateKeyBrowse";
            this.privateKeyBrowse.Size = new System.Drawing.Size(110, 23);
            this.privateKeyBrowse.TabIndex = 66;
            this.privateKeyBrowse.Text = "Browse";
            this.privateKeyBrowse.UseVisualStyleBackColor = true;
            this.privateKeyBrowse.Click += new System.EventHandler(this.privateKeyBrowse_Click_1);
            // 
            // requestId
            // 
            this.requestId.AutoSize = true;
            this.requestId.Location = new System.Drawing.Point(416, 9);
            this.requestId.Name = "requestId";
            this.requestId.Size = new System.Drawing.Size(59, 13);
            this.requestId.TabIndex = 57;
            this.requestId.Text = "Request Id";
            // 
            // token
            // 
            this.token.AutoSize = true;
            this.token.Location = new System.Drawing.Point(17, 9);
            this.token.Name = "token";
            this.token.Size = new System.Drawing.Size(38, 13);
            this.token.TabIndex = 58;
            this.token.Text = "Token";
            // 
            // publicKey
            // 
            this.publicKey.AutoSize = true;
            this.publicKey.Location = new System.Drawing.Point(17, 44);
            this.publicKey.Name = "publicKey";
            this.publicKey.Size = new System.Drawing.Size(57, 13);
            this.publicKey.TabIndex = 59;
            this.publicKey.Text = "Public Key";
            // 
            // publicKeyBrowse
            // 
            this.publicKeyBrowse.Location = new System.Drawing.Point(312, 39);
            this.publicKeyBrowse.Name = "publicKeyBrowse";
            this.publicKeyBrowse.Size = new System.Drawing.Size(94, 23);
            this.publicKeyBrowse.TabIndex = 63;
            this.publicKeyBrowse.Text = "Browse";
            this.publicKeyBrowse.UseVisualStyleBackColor = true;
            this.publicKeyBrowse.Click += new System.EventHandler(this.publicKeyBrowse_Click_1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(848, 1514);
            this.tabControl1.TabIndex = 1;
            // 
            // A75RiskRatingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(905, 645);
            this.Controls.Add(this.tabControl1);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "A75RiskRatingForm";
            this.Text = "LanviTix RiskRating";
            this.Load += new System.EventHandler(this.A75Form_Load);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.OpenFileDialog publicKeyFileDialog;
        private System.Windows.Forms.OpenFileDialog privateKeyFileDialog;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label NRDL;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label RIDF;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label RiskL;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button downloadButton;
        private System.Windows.Forms.TextBox downloadRepPathText;
        private System.Windows.Forms.RichTextBox responseReceivedText;
        private System.Windows.Forms.Label downloadRepPath;
        private System.Windows.Forms.Label responseReceived;
        private System.Windows.Forms.TabPage tabPage1;
        private CheckComboBoxTest.CheckedComboBox specificRiskCkdComboBox;
        private System.Windows.Forms.ComboBox responseDocumentComboBox;
        private CheckComboBoxTest.CheckedComboBox regAMLSpecialCategoryDetailCheck;
        private CheckComboBoxTest.CheckedComboBox adverseMediaClassificationCheck;
        private CheckComboBoxTest.CheckedComboBox natureOfBusinessCheck;
        private CheckComboBoxTest.CheckedComboBox nationalityCheck;
        private CheckComboBoxTest.CheckedComboBox countryOfOperationCheck;
        private CheckComboBoxTest.CheckedComboBox citizenshipCheck;
        private CheckComboBoxTest.CheckedComboBox productSegmentCheck;
        private CheckComboBoxTest.CheckedComboBox reputationClassificationCheck;
        private CheckComboBoxTest.CheckedComboBox pepClassificationcheckedComboBox1;
        private System.Windows.Forms.TextBox ParentCompany;
        private System.Windows.Forms.TextBox requestUrlText;
        private System.Windows.Forms.TextBox AUMText;
        private System.Windows.Forms.TextBox financialExposureText;
        private System.Windows.Forms.TextBox linksText;
        private System.Windows.Forms.TextBox adverseMediaDetailsText;
        private System.Windows.Forms.TextBox networthDescriptionText;
        private System.Windows.Forms.TextBox netWorthEffectiveDateText;
        private System.Windows.Forms.TextBox networthText;
        private System.Windows.Forms.TextBox incomeDescriptionText;
        private System.Windows.Forms.TextBox incomeEffectiveDate;
        private System.Windows.Forms.TextBox exactIncomText;
        private System.Windows.Forms.TextBox birthCityText;
        private System.Windows.Forms.TextBox dOBText;
        private System.Windows.Forms.TextBox activitySectorOtherText;
        private System.Windows.Forms.TextBox prefixText;
        private System.Windows.Forms.TextBox lastNameText;
        private System.Windows.Forms.TextBox middleNameText;
        private System.Windows.Forms.TextBox firstNameText;
        private System.Windows.Forms.TextBox sourceSystemNameText;
        private System.Windows.Forms.TextBox applicationRefNumText;
        private System.Windows.Forms.TextBox intermediaryCodeText;
        private System.Windows.Forms.TextBox recordIdentifierText;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox txtPrivateKeyPassword;
        private System.Windows.Forms.TextBox privateKeyText;
        private System.Windows.Forms.TextBox publicKeyText;
        private System.Windows.Forms.TextBox requestIdText;
        private System.Windows.Forms.TextBox tokenText;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox riskCalculationComboBox1;
        private CheckComboBoxTest.CheckedComboBox SegmentcheckedComboBox1;
        private CheckComboBoxTest.CheckedComboBox tagcheckedComboBox1;
        private System.Windows.Forms.Label requestUrl;
        private System.Windows.Forms.Button encryptRequest;
        private System.Windows.Forms.ComboBox customerSubType;
        private System.Windows.Forms.ComboBox customerType;
        private System.Windows.Forms.ComboBox proposedAs;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label Links;
        private System.Windows.Forms.ComboBox channel;
        private System.Windows.Forms.ComboBox insiderInformation;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox adverseMedia;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox PEP;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox networthCurrency;
        private System.Windows.Forms.Label Networth;
        private System.Windows.Forms.Label incomeDescription;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label exactIncom;
        private System.Windows.Forms.ComboBox incomeCurrency;
        private System.Windows.Forms.ComboBox incomeRange;
        private System.Windows.Forms.ComboBox industry;
        private System.Windows.Forms.ComboBox listed;
        private System.Windows.Forms.ComboBox minor;
        private System.Windows.Forms.Label birthCity;
        private System.Windows.Forms.ComboBox countryOfBirthText;
        private System.Windows.Forms.Label dOB;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox occupationType;
        private System.Windows.Forms.ComboBox activitySector;
        private System.Windows.Forms.ComboBox countryOfResidence;
        private System.Windows.Forms.ComboBox maritalStatus;
        private System.Windows.Forms.ComboBox gender;
        private System.Windows.Forms.Label lastName;
        private System.Windows.Forms.Label middleName;
        private System.Windows.Forms.Label firstName;
        private System.Windows.Forms.Label lblCustomerSubType;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox personalEmailText;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox workEmailText;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox personalMobileNumberText;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox personalMobileISDText;
        private System.Windows.Forms.TextBox workMobileNumberText;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox workMobileISDText;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox ddlTaxState;
        private System.Windows.Forms.ComboBox ddlTaxAddressCountry;
        private System.Windows.Forms.TextBox taxAddressPinCodeText;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox taxAddressCityText;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox taxAddressLine3Text;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox taxAddressLine2Text;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox taxAddressLine1Text;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox ddlCorrespondenceState;
        private System.Windows.Forms.ComboBox ddlCorrespondenceAddressCountry;
        private System.Windows.Forms.TextBox correspondenceAddressPinCodeText;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox correspondenceAddressCityText;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox correspondenceAddressLine3Text;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox correspondenceAddressLine2Text;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox correspondenceAddressLine1Text;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox ddlPermanentState;
        private System.Windows.Forms.ComboBox ddlPermanentAddressCountry;
        private System.Windows.Forms.TextBox permanentAddressPinCodeText;
        private System.Windows.Forms.Label permanentAddressPinCode;
        private System.Windows.Forms.Label permanentAddressCountry;
        private System.Windows.Forms.Label permanentAddressState;
        private System.Windows.Forms.TextBox permanentAddressCityText;
        private System.Windows.Forms.Label permanentAddressCity;
        private System.Windows.Forms.TextBox permanentAddressLine3Text;
        private System.Windows.Forms.Label permanentAddressLine3;
        private System.Windows.Forms.TextBox permanentAddressLine2Text;
        private System.Windows.Forms.Label permanentAddressLine2;
        private System.Windows.Forms.TextBox permanentAddressLine1Text;
        private System.Windows.Forms.Label permanentAddressLine1;
        private System.Windows.Forms.Label applicationRefNum;
        private System.Windows.Forms.Label intermediaryCode;
        private System.Windows.Forms.Label recordIdentifier;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button privateKeyBrowse;
        private System.Windows.Forms.Label requestId;
        private System.Windows.Forms.Label token;
        private System.Windows.Forms.Label publicKey;
        private System.Windows.Forms.Button publicKeyBrowse;
        private System.Windows.Forms.TabControl tabControl1;
    }
}
