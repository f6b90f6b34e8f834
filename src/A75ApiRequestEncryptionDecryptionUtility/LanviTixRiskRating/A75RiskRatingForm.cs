/*
 * Collects a customer profile from the form's controls, sends it as a risk-rating request with key
 * files, token and password through a web client, and shows the reply on the response tab. The
 * constructor loads lookup lists from one CommonDataBinder and attaches an ItemCheck handler to
 * each checked combo. A75Form_Load then binds every drop-down and fills the checked combos from
 * those lists. Each ItemCheck handler toggles a value in its own selection list, and
 * generateRequestModel reads those lists plus the plain controls when SendRequest_Click runs. The
 * base64 report from the latest reply stays in pdfReport until downloadButton_Click writes it to
 * disk.
 */
using IxreRix;
using RiskRatingSDK.Models.MIBEVO.ClientModel;
using RiskRatingSDK.WebClients.APIWebClients;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LanviTixRiskRating.Models;
using ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.ClientModel;
using ApiModels = A75ApiRequestEncryptionDecryptionUtility.Models;

namespace LanviTixRiskRating
{
    public partial class A75RiskRatingForm : Form
    {
        /// <summary>
        /// Flag raised at the start of SendRequest_Click and lowered after its try/catch completes;
        /// it is only lowered inside the branch where validation passed.
        /// </summary>
        private bool isEncryptButton = false;
        private bool isDecryptButton = false;
        /// <summary>
        /// Base64 text of the report from the most recent reply. It is empty until the first reply
        /// and is replaced by every non-null reply, even with null or empty text. A send that
        /// throws leaves it unchanged, so Download still saves the earlier report.
        /// </summary>
        private string pdfReport = string.Empty;
        /// <summary>
        /// The only source of lookup lists in this form. The constructor and A75Form_Load call it
        /// separately for each control that needs a list, instead of sharing one list object
        /// between controls.
        /// </summary>
        CommonDataBinder commonDataBinder = new CommonDataBinder();
        private string response = string.Empty;
        /// <summary>
        /// Lookup lists fetched in the constructor. A75Form_Load turns each entry into a CCBoxItem
        /// of the matching checked combo. Countries are fetched three times, so the citizenship,
        /// operation and nationality combos each iterate their own list.
        /// </summary>
        List<ApiModels.Tag> tags = new List<ApiModels.Tag>();
        List<Segment> segments = new List<Segment>();
        List<ApiModels.Country> citizenshipList = new List<ApiModels.Country>();
        List<ApiModels.Country> countryOfOperationList = new List<ApiModels.Country>();
        List<ApiModels.Country> nationalityList = new List<ApiModels.Country>();
        List<MultiSelectCommonModel> productSegments = new List<MultiSelectCommonModel>();
        List<MultiSelectCommonModel> pepclassifications = new List<MultiSelectCommonModel>();
        List<MultiSelectCommonModel> reputationClassifications = new List<MultiSelectCommonModel>();
        List<MultiSelectCommonModel> natureOfBusinesses = new List<MultiSelectCommonModel>();
        List<AdverseMediaClassification> adverseMediaClassificationList = new List<AdverseMediaClassification>();
        List<MultiSelectCommonModel> regAMLSpecialCategoryDetailList = new List<MultiSelectCommonModel>();


        /// <summary>
        /// Selection lists that the ItemCheck handlers keep in step with the checked combos.
        /// generateRequestModel sends each one as it stands, or null when it is empty. Nothing in
        /// this class clears them, so selections carry over from one send to the next.
        /// </summary>
        List<TagDetail> selectedTag = new List<TagDetail>();
        List<SegmentDetail> selectedSegment = new List<SegmentDetail>();

        List<RiskDetail> selectedSpecificRisk = new List<RiskDetail>();

        
        /// <summary>
        /// The same pattern holds for the classification, segment, country, business and AML
        /// category combos. The three CountryDetail lists are kept apart, so each country combo
        /// fills its own field of the request.
        /// </summary>
        List<PEPClassificationDetail> selectedPepclassifications = new List<PEPClassificationDetail>();
        List<ReputationClassificationDetail> selectedReputationClassifications = new List<ReputationClassificationDetail>();
        List<ProductSegmentDetail> selectProductSegments = new List<ProductSegmentDetail>();
        List<CountryDetail> selectCitizenship = new List<CountryDetail>();
        List<CountryDetail> selectCountryOfOperation = new List<CountryDetail>();
        List<CountryDetail> selectNationality = new List<CountryDetail>();
        List<NatureOfBusinessDetail> selectNatureOfBusiness = new List<NatureOfBusinessDetail>();
        List<AdverseMediaClassificationDetail> selectAdverseMediaClassification = new List<AdverseMediaClassificationDetail>();
        List<RegAMLSpecialCategoryDetail> seletRegAMLSpecialCategoryDetail = new List<RegAMLSpecialCategoryDetail>();

