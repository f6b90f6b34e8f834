/*
 * Describes the risk-rating request as a flat set of properties that XmlSerializer writes under
 * one fixed root element. Most values are plain strings. Multi-valued fields are lists of wrapper
 * types that each hold one string, declared in the global namespace. A few numbers are nullable.
 * Each public property maps to a child element of the same name, so renaming a property changes
 * the XML format.
 */
using A75ApiRequestEncryptionDecryptionUtility.Models;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace A75ApiRequestEncryptionDecryptionUtility.Models
{
    /// <summary>
    /// Without this attribute the root element would take the class name, RequestDataModel1.
    /// Reading XML whose root is not A75RiskRatingRequestData throws InvalidOperationException.
    /// </summary>
    [XmlRoot("A75RiskRatingRequestData")]
    public class RequestDataModel1
    {

        /// <summary>
        /// XmlSerializer writes elements in the order the properties are declared, so moving a
        /// property here changes the element order of the produced XML.
        /// </summary>
        public string RiskCalculationFor { get; set; }

        public string RequestId { get; set; }

        public string RecordIdentifier { get; set; }

        public string ApplicationRefNumber { get; set; }

        public string IntermediaryCode { get; set; }

        public string SourceSystemName { get; set; }

        public string ParentCompany { get; set; }

        public string ProposedAs { get; set; }

        /// <summary>
        /// A list serializes as an outer element named after the property, holding one element per
        /// item named after its type, e.g.
        /// &lt;Segments&gt;&lt;SegmentDetail1&gt;&lt;Segment&gt;A&lt;/Segment&gt;&lt;/SegmentDetail1&gt;&lt;/Segments&gt;.
        /// A null list writes nothing.
        /// </summary>
        public List<SegmentDetail1> Segments { get; set; }

        public List<ProductSegmentDetail1> ProductSegments { get; set; }

        public string CustomerType { get; set; }

        public string CustomerSubType { get; set; }

        public string Prefix { get; set; }

        public string FirstName { get; set; }

        public string MiddleName { get; set; }

        public string LastName { get; set; }

        public string Gender { get; set; }

        public string MaritalStatus { get; set; }       

        /// <summary>
        /// Citizenship, Nationality and CountryofOperation all reuse CountryDetail1, so a change to
        /// that type alters all three element layouts.
        /// </summary>
        public List<CountryDetail1> Citizenship { get; set; }

        public string CountryOfResidence { get; set; }

        public string OccupationType { get; set; }

        public List<NatureOfBusinessDetail1> NatureOfBusiness { get; set; }

        public string NatureOfBusinessOther { get; set; }

        public string ActivitySector { get; set; }

        public string ActivitySectorOther { get; set; }

        /// <summary>
        /// Kept as a string, so no date format is checked or converted, and the text is written
        /// exactly as set.
        /// </summary>
        public string DateOfBirth { get; set; }

        /// <summary>
        /// Correspondence, permanent and tax-residency addresses repeat the same seven fields as
        /// separate flat elements rather than sharing an address type.
        /// </summary>
        public string CorrespondenceAddressLine1 { get; set; }
        public string CorrespondenceAddressLine2 { get; set; }
        public string CorrespondenceAddressLine3 { get; set; }
        public string CorrespondenceAddressCity { get; set; }
        public string CorrespondenceAddressState { get; set; }
        public string CorrespondenceAddressCountry { get; set; }
        public string CorrespondenceAddressPinCode { get; set; }

        public string PermanentAddressLine1 { get; set; }
        public string PermanentAddressLine2 { get; set; }
        public string PermanentAddressLine3 { get; set; }
        public string PermanentAddressCity { get; set; }
        public string PermanentAddressState { get; set; }
        public string PermanentAddressCountry { get; set; }
        public string PermanentAddressPinCode { get; set; }

        public string TaxResidencyAddressLine1 { get; set; }
        public string TaxResidencyAddressLine2 { get; set; }
        public string TaxResidencyAddressLine3 { get; set; }
        public string TaxResidencyAddressCity { get; set; }
        public string TaxResidencyAddressState { get; set; }
        public string TaxResidencyAddressCountry { get; set; }
        public string TaxResidencyAddressPinCode { get; set; }

        public string WorkMobileISD { get; set; }

        public string WorkMobileNumber { get; set; }

        public string PersonalMobileISD { get; set; }

        public string PersonalMobileNumber { get; set; }

        public string WorkEmail { get; set; }

        public string PersonalEmail { get; set; }

        public string CountryOfBirth { get; set; }

        public string BirthCity { get; set; }

        /// <summary>
        /// Nullable so an unset value can be told apart from 0. When reading, the element text must
        /// parse as an integer or deserialization fails.
        /// </summary>
        public int? Minor { get; set; }

        public string Listed { get; set; }

        public string Industry { get; set; }

        public List<CountryDetail1> Nationality { get; set; }

        public List<CountryDetail1> CountryofOperation { get; set; }

        public string IncomeRange { get; set; }

        /// <summary>
        /// Decimals are written in invariant form, e.g. 1250000.50 with a dot separator, whatever
        /// the machine's culture.
        /// </summary>
        public decimal? ExactIncome { get; set; }

        public string IncomeCurrency { get; set; }

        public string IncomeEffectiveDate { get; set; }

        public string IncomeDescription { get; set; }

        public decimal? Networth { get; set; }

        public string NetworthCurrency { get; set; }

        public string NetworthEffectiveDate { get; set; }

        public string NetworthDescription { get; set; }

        public string PEP { get; set; }

        public List<PEPClassificationDetail1> PEPClassification { get; set; }

        public int? AdverseMedia { get; set; }

        public List<AdverseMediaClassificationDetail1> AdverseMediaClassification { get; set; }

        public string AdverseMediaDetails { get; set; }

        public string InsiderInformation { get; set; }

        public List<RegAMLSpecialCategoryDetail1> RegAMLSpecialCategoryDetails { get; set; }

        public List<TagDetail1> Tags { get; set; }

        public string Channel { get; set; }

        public string Links { get; set; }

        public List<ReputationClassificationDetail1> ReputationClassification { get; set; }

        public string FinancialExposure { get; set; }

        public string AUM { get; set; }

        public string ResponseDocument { get; set; }

        public List<RiskDetail1> SpecificRisk { get; set; }
    }

  

}
