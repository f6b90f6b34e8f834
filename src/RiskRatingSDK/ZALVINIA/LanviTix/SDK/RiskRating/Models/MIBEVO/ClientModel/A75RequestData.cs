using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.ClientModel
{
    /// <summary>
    /// The root name is part of the wire format; renaming it changes the XML the service receives.
    /// </summary>
    [XmlRoot("A75RiskRatingRequestData")]
    public class A75RequestData
    {
        /// <summary>
        /// Customer/Account  ; Default : Customer
        /// </summary>
        public string RiskCalculationFor { get; set; }

        /// <summary>
        /// Request Id
        /// </summary>
        public string RequestId { get; set; }

        /// <summary>
        /// Reference no of Originator for this calculation
        /// </summary>
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// Reference no of Financial Institution for this calculation
        /// </summary>
        public string ApplicationRefNumber { get; set; }

        /// <summary>
        /// Intermediary Reference Code
        /// </summary>
        public string IntermediaryCode { get; set; }

        /// <summary>
        /// Source system name for origination
        /// /// </summary>
        public string SourceSystemName { get; set; }

        /// <summary>
        /// Name of the Parent Company
        /// </summary>
        public string ParentCompany { get; set; }

        /// <summary>
        /// Customer will be proposed as MIBEVO Customer , if Restricted category then simply blank value o Restricted
        /// </summary>
        public string ProposedAs { get; set; }

        /// <summary>
        /// One or more Customer Segment
        /// /// </summary>
        public List<SegmentDetail> Segments { get; set; }

        /// <summary>
        /// One or more Product Segment
        /// /// </summary>
        public List<ProductSegmentDetail> ProductSegments { get; set; }

        /// <summary>
        /// Customer Type
        /// ///Values will be  Individual/ Trust Entity /Private Company /Listed Entity
        /// </summary>
        public string CustomerType { get; set; }

        /// <summary>
        /// Customer Sub Type
        /// /// </summary>
        public string CustomerSubType { get; set; }

        /// <summary>
        /// Salutation
        /// /// </summary>
        public string Prefix { get; set; }

        /// <summary>
        /// First Name / Entity Name
        /// /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Middle Name
        /// /// /// </summary>
        public string MiddleName { get; set; }

        /// <summary>
        /// Last Name
        /// /// /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gender
        /// /// /// </summary>
        public string Gender { get; set; }

        /// <summary>
        /// Marital Status
        /// /// /// </summary>
        public string MaritalStatus { get; set; }

        /// <summary>
        /// One or more Citizenship
        /// /// </summary>
        public List<CountryDetail> Citizenship { get; set; }

        /// <summary>
        /// CountryOfResidence
        /// /// </summary>
        public string CountryOfResidence { get; set; }

        /// <summary>
        /// OccupationType
        /// /// /// </summary>
        public string OccupationType { get; set; }

        /// <summary>
        /// NatureOfBusiness
        /// /// /// </summary>
        public List<NatureOfBusinessDetail> NatureOfBusiness { get; set; }

        /// <summary>
        /// NatureOfBusinessOther
        /// /// /// </summary>
        public string NatureOfBusinessOther { get; set; }

        /// <summary>
        /// ActivitySector
        /// /// /// </summary>
        public string ActivitySector { get; set; }

        /// <summary>
        /// ActivitySectorOther
        /// /// </summary>
        public string ActivitySectorOther { get; set; }

        /// <summary>
        /// MM-DD-YYYY
        /// /// </summary>
        public string DateOfBirth { get; set; }

        /// <summary>
        /// CorrespondenceAddressLine1
        /// /// /// </summary>
        public string CorrespondenceAddressLine1 { get; set; }

        /// <summary>
        /// CorrespondenceAddressLine2
        /// /// /// </summary>
        public string CorrespondenceAddressLine2 { get; set; }

        /// <summary>
        /// CorrespondenceAddressLine3
        /// /// /// </summary>
        public string CorrespondenceAddressLine3 { get; set; }

        /// <summary>
        /// Correspondence City
        /// /// /// </summary>
        public string CorrespondenceAddressCity { get; set; }

        /// <summary>
        /// Correspondence State
        /// /// /// </summary>
        public string CorrespondenceAddressState { get; set; }

        /// <summary>
        /// Correspondence Country
        /// /// /// </summary>
        public string CorrespondenceAddressCountry { get; set; }

        /// <summary>
        /// CorrespondenceAddressPinCode
        /// /// /// </summary>
        public string CorrespondenceAddressPinCode { get; set; }

        /// <summary>
        /// PermanentAddressLine1
        /// /// /// </summary>
        public string PermanentAddressLine1 { get; set; }

        /// <summary>
        /// PermanentAddressLine2
        /// /// /// </summary>
        public string PermanentAddressLine2 { get; set; }

        /// <summary>
        /// PermanentAddressL3
        /// /// /// </summary>
        public string PermanentAddressLine3 { get; set; }

        /// <summary>
        /// Permanent City
        /// /// /// </summary>
        public string PermanentAddressCity { get; set; }

        /// <summary>
        /// Permanent State
        /// /// /// </summary>
        public string PermanentAddressState { get; set; }

        /// <summary>
        /// Permanent Country
        /// /// /// </summary>
        public string PermanentAddressCountry { get; set; }

        /// <summary>
        /// Permanent Pincode
        /// /// </summary>
        public string PermanentAddressPinCode { get; set; }

        /// <summary>
        /// Tax Residency Address Line 1
        /// /// /// </summary>
        public string TaxResidencyAddressLine1 { get; set; }

        /// <summary>
        /// Tax Residency Address Line 2
        /// /// /// </summary>
        public string TaxResidencyAddressLine2 { get; set; }

        /// <summary>
        /// Tax Residency Address Line 3
        /// /// /// </summary>
        public string TaxResidencyAddressLine3 { get; set; }

        /// <summary>
        /// Tax Residency Address City
        /// /// /// </summary>
        public string TaxResidencyAddressCity { get; set; }

        /// <summary>
        /// Tax Residency Address State
        /// /// /// </summary>
        public string TaxResidencyAddressState { get; set; }

        /// <summary>
        /// Tax Residency Address Country
        /// /// /// </summary>
        public string TaxResidencyAddressCountry { get; set; }

        /// <summary>
        /// Tax Residency Address PinCode
        /// /// /// </summary>
        public string TaxResidencyAddressPinCode { get; set; }

        /// <summary>
        /// Work Mobile ISD
        /// /// /// </summary>
        public string WorkMobileISD { get; set; }

        /// <summary>
        /// Work Mobile Number
        /// /// /// </summary>
        public string WorkMobileNumber { get; set; }

        /// <summary>
        /// Personal Mobile ISD
        /// /// /// </summary>
        public string PersonalMobileISD { get; set; }

        /// <summary>
        /// Personal Mobile Number
        /// /// /// </summary>
        public string PersonalMobileNumber { get; set; }

        /// <summary>
        /// Work Email
        /// /// /// </summary>
        public string WorkEmail { get; set; }

        /// <summary>
        /// Personal Email
        /// /// /// </summary>
        public string PersonalEmail { get; set; }

        /// <summary>
        /// Country Of Birth
        /// /// /// </summary>
        public string CountryOfBirth { get; set; }

        /// <summary>
        /// Birth City
        /// /// /// </summary>
        public string BirthCity { get; set; }

        /// <summary>
        /// Minor
        /// /// /// </summary>
        public int? Minor { get; set; }

        /// <summary>
        /// Listed
        /// /// /// </summary>
        public string Listed { get; set; }

        /// <summary>
        /// Industry
        /// /// /// </summary>
        public string Industry { get; set; }

        /// <summary>
        /// Nationality
        /// /// /// </summary>
        public List<CountryDetail> Nationality { get; set; }

        /// <summary>
        /// CountryOfOperation
        /// /// /// </summary>
        public List<CountryDetail> CountryofOperation { get; set; }

        /// <summary>
        /// IncomeRange
        /// /// /// </summary>
        public string IncomeRange { get; set; }

        /// <summary>
        /// ExactIncome
        /// /// /// </summary>
        public decimal? ExactIncome { get; set; }

        /// <summary>
        /// IncomeCurrency
        /// /// /// </summary>
        public string IncomeCurrency { get; set; }

        /// <summary>
        /// IncomeEffectiveDate
        /// /// /// </summary>
        public string IncomeEffectiveDate { get; set; }

        /// <summary>
        /// IncomeDescription
        /// /// /// </summary>
        public string IncomeDescription { get; set; }

        /// <summary>
        /// Networth
        /// /// /// </summary>
        public decimal? Networth { get; set; }

        /// <summary>
        /// NetworthCurrency
        /// /// /// </summary>
        public string  NetworthCurrency { get; set; }

        /// <summary>
        /// NetworthEffectiveDate
        /// /// /// </summary>
        public string NetworthEffectiveDate { get; set; }

        /// <summary>
        /// NetworthDescription
        /// /// /// </summary>
        public string NetworthDescription { get; set; }

        /// <summary>
        /// PEP values are to be sent - Yes or No
        /// /// </summary>
        public string PEP { get; set; }

        /// <summary>
        /// PEP Classification
        /// </summary>
        public List<PEPClassificationDetail> PEPClassification { get; set; }

        /// <summary>
        /// Adverse Media values are to be sent - 0-No Data, 1- Non Adverse Media, 2- Adverse Media
        /// /// </summary>
        public int? AdverseMedia { get; set; }

        /// <summary>
        /// Adverse Media Classification
        /// /// </summary>
        public List<AdverseMediaClassificationDetail> AdverseMediaClassification { get; set; }

        /// <summary>
        /// Adverse Media Details
        /// /// /// </summary>
        public string AdverseMediaDetails { get; set; }

        /// <summary>
        /// Insider Information-Applicable only for Listed Company - Yes or No
        /// /// /// </summary>
        public string InsiderInformation { get; set; }

        /// <summary>
        /// One or more RegAML Special Category
        /// /// </summary>
        public List<RegAMLSpecialCategoryDetail> RegAMLSpecialCategoryDetails { get; set; }

        /// <summary>
        /// One or more tags
        /// /// </summary>
        public List<TagDetail> Tags { get; set; }

        /// <summary>
        /// Channel
        /// /// </summary>
        public string Channel { get; set; }

        /// <summary>
        /// Links
        /// /// </summary>
        public string Links { get; set; }

        /// <summary>
        /// Reputation Classification
        /// /// </summary>
        public List<ReputationClassificationDetail> ReputationClassification { get; set; }

        /// <summary>
        /// Financial Exposure
        /// /// </summary>
        public string FinancialExposure { get; set; }

        /// <summary>
        /// Assets under Management
        /// /// </summary>
        public string AUM { get; set; }

        /// <summary>
        /// Response document
        /// /// /// </summary>
        public string ResponseDocument { get; set; }

        /// <summary>
        /// One or more Specific Risk
        /// /// </summary>
        public List<RiskDetail> SpecificRisk { get; set; }
    }
}