        /// <summary>
        /// InitializeComponent must run first, because it creates the checked combos that the
        /// handlers below attach to; subscribing earlier would dereference null fields. The lookup
        /// lists are fetched here but only become combo items in A75Form_Load.
        /// </summary>
        public A75RiskRatingForm()
        {
            InitializeComponent();
            tags = commonDataBinder.GetTags();
            segments = commonDataBinder.GetSegments();
            reputationClassifications = commonDataBinder.getReputationClassification();
            productSegments = commonDataBinder.GetProductSegments();
            // Three separate calls, not one shared variable, so the three country combos start
            // from separate results.
            citizenshipList = commonDataBinder.GetCountries();
            countryOfOperationList = commonDataBinder.GetCountries();
            nationalityList = commonDataBinder.GetCountries();
            natureOfBusinesses = commonDataBinder.GetNatureOfBusiness();
            adverseMediaClassificationList = commonDataBinder.GetAdverseMediaClassifications();
            regAMLSpecialCategoryDetailList = commonDataBinder.GetRegAMLSpecialCategoryDetail();
            pepclassifications = commonDataBinder.getPepclassification();
            // Each handler is attached once. The combos hold no items until A75Form_Load adds
            // them, so no ItemCheck can fire before the selection lists exist.
            tagcheckedComboBox1.ItemCheck += tag_ItemCheck;
            SegmentcheckedComboBox1.ItemCheck += segment_ItemCheck;
            pepClassificationcheckedComboBox1.ItemCheck += pepclassification_ItemCheck;
            reputationClassificationCheck.ItemCheck += reputationClassification_ItemCheck;
            productSegmentCheck.ItemCheck += productSegmentDetail_ItemCheck;
            citizenshipCheck.ItemCheck += citizenShip_ItemCheck;
            countryOfOperationCheck.ItemCheck += countryOfOpration_ItemCheck;
            nationalityCheck.ItemCheck += nationality_ItemCheck;
            natureOfBusinessCheck.ItemCheck += natureOfBusiness_ItemCheck;
            adverseMediaClassificationCheck.ItemCheck += adverseMediaClassification_ItemCheck;
            regAMLSpecialCategoryDetailCheck.ItemCheck += regAMLSpecialCategoryDetail_ItemCheck;
            specificRiskCkdComboBox.ItemCheck += specificRisk_ItemCheck;
        }

        /// <summary>
        /// Runs when the form loads; InitializeComponent wires it to Load. Every standard drop-down
        /// is set up in the same order: bind DataSource, point DisplayMember at DisplayName and
        /// ValueMember at Code, clear the selection, then write a prompt into Text. A cleared
        /// selection keeps SelectedValue null until the user picks an entry, and
        /// generateRequestModel turns that null into an empty string or null.
        /// </summary>
        private void A75Form_Load(object sender, EventArgs e)
        {
            // A fresh GUID fills the Record Identifier box on each load. The user can overwrite
            // it, and generateRequestModel sends whatever the box holds.
            recordIdentifierText.Text = Guid.NewGuid().ToString();
            // Separate calls instead of one list object. Combos bound to the same list under the
            // form's BindingContext share one current position, so picking a country in one would
            // change the others.
            var countryList = commonDataBinder.GetCountries();
            var permanentAddresCountriesList = commonDataBinder.GetCountries();
            var taxAddresCountriesList = commonDataBinder.GetCountries();
            var customerTypes = commonDataBinder.GetCustomerTypes();
            var customerSubTypes = commonDataBinder.GetCustomerSubTypes();
            var genderList = commonDataBinder.GetGender();
            var maritalStatusList = commonDataBinder.GetMaritalStatus();
            var countryOfResidenceList = commonDataBinder.GetCountries();
            var occupationTypeList = commonDataBinder.GetOccupationTypes();
            customerType.DataSource = customerTypes;
            customerType.DisplayMember = "DisplayName";
            customerType.ValueMember = "Code";
            // Binding a non-empty DataSource selects its first entry. Clearing it here keeps that
            // entry out of the request unless the user picks it.
            customerType.SelectedItem = null;
            // Text is set after the selection is cleared, so the prompt is only display text. The
            // request reads SelectedValue, so the prompt never reaches it.
            customerType.Text = "--Select Customer Type--";

            customerSubType.DataSource = customerSubTypes;
            customerSubType.DisplayMember = "DisplayName";
            customerSubType.ValueMember = "Code";
            customerSubType.SelectedItem = null;
            customerSubType.Text = "--Select Customer Sub Type--";

            gender.DataSource = genderList;
            gender.DisplayMember = "DisplayName";
            gender.ValueMember = "Code";
            gender.SelectedItem = null;
            gender.Text = "--Select Gender--";

            maritalStatus.DataSource = maritalStatusList;
            maritalStatus.DisplayMember = "DisplayName";
            maritalStatus.ValueMember = "Code";
            maritalStatus.SelectedItem = null;
            maritalStatus.Text = "--Select Marital Status--";

            countryOfResidence.DataSource = countryOfResidenceList;
            countryOfResidence.DisplayMember = "DisplayName";
            countryOfResidence.ValueMember = "Code";
            countryOfResidence.SelectedItem = null;
            countryOfResidence.Text = "--Select Country Of Residence--";

            occupationType.DataSource = occupationTypeList;
            occupationType.DisplayMember = "DisplayName";
            occupationType.ValueMember = "Code";
            occupationType.SelectedItem = null;
            occupationType.Text = "--Select OccupationType--";

            // generateRequestModel passes Minor's selected Code through Convert.ToInt32, so every
            // Code in this list must be an integer string.
            minor.DataSource = commonDataBinder.GetMinor();
            minor.DisplayMember = "DisplayName";
            minor.ValueMember = "Code";
            minor.SelectedItem = null;
            minor.Text = "--Select Minor--";

            listed.DataSource = commonDataBinder.GetListed();
            listed.DisplayMember = "DisplayName";
            listed.ValueMember = "Code";
            listed.SelectedItem = null;
            listed.Text = "--Select Listed--";

            // Industry entries show their Name property rather than DisplayName; the value still
            // comes from Code.
            industry.DataSource = commonDataBinder.GetIndustries();
            industry.DisplayMember = "Name";
            industry.ValueMember = "Code";
            industry.SelectedItem = null;
            industry.Text = "--Select Industry--";

            incomeRange.DataSource = commonDataBinder.GetIncomeRange();
            incomeRange.DisplayMember = "DisplayName";
            incomeRange.ValueMember = "Code";
            incomeRange.SelectedItem = null;
            incomeRange.Text = "--Select Income Range--";

            incomeCurrency.DataSource = commonDataBinder.GetCurrencies();
            incomeCurrency.DisplayMember = "DisplayName";
            incomeCurrency.ValueMember = "Code";
            incomeCurrency.SelectedItem = null;
            incomeCurrency.Text = "--Select Income Currency--";

            // A second GetCurrencies call instead of reusing the income list, in line with the
            // country lists above, so income and net-worth currency keep separate selections.
            networthCurrency.DataSource = commonDataBinder.GetCurrencies();
            networthCurrency.DisplayMember = "DisplayName";
            networthCurrency.ValueMember = "Code";
            networthCurrency.SelectedItem = null;
            networthCurrency.Text = "--Select NetWorth Currency--";

            PEP.DataSource = commonDataBinder.GetPeps();
            PEP.DisplayMember = "DisplayName";
            PEP.ValueMember = "Code";
            PEP.SelectedItem = null;
            PEP.Text = "--Select PEP--";

            // Like Minor, Adverse Media codes are converted to int when the request is built, so
            // each must parse as an integer.
            adverseMedia.DataSource = commonDataBinder.GetAdverseMedia();
            adverseMedia.DisplayMember = "DisplayName";
            adverseMedia.ValueMember = "Code";
            adverseMedia.SelectedItem = null;
            adverseMedia.Text = "--Select Adverse Media--";

            insiderInformation.DataSource = commonDataBinder.GetInsiderInformation();
            insiderInformation.DisplayMember = "DisplayName";
            insiderInformation.ValueMember = "Code";
            insiderInformation.SelectedItem = null;
            insiderInformation.Text = "--Select insider Information--";

            proposedAs.DataSource = commonDataBinder.GetProposedAs();
            proposedAs.DisplayMember = "DisplayName";
            proposedAs.ValueMember = "Code";
            proposedAs.SelectedItem = null;
            proposedAs.Text = "--Select ProposedAs--";

            riskCalculationComboBox1.DataSource= commonDataBinder.GetRisCalculationFor();
            riskCalculationComboBox1.DisplayMember = "DisplayName";
            riskCalculationComboBox1.ValueMember = "Code";
            riskCalculationComboBox1.SelectedItem = null;
            riskCalculationComboBox1.Text = "--Select RiskCalculationFor--";

            ddlPermanentAddressCountry.DataSource = permanentAddresCountriesList;
            ddlPermanentAddressCountry.DisplayMember = "DisplayName";
            ddlPermanentAddressCountry.ValueMember = "Code";
            ddlPermanentAddressCountry.SelectedItem = null;
            ddlPermanentAddressCountry.Text = "--Select Country--";

            ddlCorrespondenceAddressCountry.DataSource = countryList;
            ddlCorrespondenceAddressCountry.DisplayMember = "DisplayName";
            ddlCorrespondenceAddressCountry.ValueMember = "Code";
            ddlCorrespondenceAddressCountry.SelectedItem = null;
            ddlCorrespondenceAddressCountry.Text = "--Select Country--";

            ddlTaxAddressCountry.DataSource = taxAddresCountriesList;
            ddlTaxAddressCountry.DisplayMember = "DisplayName";
            ddlTaxAddressCountry.ValueMember = "Code";
            ddlTaxAddressCountry.SelectedItem = null;
            ddlTaxAddressCountry.Text = "--Select Country--";

            // Each address block gets its own GetStates result, for the same shared-position
            // reason as the country drop-downs.
            ddlPermanentState.DataSource = commonDataBinder.GetStates();
            ddlPermanentState.DisplayMember = "DisplayName";
            ddlPermanentState.ValueMember = "Code";
            ddlPermanentState.SelectedItem = null;
            ddlPermanentState.Text = "--Select State--";

            ddlCorrespondenceState.DataSource = commonDataBinder.GetStates();
            ddlCorrespondenceState.DisplayMember = "DisplayName";
            ddlCorrespondenceState.ValueMember = "Code";
            ddlCorrespondenceState.SelectedItem = null;
            ddlCorrespondenceState.Text = "--Select State--";

            ddlTaxState.DataSource = commonDataBinder.GetStates();
            ddlTaxState.DisplayMember = "DisplayName";
            ddlTaxState.ValueMember = "Code";
            ddlTaxState.SelectedItem = null;
            ddlTaxState.Text = "--Select State--";

            countryOfBirthText.DataSource = commonDataBinder.GetCountries();
            countryOfBirthText.DisplayMember = "DisplayName";
            countryOfBirthText.ValueMember = "Code";
            countryOfBirthText.SelectedItem = null;
            countryOfBirthText.Text = "--Select Country Of Birth--";

            channel.DataSource = commonDataBinder.getChannel();
            channel.DisplayMember = "DisplayName";
            channel.ValueMember = "Code";
            channel.SelectedItem = null;
            channel.Text = "--Select Channel--";


            // The chosen Response Document Code is sent as ResponseDocument. With nothing chosen,
            // an empty string is sent.
            responseDocumentComboBox.DataSource = commonDataBinder.GetResponseDocument();
            responseDocumentComboBox.DisplayMember = "DisplayName";
            responseDocumentComboBox.ValueMember = "Code";
            responseDocumentComboBox.SelectedItem = null;
            responseDocumentComboBox.Text = "--Select Response Document--";
            // Each checked combo receives one CCBoxItem per lookup entry, built from the entry's
            // DisplayName and Code. The ItemCheck handlers cast Items[e.Index] back to CCBoxItem,
            // which succeeds because no other item type is added to these combos.
            foreach (var item in tags)
            {
                tagcheckedComboBox1.Items.Add(new CheckComboBoxTest.CCBoxItem(item.DisplayName, item.Code));
            }
            tagcheckedComboBox1.MaxDropDownItems = 10;
            tagcheckedComboBox1.DisplayMember = "Name";
            tagcheckedComboBox1.ValueMember = "DisplayName";
            tagcheckedComboBox1.SelectedItem = null;
            // Repeats the ", " separator already set on this control in InitializeComponent.
            tagcheckedComboBox1.ValueSeparator = ", ";

            foreach (var item in segments)
            {
                SegmentcheckedComboBox1.Items.Add(new CheckComboBoxTest.CCBoxItem(item.DisplayName, item.Code));
            }
            SegmentcheckedComboBox1.MaxDropDownItems = 10;
            SegmentcheckedComboBox1.DisplayMember = "Name";
            SegmentcheckedComboBox1.ValueMember = "DisplayName";
            SegmentcheckedComboBox1.SelectedItem = null;
            SegmentcheckedComboBox1.ValueSeparator = ", ";

            foreach (var item in pepclassifications)
            {
                pepClassificationcheckedComboBox1.Items.Add(new CheckComboBoxTest.CCBoxItem(item.DisplayName, item.Code));
            }
            pepClassificationcheckedComboBox1.MaxDropDownItems = 10;
            pepClassificationcheckedComboBox1.DisplayMember = "Name";
            pepClassificationcheckedComboBox1.ValueMember = "DisplayName";
            pepClassificationcheckedComboBox1.SelectedItem = null;
            pepClassificationcheckedComboBox1.ValueSeparator = ", ";

            foreach (var item in reputationClassifications)
            {
                reputationClassificationCheck.Items.Add(new CheckComboBoxTest.CCBoxItem(item.DisplayName, item.Code));
            }
            reputationClassificationCheck.MaxDropDownItems = 10;
            reputationClassificationCheck.DisplayMember = "Name";
            reputationClassificationCheck.ValueMember = "DisplayName";
            reputationClassificationCheck.SelectedItem = null;
            reputationClassificationCheck.ValueSeparator = ", ";

            foreach (var item in productSegments)
            {
                productSegmentCheck.Items.Add(new CheckComboBoxTest.CCBoxItem(item.DisplayName, item.Code));
            }
            productSegmentCheck.MaxDropDownItems = 10;
            productSegmentCheck.DisplayMember = "Name";
            productSegmentCheck.ValueMember = "DisplayName";
            productSegmentCheck.SelectedItem = null;
            productSegmentCheck.ValueSeparator = ", ";
            // The three country combos loop over the lists loaded in the constructor, not over the
            // country lists fetched at the top of this method.
            foreach (var item in citizenshipList)
            {
                citizenshipCheck.Items.Add(new CheckComboBoxTest.CCBoxItem(item.DisplayName, item.Code));
            }
            citizenshipCheck.MaxDropDownItems = 10;
            citizenshipCheck.DisplayMember = "Name";
            citizenshipCheck.ValueMember = "DisplayName";
            citizenshipCheck.SelectedItem = null;
            citizenshipCheck.ValueSeparator = ", ";

            foreach (var item in countryOfOperationList)
            {
                countryOfOperationCheck.Items.Add(new CheckComboBoxTest.CCBoxItem(item.DisplayName, item.Code));
            }
            countryOfOperationCheck.MaxDropDownItems = 10;
            countryOfOperationCheck.DisplayMember = "Name";
            countryOfOperationCheck.ValueMember = "DisplayName";
            countryOfOperationCheck.SelectedItem = null;
            countryOfOperationCheck.ValueSeparator = ", ";

            foreach (var item in nationalityList)
            {
                nationalityCheck.Items.Add(new CheckComboBoxTest.CCBoxItem(item.DisplayName, item.Code));
            }
            nationalityCheck.MaxDropDownItems = 10;
            nationalityCheck.DisplayMember = "Name";
            nationalityCheck.ValueMember = "DisplayName";
            nationalityCheck.SelectedItem = null;
            nationalityCheck.ValueSeparator = ", ";

            foreach (var item in natureOfBusinesses)
            {
                natureOfBusinessCheck.Items.Add(new CheckComboBoxTest.CCBoxItem(item.DisplayName, item.Code));
            }
            natureOfBusinessCheck.MaxDropDownItems = 10;
            natureOfBusinessCheck.DisplayMember = "Name";
            natureOfBusinessCheck.ValueMember = "DisplayName";
            natureOfBusinessCheck.SelectedItem = null;
            natureOfBusinessCheck.ValueSeparator = ", ";

            foreach (var item in adverseMediaClassificationList)
            {
                adverseMediaClassificationCheck.Items.Add(new CheckComboBoxTest.CCBoxItem(item.DisplayName, item.Code));
            }
            adverseMediaClassificationCheck.MaxDropDownItems = 10;
            adverseMediaClassificationCheck.DisplayMember = "Name";
            adverseMediaClassificationCheck.ValueMember = "DisplayName";
            adverseMediaClassificationCheck.SelectedItem = null;
            adverseMediaClassificationCheck.ValueSeparator = ", ";

            foreach (var item in regAMLSpecialCategoryDetailList)
            {
                regAMLSpecialCategoryDetailCheck.Items.Add(new CheckComboBoxTest.CCBoxItem(item.DisplayName, item.Code));
            }
            regAMLSpecialCategoryDetailCheck.MaxDropDownItems = 10;
            regAMLSpecialCategoryDetailCheck.DisplayMember = "Name";
            regAMLSpecialCategoryDetailCheck.ValueMember = "DisplayName";
            regAMLSpecialCategoryDetailCheck.SelectedItem = null;
            regAMLSpecialCategoryDetailCheck.ValueSeparator = ", ";
            // Unlike the other checked combos, the specific-risk entries are fetched here and not
            // kept in a field. specificRisk_ItemCheck works only from the combo's own items.
            foreach (var item in commonDataBinder.GetSpecificRisk())
            {
                specificRiskCkdComboBox.Items.Add(new CheckComboBoxTest.CCBoxItem(item.DisplayName, item.Code));
            }
            specificRiskCkdComboBox.MaxDropDownItems = 10;
            specificRiskCkdComboBox.DisplayMember = "Name";
            specificRiskCkdComboBox.ValueMember = "DisplayName";
            specificRiskCkdComboBox.SelectedItem = null;
            specificRiskCkdComboBox.ValueSeparator = ", ";

        }

        /// <summary>
        /// Only an OK result copies the chosen path into the box; cancelling keeps the previous
        /// path. The file itself is not read until SendRequest_Click.
        /// </summary>
        private void publicKeyBrowse_Click_1(object sender, EventArgs e)
        {
            if (publicKeyFileDialog.ShowDialog() == DialogResult.OK)
            {
                publicKeyText.Text = publicKeyFileDialog.FileName;
            }
        }

        /// <summary>
        /// Same as the public-key browse: the path is stored on OK, and the bytes are read later
        /// when a request is sent.
        /// </summary>
        private void privateKeyBrowse_Click_1(object sender, EventArgs e)
        {
            if (privateKeyFileDialog.ShowDialog() == DialogResult.OK)
            {
                privateKeyText.Text = privateKeyFileDialog.FileName;
            }
        }
        /// <summary>
        /// Builds the request only from current control state and the selection lists, with no
        /// validation of its own. An unselected drop-down gives an empty string, except Minor and
        /// AdverseMedia, which give null. An empty Exact Income, Networth, Financial Exposure or
        /// AUM gives null, and an empty selection list gives null. Other text boxes are copied as
        /// typed.
        /// </summary>
        A75RequestData generateRequestModel()
        {
            var requestData = new A75RequestData
            {
                RequestId = requestIdText.Text,
                RecordIdentifier =  recordIdentifierText.Text,
                ApplicationRefNumber = applicationRefNumText.Text,
                IntermediaryCode = intermediaryCodeText.Text,
                SourceSystemName = sourceSystemNameText.Text
            };

            // SelectedValue is the chosen entry's Code, because A75Form_Load set ValueMember to
            // Code.
            requestData.CustomerType = customerType.SelectedValue != null ? customerType.SelectedValue.ToString() : "";
            requestData.CustomerSubType = customerSubType.SelectedValue != null ? customerSubType.SelectedValue.ToString() : "";
            requestData.Prefix = prefixText.Text;
            requestData.FirstName = firstNameText.Text;
            requestData.MiddleName = middleNameText.Text;
            requestData.LastName = lastNameText.Text;
            requestData.Gender = gender.SelectedValue != null ? gender.SelectedValue.ToString() : "";
            requestData.MaritalStatus = maritalStatus.SelectedValue != null ? maritalStatus.SelectedValue.ToString() : "";
            requestData.CountryOfResidence = countryOfResidence.SelectedValue != null ? countryOfResidence.SelectedValue.ToString() : "";
            requestData.OccupationType = occupationType.SelectedValue != null ? occupationType.SelectedValue.ToString() : "";
            requestData.ActivitySector = activitySector.SelectedValue != null ? activitySector.SelectedValue.ToString() : "";
            requestData.ActivitySectorOther = activitySectorOtherText.Text;
            // The date is sent as typed. Nothing here checks it against the dd-MMM-yyyy format
            // shown on its label; the income and net-worth dates work the same way.
            requestData.DateOfBirth = dOBText.Text;
            requestData.CountryOfBirth = countryOfBirthText.SelectedValue != null ? countryOfBirthText.SelectedValue.ToString() : "";
            requestData.BirthCity = birthCityText.Text;
            // Minor becomes a nullable int: no selection gives null, and a Code of "1" gives 1. A
            // non-numeric Code makes Convert.ToInt32 throw FormatException, which
            // SendRequest_Click catches.
            requestData.Minor = minor.SelectedValue != null? Convert.ToInt32(minor.SelectedValue.ToString()): (int?)null;
            requestData.Listed = listed.SelectedValue != null ? listed.SelectedValue.ToString() : "";
            requestData.Links = linksText.Text!=null ? linksText.Text : "";
            requestData.Industry = industry.SelectedValue != null ? industry.SelectedValue.ToString() : "";
            requestData.IncomeRange = incomeRange.SelectedValue != null? incomeRange.SelectedValue.ToString():"";
            requestData.IncomeCurrency = incomeCurrency.SelectedValue != null? incomeCurrency.SelectedValue.ToString() : "";
            // Convert.ToDecimal parses with the current culture. "1500.50" becomes 1500.50 where
            // the decimal separator is a point, while "abc" throws FormatException and the send
            // stops with an error box.
            requestData.ExactIncome = string.IsNullOrEmpty(exactIncomText.Text)?(decimal?) null: Convert.ToDecimal(exactIncomText.Text);
            requestData.IncomeEffectiveDate = incomeEffectiveDate.Text;
            requestData.IncomeDescription = incomeDescriptionText.Text;
            // Same parsing and empty-to-null rule as Exact Income.
            requestData.Networth = string.IsNullOrEmpty(networthText.Text)?(decimal?) null: Convert.ToDecimal(networthText.Text);
            requestData.NetworthCurrency = networthCurrency.SelectedValue != null ? networthCurrency.SelectedValue.ToString() : "";
            requestData.NetworthEffectiveDate = netWorthEffectiveDateText.Text;
            requestData.PEP = PEP.SelectedValue != null ? PEP.SelectedValue.ToString() : "";
            requestData.NetworthDescription = networthDescriptionText.Text;
            // Same nullable-int rule as Minor: no selection gives null, and a non-integer Code
            // throws.
            requestData.AdverseMedia = adverseMedia.SelectedValue != null ? Convert.ToInt32(adverseMedia.SelectedValue.ToString()): (int?)null ;
            requestData.AdverseMediaDetails = adverseMediaDetailsText.Text;
            requestData.InsiderInformation = insiderInformation.SelectedValue != null ? insiderInformation.SelectedValue.ToString() : "";
            requestData.Channel = channel.SelectedValue != null ? channel.SelectedValue.ToString() : "";
            // Unlike most text fields, an empty Financial Exposure is sent as null rather than an
            // empty string.
            requestData.FinancialExposure = !string.IsNullOrEmpty(financialExposureText.Text) ? financialExposureText.Text : null;

            requestData.ResponseDocument = responseDocumentComboBox.SelectedValue != null ? responseDocumentComboBox.SelectedValue.ToString() : "";
            requestData.ProposedAs = proposedAs.SelectedValue != null ? proposedAs.SelectedValue.ToString() : "";
            requestData.RiskCalculationFor = riskCalculationComboBox1.SelectedValue != null ? riskCalculationComboBox1.SelectedValue.ToString() : "";



            // The three address blocks map field for field. State and Country take the bound Code,
            // and the line, city and pin code boxes are copied as typed.
            requestData.PermanentAddressLine1 = permanentAddressLine1Text.Text;
            requestData.PermanentAddressLine2 = permanentAddressLine2Text.Text;
            requestData.PermanentAddressLine3 = permanentAddressLine3Text.Text;
            requestData.PermanentAddressCity = permanentAddressCityText.Text;
            requestData.PermanentAddressState = ddlPermanentState.SelectedValue != null ? ddlPermanentState.SelectedValue.ToString() : "";
            requestData.PermanentAddressCountry = ddlPermanentAddressCountry.SelectedValue != null ? ddlPermanentAddressCountry.SelectedValue.ToString() : "";
            requestData.PermanentAddressPinCode = permanentAddressPinCodeText.Text;

            requestData.CorrespondenceAddressLine1 = correspondenceAddressLine1Text.Text;
            requestData.CorrespondenceAddressLine2 = correspondenceAddressLine2Text.Text;
            requestData.CorrespondenceAddressLine3 = correspondenceAddressLine3Text.Text;
            requestData.CorrespondenceAddressCity = correspondenceAddressCityText.Text;
            requestData.CorrespondenceAddressState = ddlCorrespondenceState.SelectedValue != null ? ddlCorrespondenceState.SelectedValue.ToString() : "";
            requestData.CorrespondenceAddressCountry = ddlCorrespondenceAddressCountry.SelectedValue != null ? ddlCorrespondenceAddressCountry.SelectedValue.ToString() : "";
            requestData.CorrespondenceAddressPinCode = correspondenceAddressPinCodeText.Text;

            requestData.TaxResidencyAddressLine1 = taxAddressLine1Text.Text;
            requestData.TaxResidencyAddressLine2 = taxAddressLine2Text.Text;
            requestData.TaxResidencyAddressLine3 = taxAddressLine3Text.Text;
            requestData.TaxResidencyAddressCity = taxAddressCityText.Text;
            requestData.TaxResidencyAddressState = ddlTaxState.SelectedValue != null ? ddlTaxState.SelectedValue.ToString() : "";
            requestData.TaxResidencyAddressCountry = ddlTaxAddressCountry.SelectedValue != null ? ddlTaxAddressCountry.SelectedValue.ToString() : "";
            requestData.TaxResidencyAddressPinCode = taxAddressPinCodeText.Text;

            requestData.WorkMobileISD = workMobileISDText.Text;
            requestData.WorkMobileNumber = workMobileNumberText.Text;
            requestData.PersonalMobileISD = personalMobileISDText.Text;
            requestData.PersonalMobileNumber = personalMobileNumberText.Text;
            requestData.WorkEmail = workEmailText.Text;
            requestData.PersonalEmail = personalEmailText.Text;
            // AUM follows the Financial Exposure rule: empty text becomes null.
            requestData.AUM = !string.IsNullOrEmpty(AUMText.Text) ? AUMText.Text : null;
            // Each selection list is assigned by reference, so the model holds the form's own list
            // object. A count of zero sends null instead of an empty list.
            requestData.Tags = selectedTag.Count > 0 ? selectedTag : null;
            requestData.Segments = selectedSegment.Count > 0 ? selectedSegment : null;
            requestData.ProductSegments = selectProductSegments.Count > 0 ? selectProductSegments : null;
            requestData.Citizenship = selectCitizenship.Count > 0 ? selectCitizenship : null;
            requestData.Nationality = selectNationality.Count > 0 ? selectNationality : null;
            requestData.CountryofOperation = selectCountryOfOperation.Count > 0 ? selectCountryOfOperation : null;
            requestData.NatureOfBusiness = selectNatureOfBusiness.Count > 0 ? selectNatureOfBusiness : null;
            requestData.AdverseMediaClassification = selectAdverseMediaClassification.Count > 0 ? selectAdverseMediaClassification : null;
            requestData.RegAMLSpecialCategoryDetails = seletRegAMLSpecialCategoryDetail.Count > 0 ? seletRegAMLSpecialCategoryDetail : null;
            requestData.PEPClassification= selectedPepclassifications.Count > 0 ? selectedPepclassifications : null;
            requestData.ReputationClassification = selectedReputationClassifications.Count > 0 ? selectedReputationClassifications : null;
            requestData.SpecificRisk = selectedSpecificRisk.Count > 0 ? selectedSpecificRisk : null;
            // An empty Parent Company box sends an empty string rather than null, unlike AUM and
            // Financial Exposure.
            requestData.ParentCompany = ParentCompany.Text;
            return requestData;
        }


        /// <summary>
        /// Sends one request and shows the reply. Any failure, whether from parsing, file reading,
        /// a missing token or the web call, ends in the catch and appears in a message box. The
        /// response tab and its labels change only on success.
        /// </summary>
        private void SendRequest_Click(object sender, EventArgs e)
        {
            isEncryptButton = true;
            isDecryptButton = false;

            // ValidateChildren raises Validating on each enabled child control. If any handler
            // cancels, nothing is sent and this method shows no message.
            if (this.ValidateChildren(ValidationConstraints.Enabled))
            {
                try
                {
                    // The request model is built from the current control state. A non-numeric
                    // Exact Income or Networth, or a non-integer Minor or Adverse Media code,
                    // throws into the catch below and shows the error instead of sending.
                    A75RequestData requestData = generateRequestModel();
                    // Both key files are read before the token check. An empty or missing key path
                    // fails first with the file error, and an empty token is only reported after
                    // both files load.
                    var publicKeyBytes = File.ReadAllBytes(publicKeyText.Text);
                    var privateKeyBytes = File.ReadAllBytes(privateKeyText.Text);
                    if (string.IsNullOrEmpty(tokenText.Text))
                        throw new ApplicationException("Please Enter Api Token");
                    // Argument order is token, private key bytes, public key bytes, request data,
                    // private-key password, then the target URL. The password and URL are passed
                    // as typed, even when empty.
                    var clientModel = new A75ClientRequestModel(tokenText.Text, privateKeyBytes, publicKeyBytes, requestData, txtPrivateKeyPassword.Text, requestUrlText.Text);
                    // Execute returns its result directly on the UI thread, so the form does not
                    // respond until the call returns or throws.
                    A75ClientResponseModel responseData = new A75WebClient().Execute(clientModel);
                    if (responseData != null)
                    {
                        pdfReport= responseData.ReportData;
                        // Download is enabled only when the reply carries report text. A null or
                        // empty ReportData disables it, so the button follows the latest
                        // successful reply.
                        if (pdfReport == null || pdfReport == "")
                        {
                            downloadButton.Enabled = false;
                        }
                        else
                        {
                            downloadButton.Enabled = true;
                        }
                        // The response-tab labels show the reply's risk, next review date and
                        // record identifier exactly as returned, and replace the placeholder text
                        // set in InitializeComponent.
                        RiskL.Text = responseData.Risk;
                        NRDL.Text = responseData.NextReviewDate;
                        RIDF.Text = responseData.RecordIdentifier;
                        // Json.NET serializes the whole response object, ReportData included, so
                        // the text box also holds the base64 report.
                        var jsonResponse = Newtonsoft.Json.JsonConvert.SerializeObject(responseData);
                        // The tab switch and the text update happen only on this success path. A
                        // failed send leaves the previous reply on screen.
                        tabControl1.SelectedTab = tabPage3;
                        responseReceivedText.Text = jsonResponse;

                    }
                    else
                    {
                        // A null reply becomes an exception, so it reaches the same message box as
                        // every other failure.
                        throw new ApplicationException("No Response Received.");
                    }
                }
                catch (Exception ex)
                {
                    // Concatenating the exception calls its ToString, so the box shows the type,
                    // message and stack trace.
                    MessageBox.Show("Request Failed!! Exception:\n" +ex,"Exception in A75Request",MessageBoxButtons.OK);
                }

                // Runs after the catch as well, because the catch shows a message and does not
                // rethrow.
                isEncryptButton = false;
            }
        }


        /// <summary>
        /// Toggles the clicked row's tag. If selectedTag already holds its Value, every matching
        /// entry is removed; otherwise one is added. e.NewValue is not read, so the list mirrors
        /// the check marks only while each check or uncheck raises exactly one ItemCheck. Example:
        /// checking A gives [A], checking B gives [A, B], unchecking A gives [B].
        /// </summary>
        void tag_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // The as-cast yields a CCBoxItem because A75Form_Load adds only CCBoxItems. Any other
            // item would leave item null, and item.Value would throw.
            CheckComboBoxTest.CCBoxItem item = tagcheckedComboBox1.Items[e.Index] as CheckComboBoxTest.CCBoxItem;
            if (selectedTag.Any(x=> x.Tag==item.Value))
            {
                selectedTag.RemoveAll(x => x.Tag == item.Value);

            }
            else
            {
                selectedTag.Add(new TagDetail()
                {
                    Tag = item.Value
                });
            }
        }

        /// <summary>
        /// Same toggle applied to selectedSegment, matched on SegmentDetail.Segment.
        /// </summary>
        void segment_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckComboBoxTest.CCBoxItem item = SegmentcheckedComboBox1.Items[e.Index] as CheckComboBoxTest.CCBoxItem;
            if (selectedSegment.Any(x => x.Segment == item.Value))
            {
                selectedSegment.RemoveAll(x => x.Segment == item.Value);

            }
            else
            {
                selectedSegment.Add(new SegmentDetail()
                {
                    Segment = item.Value
                });
            }
        }

        /// <summary>
        /// PEP classification toggle, matched on Classification. Its list is sent as
        /// PEPClassification.
        /// </summary>
        void pepclassification_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckComboBoxTest.CCBoxItem item = pepClassificationcheckedComboBox1.Items[e.Index] as CheckComboBoxTest.CCBoxItem;
            if (selectedPepclassifications.Any(x => x.Classification == item.Value))
            {
                selectedPepclassifications.RemoveAll(x => x.Classification == item.Value);

            }
            else
            {
                selectedPepclassifications.Add(new PEPClassificationDetail()
                {
                    Classification = item.Value
                });
            }
        }

        /// <summary>
        /// Same toggle rule as tag_ItemCheck, keyed on ReputationClassificationDetail.Classification.
        /// </summary>
        void reputationClassification_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckComboBoxTest.CCBoxItem item = reputationClassificationCheck.Items[e.Index] as CheckComboBoxTest.CCBoxItem;
            if (selectedReputationClassifications.Any(x => x.Classification == item.Value))
            {
                selectedReputationClassifications.RemoveAll(x => x.Classification == item.Value);

            }
            else
            {
                selectedReputationClassifications.Add(new ReputationClassificationDetail()
                {
                    Classification = item.Value
                });
            }
        }

        /// <summary>
        /// Product segment toggle, matched on ProductSegmentDetail.ProductSegment.
        /// </summary>
        void productSegmentDetail_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckComboBoxTest.CCBoxItem item = productSegmentCheck.Items[e.Index] as CheckComboBoxTest.CCBoxItem;
            if (selectProductSegments.Any(x => x.ProductSegment == item.Value))
            {
                selectProductSegments.RemoveAll(x => x.ProductSegment == item.Value);

            }
            else
            {
                selectProductSegments.Add(new ProductSegmentDetail()
                {
                    ProductSegment = item.Value
                });
            }
        }

        /// <summary>
        /// Citizenship, operation and nationality each toggle a CountryDetail in their own list, so
        /// the same country can be picked in all three independently.
        /// </summary>
        void citizenShip_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckComboBoxTest.CCBoxItem item = citizenshipCheck.Items[e.Index] as CheckComboBoxTest.CCBoxItem;
            if (selectCitizenship.Any(x => x.Country == item.Value))
            {
                selectCitizenship.RemoveAll(x => x.Country == item.Value);

            }
            else
            {
                selectCitizenship.Add(new CountryDetail()
                {
                    Country = item.Value
                });
            }
        }

        /// <summary>
        /// Country-of-operation toggle. Its list is sent as CountryofOperation.
        /// </summary>
        void countryOfOpration_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckComboBoxTest.CCBoxItem item = countryOfOperationCheck.Items[e.Index] as CheckComboBoxTest.CCBoxItem;
            if (selectCountryOfOperation.Any(x => x.Country == item.Value))
            {
                selectCountryOfOperation.RemoveAll(x => x.Country == item.Value);

            }
            else
            {
                selectCountryOfOperation.Add(new CountryDetail()
                {
                    Country = item.Value
                });
            }
        }

        /// <summary>
        /// Nationality toggle on selectNationality, matched on Country like the other two country
        /// handlers.
        /// </summary>
        void nationality_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckComboBoxTest.CCBoxItem item = nationalityCheck.Items[e.Index] as CheckComboBoxTest.CCBoxItem;
            if (selectNationality.Any(x => x.Country == item.Value))
            {
                selectNationality.RemoveAll(x => x.Country == item.Value);

            }
            else
            {
                selectNationality.Add(new CountryDetail()
                {
                    Country = item.Value
                });
            }
        }

        /// <summary>
        /// Nature-of-business toggle, matched on NatureOfBusinessDetail.Business.
        /// </summary>
        void natureOfBusiness_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckComboBoxTest.CCBoxItem item = natureOfBusinessCheck.Items[e.Index] as CheckComboBoxTest.CCBoxItem;
            if (selectNatureOfBusiness.Any(x => x.Business == item.Value))
            {
                selectNatureOfBusiness.RemoveAll(x => x.Business == item.Value);

            }
            else
            {
                selectNatureOfBusiness.Add(new NatureOfBusinessDetail()
                {
                    Business = item.Value
                });
            }
        }
        /// <summary>
        /// Adverse media classification toggle, matched on Classification. It is separate from the
        /// single-choice Adverse Media drop-down.
        /// </summary>
        void adverseMediaClassification_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckComboBoxTest.CCBoxItem item = adverseMediaClassificationCheck.Items[e.Index] as CheckComboBoxTest.CCBoxItem;
            if (selectAdverseMediaClassification.Any(x => x.Classification == item.Value))
            {
                selectAdverseMediaClassification.RemoveAll(x => x.Classification == item.Value);

            }
            else
            {
                selectAdverseMediaClassification.Add(new AdverseMediaClassificationDetail()
                {
                    Classification = item.Value
                });
            }
        }

        /// <summary>
        /// AML special category toggle. Its list is sent as RegAMLSpecialCategoryDetails.
        /// </summary>
        void regAMLSpecialCategoryDetail_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckComboBoxTest.CCBoxItem item = regAMLSpecialCategoryDetailCheck.Items[e.Index] as CheckComboBoxTest.CCBoxItem;
            if (seletRegAMLSpecialCategoryDetail.Any(x => x.RegAMLSpecialCategory == item.Value))
            {
                seletRegAMLSpecialCategoryDetail.RemoveAll(x => x.RegAMLSpecialCategory == item.Value);

            }
            else
            {
                seletRegAMLSpecialCategoryDetail.Add(new RegAMLSpecialCategoryDetail()
                {
                    RegAMLSpecialCategory = item.Value
                });
            }
        }
        /// <summary>
        /// Specific-risk toggle. The RiskDetail list is what generateRequestModel sends as
        /// SpecificRisk.
        /// </summary>
        void specificRisk_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckComboBoxTest.CCBoxItem item = specificRiskCkdComboBox.Items[e.Index] as CheckComboBoxTest.CCBoxItem;
            if (selectedSpecificRisk.Any(x => x.Risk == item.Value))
            {
                selectedSpecificRisk.RemoveAll(x => x.Risk == item.Value);

            }
            else
            {
                selectedSpecificRisk.Add(new RiskDetail()
                {
                    Risk = item.Value
                });
            }
        }

        /// <summary>
        /// Writes the last report to the typed path. An empty path is checked first, then a missing
        /// report; either shows a message and returns without touching the disk.
        /// </summary>
        private void downloadButton_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(downloadRepPathText.Text))
            {

                MessageBox.Show("Path cannot be Empty!", "Exception while Downloading", MessageBoxButtons.OK);
                return;
            }

            if (String.IsNullOrEmpty(pdfReport))
            {
                MessageBox.Show("No Report Present!", "Exception while Downloading", MessageBoxButtons.OK);
                return;
            }

            try
            {
                // Convert.FromBase64String throws FormatException on text that is not valid
                // base64. That error, and any IO error from the write, land in the catch below.
                byte[] data = Convert.FromBase64String(pdfReport);
                // WriteAllBytes creates the file or overwrites an existing one. The path is used
                // as typed, with no check of its folder or extension.
                File.WriteAllBytes(downloadRepPathText.Text, data);
                MessageBox.Show("File Saved at given Location!", "File Downloaded", MessageBoxButtons.OK);
            }
            catch (Exception exp)
            {

                MessageBox.Show("File Download Failed!! Exception:\n" + exp, "Exception while Downloading", MessageBoxButtons.OK);
            }
        }
    }
}
