/*
 * Builds fixed lookup lists of Name/Code pairs, one list per method, covering values such as
 * product segments, customer types and subtypes, Indian states, tags, currencies and countries.
 * Each method creates a new List on every call and fills it from string literals, so the class
 * holds no state, needs no setup, and its methods can be called in any order and any number of
 * times. Codes are strings that only mean something inside the list that produced them: "PY" is
 * Puducherry in GetStates but Paraguay in GetCountries. Every list ends with an entry named
 * "Invalid For Testing", and a few also carry an "Invalid" entry with code "XXX".
 */
using System.Collections.Generic;
using LanviTixRiskRating.Models;
using State = LanviTixRiskRating.State;

namespace IxreRix
{
    /// <summary>
    /// Has no fields and only the default constructor, so any instance returns the same content
    /// from every method and separate instances share nothing. The element types come from more
    /// than one place: most come from the LanviTixRiskRating.Models import, State is the name bound
    /// by the alias in the using block, and Tag and Country are written with the full
    /// A75ApiRequestEncryptionDecryptionUtility.Models prefix at every use. A caller that needs Tag
    /// or Country objects therefore gets those fully qualified types, not whatever a bare Tag or
    /// Country would resolve to here.
    /// </summary>
    public class CommonDataBinder
    {
        /// <summary>
        /// For the first five entries Name and Code hold the same text, so input such as "NSE_FNO"
        /// matches either property. The last two entries differ: "Invalid" carries code "XXX" and
        /// the test entry carries "IFT". String == and Equals compare ordinally and
        /// case-sensitively, so "nse_fno" matches no entry unless the caller normalises case first.
        /// The underscores are part of the codes and must be kept.
        /// </summary>
        public List<MultiSelectCommonModel> GetProductSegments()
        {
            // The collection initializer calls Add once per element in the written order, so index
            // 0 is CDSL, index 3 is NSE_FNO, and Count on the returned list is 7.
            return new List<MultiSelectCommonModel> {
                new MultiSelectCommonModel{Name="CDSL",Code="CDSL"},
                new MultiSelectCommonModel{Name="BSE_CASH",Code="BSE_CASH"},
                new MultiSelectCommonModel{Name="NSE_CASH",Code="NSE_CASH"},
                new MultiSelectCommonModel{Name="NSE_FNO",Code="NSE_FNO"},
                new MultiSelectCommonModel{Name="Other",Code="Other"},
                new MultiSelectCommonModel{Name="Invalid",Code="XXX"},
                new MultiSelectCommonModel{Name="Invalid For Testing",Code="IFT"}
            };
        }

        /// <summary>
        /// The codes are the strings "0" and "1", not a bool or an int. A caller holding a numeric
        /// flag must turn it into text first, so 1 becomes "1", before it can match an entry here.
        /// The test entry uses its own numeric string, which has no link to the first two codes.
        /// Both "0" and "1" also appear in other lists with different meanings, so a code read from
        /// this list must be paired with this list.
        /// </summary>
        public List<Minor> GetMinor()
        {
            // The order is fixed by the initializer: index 0 is "Not Minor", index 1 is "Minor",
            // index 2 is the test entry, for a Count of 3.
            return new List<Minor> {
                new Minor{Name="Not Minor",Code="0" },
                new Minor{Name="Minor",Code="1" },
                new Minor{Name="Invalid For Testing",Code="9987" }
            };
        }
        /// <summary>
        /// Yes and No are encoded here as "0" for No and "1" for Yes. GetListed and
        /// GetResponseDocument instead use the literal texts "No" and "Yes" as codes, so a value
        /// that is valid for one of those lists is not valid for this one, and the reverse also
        /// holds. Code "1" means Yes here but Corruption in GetAdverseMediaClassifications.
        /// </summary>
        public List<AdverseMedia> GetAdverseMedia()
        {
            // There are three entries: No at index 0, Yes at index 1 and the test entry at index
            // 2. The test code is a longer digit string than the others and is matched like any
            // other string.
            return new List<AdverseMedia> {
                new AdverseMedia{Name="No",Code="0" },
                new AdverseMedia{Name="Yes",Code="1" },
                new AdverseMedia{Name="Invalid For Testing",Code="879879" }
            };
        }
        /// <summary>
        /// The codes use the TW prefix that several other lists in this class also use for
        /// unrelated values. "TW02" is "May have Access" here but "Arms Dealer" in
        /// GetNatureOfBusiness, "HNI" in GetRegAMLSpecialCategoryDetail and "Regulatory
        /// Enforcement" in getReputationClassification. A TW code therefore identifies an entry
        /// only together with the list it came from.
        /// </summary>
        public List<InsiderInformation> GetInsiderInformation()
        {
            // There are two real entries, "TW01" and "TW02", followed by the test entry "IFT", for
            // a Count of 3.
            return new List<InsiderInformation> {
                new InsiderInformation{Name="No Access",Code="TW01" },
                new InsiderInformation{Name="May have Access",Code="TW02" },
                new InsiderInformation{Name="Invalid For Testing",Code="IFT" }
            };
        }
        /// <summary>
        /// Shares its element type, ProposedAs, with GetRisCalculationFor, and both lists use "01"
        /// and "02". Code "01" is Customer in both lists, but "02" is RelatedParty here and
        /// CustomerandAllRelatedParties there. The meaning of "02" therefore depends on which of
        /// the two methods produced the list, and nothing on the object records that.
        /// </summary>
        public List<ProposedAs> GetProposedAs()
        {
            // The codes are two-character strings with a leading zero. An ordinal comparison
            // against "1" or "2" finds nothing, because "1" and "01" are different strings even
            // though both parse to the same integer.
            return new List<ProposedAs> {
                new ProposedAs{Name="Customer",Code="01" },
                new ProposedAs{Name="RelatedParty",Code="02" },
                new ProposedAs{Name="Invalid For Testing",Code="IFT" }
            };
        }
        /// <summary>
        /// Returns ProposedAs objects even though the values describe what a calculation covers.
        /// Callers receive the same CLR type from this method and from GetProposedAs, so the type
        /// alone cannot tell the two lists apart.
        /// </summary>
        public List<ProposedAs> GetRisCalculationFor()
        {
            // This list has the same three positions as GetProposedAs: "01", "02", then "IFT".
            // Only the Name of the second entry differs, and it has no spaces, so a text match
            // must use "CustomerandAllRelatedParties" exactly as written.
            return new List<ProposedAs> {
                new ProposedAs{Name="Customer",Code="01" },
                new ProposedAs{Name="CustomerandAllRelatedParties",Code="02" },
                new ProposedAs{Name="Invalid For Testing",Code="IFT" }
            };
        }
        /// <summary>
        /// Returns 33 entries: 24 general industry entries, 8 enterprise-size entries with codes
        /// TW01 to TW08, and the test entry. Most general codes follow a CNC-plus-number pattern,
        /// but two are bare numbers: Arts and Entertainment is "4" and Engineering and scientific
        /// services is "14". Any check that requires the CNC prefix would reject those two.
        /// </summary>
        public List<Industry> GetIndustries()
        {
            // The order is neither numeric nor alphabetical by code. "CNC23" (Wholesale and retail
            // trade) comes right after "CNC9" and before "CNC10", and "CNC24" follows "CNC22".
            // Anything that relies on index positions gets this written order, not a code-sorted
            // order.
            return new List<Industry> {
                new Industry{Name="Accommodation and food services",Code="CNC1" },
                new Industry{Name="Administrative and support services",Code="CNC2" },
                new Industry{Name="Agriculture",Code="CNC3" },
                new Industry{Name="Arts and Entertainment",Code="4" },
                new Industry{Name="Financial Services",Code="CNC5" },
                new Industry{Name="Private household services",Code="CNC6" },
                new Industry{Name="Professional and technical services",Code="CNC7" },
                new Industry{Name="Public admin and defence services",Code="CNC8" },
                new Industry{Name="Water supply and waste management",Code="CNC9" },
                new Industry{Name="Wholesale and retail trade",Code="CNC23" },
                new Industry{Name="Education",Code="CNC10" },
                new Industry{Name="Manufacturing",Code="CNC11" },
                new Industry{Name="Transportation and storage",Code="CNC12" },
                new Industry{Name="Unemployed (Minor, Student, Retired)",Code="CNC13" },
                new Industry{Name="Engineering and scientific services",Code="14" },
                new Industry{Name="Construction",Code="CNC15" },
                new Industry{Name="Information and communication",Code="CNC16" },
                new Industry{Name="Gas and electricity",Code="CNC17" },
                new Industry{Name="Real estate",Code="CNC18" },
                new Industry{Name="Health services, medical aid and social work",Code="CNC19" },
                new Industry{Name="Mining",Code="CNC20" },
                new Industry{Name="Gems and Jewellery",Code="CNC21" },
                new Industry{Name="Other",Code="CNC22" },
                new Industry{Name="Not categorized",Code="CNC24" },
                new Industry{Name="Micro Enterprises- Manufacturing Micro Enterprises",Code="TW01" },
                new Industry{Name="Small Enterprises- Manufacturing Small Enterprises",Code="TW02" },
                new Industry{Name="Medium Enterprises- Manufacturing Medium",Code="TW03" },
                new Industry{Name="Enterprises Large Enterprises- Manufacturing Large Enterprises",Code="TW04" },
                new Industry{Name="Micro Enterprises- Service Micro Enterprises",Code="TW05" },
                new Industry{Name="Small Enterprises- Service Small Enterprises",Code="TW06" },
                new Industry{Name="Medium Enterprises- Service Medium Enterprises",Code="TW07" },
                new Industry{Name="Large Enterprises- Service Large Enterprises",Code="TW08" },
                new Industry{Name="Invalid For Testing",Code="IFT" }
            };
        }
        /// <summary>
        /// The codes are the words "No" and "Yes", while the Names are "Not Listed" and "Listed". A
        /// caller matching on Name and one matching on Code need different input for the same
        /// entry. Input "Listed" matches a Name but not a Code.
        /// </summary>
        public List<Listed> GetListed()
        {
            // Holds three entries in the order Not Listed, Listed, test entry. Because codes are
            // compared as exact strings, "yes" in lower case matches nothing.
            return new List<Listed> {
                new Listed{Name="Not Listed",Code="No" },
                new Listed{Name="Listed",Code="Yes" },
                new Listed{Name="Invalid For Testing",Code="IFT" }
            };
        }
        /// <summary>
        /// Mixes three code styles. The two-digit codes run from "01" to "08", the letter pairs are
        /// PV, PS, GS, ND, FD and SE, and the single digit "4" belongs to Landlord. "04"
        /// (Agriculture) and "4" (Landlord) are different strings and so different entries. A
        /// caller that parses codes to int would turn both into 4, while a letter code such as "PV"
        /// fails int.TryParse.
        /// </summary>
        public List<OccupationType> GetOccupationTypes()
        {
            // Holds 16 entries: eight numbered ones, then the letter and single-digit codes, then
            // the test entry last.
            return new List<OccupationType> {
                new OccupationType{Name="Business",Code="01" },
                new OccupationType{Name="Services",Code="02" },
                new OccupationType{Name="Professional",Code="03" },
                new OccupationType{Name="Agriculture",Code="04" },
                new OccupationType{Name="Retired",Code="05" },
                new OccupationType{Name="Housewife",Code="06" },
                new OccupationType{Name="Student",Code="07" },
                new OccupationType{Name="Others",Code="08" },
                new OccupationType{Name="Private Sector",Code="PV" },
                new OccupationType{Name="Public Sector",Code="PS" },
                new OccupationType{Name="Government Services",Code="GS" },
                new OccupationType{Name="Landlord",Code="4" },
                new OccupationType{Name="Not Defined",Code="ND" },
                new OccupationType{Name="Forex Dealer",Code="FD" },
                new OccupationType{Name="Self Employed",Code="SE" },
                new OccupationType{Name="Invalid For Testing",Code="IFT" }
            };
        }
        /// <summary>
        /// Uses three-letter codes in ISO 4217 style (INR, USD, ZAR), plus "IFT" for the test
        /// entry. Only these three currencies appear, so any other currency code finds no entry in
        /// this list.
        /// </summary>
        public List<Currency> GetCurrencies()
        {
            // The order is INR first, then USD, ZAR and the test entry, for a Count of 4. Index 0
            // is the Indian Rupee entry.
            return new List<Currency> {
                new Currency{Name="Indian Rupees",Code="INR" },
                new Currency{Name="US Dollar",Code="USD"},
                new Currency{Name="South African Rand",Code="ZAR"},
                new Currency{Name="Invalid For Testing",Code="IFT" }
            };
        }
        /// <summary>
        /// Codes run from TW01 to TW25 in order, followed by one entry whose code is the word
        /// "FinancialIndustries" and then the test entry, for 27 entries in all. The Name for TW17
        /// ends in a trailing space, so an exact match on "Architecture/ Interior design" without
        /// that space fails. The long FinancialIndustries Name is stored verbatim with its
        /// punctuation and capitals, which makes Code the practical key for matching.
        /// </summary>
        public List<MultiSelectCommonModel> GetNatureOfBusiness()
        {
            // The collection initializer adds the entries in the written order, so index 0 is TW01
            // and index 24 is TW25. The entry with the word code sits at index 25 and the test
            // entry at index 26.
            return new List<MultiSelectCommonModel> {
                new MultiSelectCommonModel{Name="Information Technology",Code="TW01" },
                new MultiSelectCommonModel{Name="Arms Dealer",Code="TW02" },
                new MultiSelectCommonModel{Name="Money Changer Exchange Houses",Code="TW03" },
                new MultiSelectCommonModel{Name="Gems/ Jewellery/ Precious metals/ Bullion dealers",Code="TW04" },
                new MultiSelectCommonModel{Name="Real Estate Agents",Code="TW05" },
                new MultiSelectCommonModel{Name="Construction",Code="TW06" },
                new MultiSelectCommonModel{Name="OffShore Corporation",Code="TW07" },
                new MultiSelectCommonModel{Name="Art/ antique dealers",Code="TW08" },
                new MultiSelectCommonModel{Name="Restaurant/ Bar/ Casino/ Night Club",Code="TW09" },
                new MultiSelectCommonModel{Name="Lottery Business Import/ Export agents",Code="TW10" },
                new MultiSelectCommonModel{Name="Share & Stock broker",Code="TW11" },
                new MultiSelectCommonModel{Name="Transport Operators",Code="TW12" },
                new MultiSelectCommonModel{Name="Auto dealers",Code="TW13" },
                new MultiSelectCommonModel{Name="Scrap metal dealers",Code="TW14" },
                new MultiSelectCommonModel{Name="Fashion",Code="TW15" },
                new MultiSelectCommonModel{Name="Advertising",Code="TW16" },
                new MultiSelectCommonModel{Name="Architecture/ Interior design ",Code="TW17" },
                new MultiSelectCommonModel{Name="Import / Export",Code="TW18" },
                new MultiSelectCommonModel{Name="Gas Station",Code="TW19" },
                new MultiSelectCommonModel{Name="Manufacturer",Code="TW20" },
                new MultiSelectCommonModel{Name="Services",Code="TW21" },
                new MultiSelectCommonModel{Name="Trading",Code="TW22" },
                new MultiSelectCommonModel{Name="Consultancy",Code="TW23"},
                new MultiSelectCommonModel{Name="Others",Code="TW24" },
                new MultiSelectCommonModel{Name="Money Laundering/ Pawning",Code="TW25" },
                new MultiSelectCommonModel{Name="Financial industriesn e.g. banks, fund/asset managers, insurance companies, consultant services, accounting, and auditing firms, WHERE funds/assests are held on their own behalf and NOT for unknown underlying clients; OF if regulated by an approved regulator",Code="FinancialIndustries" },
                new MultiSelectCommonModel{Name="Invalid For Testing",Code="IFT" }
            };
        }
        /// <summary>
        /// For the three real entries Name and Code hold identical text, and that text contains
        /// spaces, as in "Not a PEP" and "Related to PEP". Anything that splits input on whitespace
        /// or trims inner spaces changes the code so that it no longer matches.
        /// </summary>
        public List<PEP> GetPeps()
        {
            // Holds four entries: PEP, Not a PEP, Related to PEP, then the test entry with code
            // "IFT".
            return new List<PEP> {
                new PEP{Name="PEP",Code="PEP"},
                new PEP{Name="Not a PEP",Code="Not a PEP"},
                new PEP{Name="Related to PEP",Code="Related to PEP"},
                new PEP{Name="Invalid For Testing",Code="IFT"}
                };
        }
        /// <summary>
        /// Same code shape as GetListed ("No" and "Yes" as codes), but here Name and Code are equal
        /// for both, so either property matches the input "Yes". The element type is
        /// MultiSelectCommonModel rather than a dedicated type.
        /// </summary>
        public List<MultiSelectCommonModel> GetResponseDocument()
        {
            // Three entries in the order No, Yes, test entry; the index of Yes is 1.
            return new List<MultiSelectCommonModel> {
                new MultiSelectCommonModel{Name="No",Code="No"},
                new MultiSelectCommonModel{Name="Yes",Code="Yes"},
                new MultiSelectCommonModel{Name="Invalid For Testing",Code="IFT"}
            };
        }
        /// <summary>
        /// The codes are fixed-width two-digit strings, so an ordinal sort on Code keeps the order
        /// "01" Low, "02" Medium, "03" High. "IFT" sorts after all three because letters come after
        /// digits in ordinal order.
        /// </summary>
        public List<MultiSelectCommonModel> GetSpecificRisk()
        {
            // Written in ascending risk order, so index 0 is Low and index 2 is High, with the
            // test entry at index 3.
            return new List<MultiSelectCommonModel> {
                new MultiSelectCommonModel{Name="Low",Code="01" },
                new MultiSelectCommonModel{Name="Medium",Code="02" },
                new MultiSelectCommonModel{Name="High",Code="03" },
                new MultiSelectCommonModel{Name="Invalid For Testing",Code="IFT" }
            };
        }
        /// <summary>
        /// The codes are single letters except Separated, which is "SP". The input "S" matches no
        /// entry, and a check that expects every code to be one character long would reject
        /// Separated and the test entry "IFT".
        /// </summary>
        public List<MaritalStatus> GetMaritalStatus()
        {
            // Seven entries are created with object initializers; the empty parentheses after
            // MaritalStatus do the same as leaving them out.
            return new List<MaritalStatus> {
                new MaritalStatus(){ Name="Married",Code="M"},
                new MaritalStatus(){ Name="UnMarried",Code="U"},
                new MaritalStatus(){ Name="Others",Code="O"},
                new MaritalStatus(){ Name="Widow / Widower",Code="W"},
                new MaritalStatus(){ Name="Separated",Code="SP"},
                new MaritalStatus(){ Name="Divorcee",Code="D"},
                new MaritalStatus(){ Name="Invalid For Testing",Code="IFT"}

                };
        }
        /// <summary>
        /// Returns 60 entries. Codes "1" to "27" are numeric strings, then Sole Proprietorship has
        /// code "C1", then "29" to "59" follow, and the test entry is last. There is no code "28",
        /// and "C1" is not a number, so int.Parse on it throws FormatException and int.TryParse
        /// returns false. "AOP (Not to be used)" with "12" and "AOP" with "18" are separate entries
        /// with separate codes.
        /// </summary>
        public List<CustomerType> GetCustomerTypes()
        {
            // Codes are assigned in ascending order apart from "C1", so an ordinal sort on Code
            // would not reproduce this order: "10" sorts before "2", and "C1" sorts after every
            // digit-led code.
            return new List<CustomerType> {
                new CustomerType{Name="Individual",Code="1"},
                new CustomerType{Name="HUF",Code="2"},
                new CustomerType{Name="Financial Institution",Code="3"},
                new CustomerType{Name="FII",Code="4"},
                new CustomerType{Name="NRI",Code="5"},
new CustomerType{Name="Corporate Body",Code="6"},
new CustomerType{Name="Foreign National",Code="7"},
new CustomerType{Name="Mutual Fund",Code="8"},
new CustomerType{Name="Trust",Code="9"},
new CustomerType{Name="Bank",Code="10"},
new CustomerType{Name="LLP",Code="11"},
new CustomerType{Name="AOP (Not to be used)",Code="12"},
new CustomerType{Name="FPI Ind",Code="13"},
new CustomerType{Name="FPI Non Ind",Code="14"},
new CustomerType{Name="Others",Code="15"},
new CustomerType{Name="NGO",Code="16"},
new CustomerType{Name="Partnership Firm",Code="17"},
new CustomerType{Name="AOP",Code="18"},
new CustomerType{Name="Charities",Code="19"},
new CustomerType{Name="Defense Establishment",Code="20"},
new CustomerType{Name="FDI",Code="21"},
new CustomerType{Name="National Pension Scheme",Code="22"},
new CustomerType{Name="Statutory Body",Code="23"},
new CustomerType{Name="Limited Liability Partnership - Foreign",Code="24"},
new CustomerType{Name="Not Specified but Ind",Code="25"},
new CustomerType{Name="Society",Code="26"},
new CustomerType{Name="Person of Indian Origin",Code="27"},
new CustomerType{Name="Sole Proprietorship",Code="C1"},
new CustomerType{Name="Public Ltd",Code="29"},
new CustomerType{Name="Private Ltd",Code="30"},
new CustomerType{Name="Entity Created by Statute",Code="31"},
new CustomerType{Name="Co-op Society",Code="32"},
new CustomerType{Name="Government",Code="33"},
new CustomerType{Name="Self Help Group",Code="34"},
new CustomerType{Name="Foreign Company",Code="35"},
new CustomerType{Name="Foundation",Code="36"},
new CustomerType{Name="Fund",Code="37"},
new CustomerType{Name="General Partnership",Code="38"},
new CustomerType{Name="Limited Liability Partnership (Scottish)",Code="39"},
new CustomerType{Name="Limited Partnership",Code="40"},
new CustomerType{Name="Plc",Code="41"},
new CustomerType{Name="Protected Cell Company",Code="42"},
new CustomerType{Name="Unincorporated (Association/Other)",Code="43"},
new CustomerType{Name="QFI",Code="44"},
new CustomerType{Name="Eligible Foreign Investor - Category I",Code="45"},
new CustomerType{Name="Eligible Foreign Investor - Category II",Code="46"},
new CustomerType{Name="Eligible Foreign Investor - Category III",Code="47"},
new CustomerType{Name="COMPANY",Code="48"},
new CustomerType{Name="Alternative Investment Fund",Code="49"},
new CustomerType{Name="QIB",Code="50"},
new CustomerType{Name="Overseas Citizenship of India",Code="51"},
new CustomerType{Name="Asylum Seeker",Code="52"},
new CustomerType{Name="Refugee",Code="53"},
new CustomerType{Name="Closed Corporation",Code="54"},
new CustomerType{Name="Listed Company",Code="55"},
new CustomerType{Name="Unlisted Company",Code="56"},
new CustomerType{Name="Retirement Funds",Code="57"},
new CustomerType{Name="Government or State owned entity",Code="58"},
new CustomerType{Name="Non Profit Organisation",Code="59"},
new CustomerType{Name="Invalid For Testing",Code="IFT" }
            };
        }
        /// <summary>
        /// Returns 60 entries with codes "1" to "59" in sequence, followed by the test entry. The
        /// code numbers overlap with GetCustomerTypes but mean different things: "8" is Mutual Fund
        /// as a type but "Corporate Body-Government" as a subtype, while Mutual Fund as a subtype
        /// is "45". Nothing in this class links a subtype to its parent type. The Name for code
        /// "50" contains an en dash where the Name for "49" has a hyphen, so text matching must use
        /// the exact character.
        /// </summary>
        public List<CustomerSubType> GetCustomerSubTypes()
        {
            // Index and code are one apart for the numbered entries: index 0 holds "1" and index
            // 58 holds "59", with the test entry at index 59.
            return new List<CustomerSubType> {
                new CustomerSubType{Name="Financial Institution Govt Sponsored",Code="1" },
new CustomerSubType{Name="Financial Institution -SFC",Code="2" },
new CustomerSubType{Name="Financial Institution - Others",Code="3" },
new CustomerSubType{Name="FII - Mauritius Based",Code="4" },
new CustomerSubType{Name="FII - Others",Code="5" },
new CustomerSubType{Name="Corporate Body - Domestic",Code="6" },
new CustomerSubType{Name="Corporate Body-OCB",Code="7" },
new CustomerSubType{Name="Corporate Body-Government",Code="8" },
new CustomerSubType{Name="Corporate Body -Central Government",Code="9" },
new CustomerSubType{Name="Corporate Body -State Government",Code="10" },
new CustomerSubType{Name="Corporate Body -Co-operative Bank",Code="11" },
new CustomerSubType{Name="Corporate Body - NBFC",Code="12" },
new CustomerSubType{Name="Corporate Body -Non-NBFC",Code="13" },
new CustomerSubType{Name="Corporate Body - Broker",Code="14" },
new CustomerSubType{Name="Corporate Body -Group Company",Code="15" },
new CustomerSubType{Name="Corporate Body -Foreign Body",Code="16" },
new CustomerSubType{Name="Corporate Body - Others",Code="17" },
new CustomerSubType{Name="Bank - Foreign",Code="18" },
new CustomerSubType{Name="Bank - Co-operative",Code="19" },
new CustomerSubType{Name="Bank - Nationalised",Code="20" },
new CustomerSubType{Name="Bank - Others",Code="21" },
new CustomerSubType{Name="NRI HUF",Code="22" },
new CustomerSubType{Name="FPI Ind Category I",Code="23" },
new CustomerSubType{Name="FPI Ind Category II",Code="24" },
new CustomerSubType{Name="FPI Ind Category III",Code="25" },
new CustomerSubType{Name="FPI Non Ind Category I",Code="26" },
new CustomerSubType{Name="FPI Non Ind Category II",Code="27" },
new CustomerSubType{Name="FPI Non Ind Category III",Code="28" },
new CustomerSubType{Name="Corporate Body -Foreign Venture Capital",Code="29" },
new CustomerSubType{Name="Corporate Body - Venture Capital",Code="30" },
new CustomerSubType{Name="AIF Category I",Code="31" },
new CustomerSubType{Name="AIF Category II",Code="32" },
new CustomerSubType{Name="AIF Category III",Code="33" },
new CustomerSubType{Name="Bare Trust",Code="34" },
new CustomerSubType{Name="Charity (not UK registered)",Code="35" },
new CustomerSubType{Name="Charity (UK registered)",Code="36" },
new CustomerSubType{Name="Club/society",Code="37" },
new CustomerSubType{Name="Discretionary/Blind Trust",Code="38" },
new CustomerSubType{Name="Family Office",Code="39" },
new CustomerSubType{Name="FPI Category I",Code="40" },
new CustomerSubType{Name="FPI Category II",Code="41" },
new CustomerSubType{Name="FPI Category III",Code="42" },
new CustomerSubType{Name="Life Insurance",Code="43" },
new CustomerSubType{Name="Listed Fund (incl unit trusts)",Code="44" },
new CustomerSubType{Name="Mutual Fund",Code="45" },
new CustomerSubType{Name="OCB",Code="46" },
new CustomerSubType{Name="Other",Code="47" },
new CustomerSubType{Name="PMS",Code="48" },
new CustomerSubType{Name="SSAS pension scheme - registered administrator",Code="49" },
new CustomerSubType{Name="SSAS pension scheme – no registered administrator",Code="50" },
new CustomerSubType{Name="SIPP Pension Scheme",Code="51" },
new CustomerSubType{Name="Sovereign Wealth Fund",Code="52" },
new CustomerSubType{Name="SPV (Brightwater invested)",Code="53" },
new CustomerSubType{Name="SPV (non-Brightwater invested)",Code="54" },
new CustomerSubType{Name="Testamentary Trust",Code="55" },
new CustomerSubType{Name="Trust Company & Service Provider",Code="56" },
new CustomerSubType{Name="Unlisted Fund",Code="57" },
new CustomerSubType{Name="Will Trust",Code="58" },
new CustomerSubType{Name="None",Code="59" },
new CustomerSubType{Name="Invalid For Testing",Code="IFT" }
                };
        }
        /// <summary>
        /// Codes are single upper-case letters, "M", "F" and "T", plus "IFT". These letters also
        /// appear in other lists with other meanings: "M" is Married in GetMaritalStatus. A gender
        /// code must therefore be interpreted against this list only.
        /// </summary>
        public List<Gender> GetGender()
        {
            // Holds four entries in the order Male, Female, Transgender, test entry.
            return new List<Gender> {
                new Gender{Name="Male",Code="M" },
                new Gender{Name="Female",Code="F" },
                new Gender{Name="Transgender",Code="T" },
                new Gender{Name="Invalid For Testing",Code="IFT" }
            };
        }

        /// <summary>
        /// Codes "1" to "6" are written in the same order as the bands, from lowest to highest.
        /// Because each code is a single digit, an ordinal sort on Code keeps the bands in order.
        /// The band limits exist only as display text in Name, so this class does not place a raw
        /// income amount into a band.
        /// </summary>
        public List<IncomeRange> GetIncomeRange()
        {
            // Holds seven entries. For example, index 2 is "5 - 10 lacs" with code "3", and the
            // test entry is last at index 6.
            return new List<IncomeRange> {
                new IncomeRange{Name="Upto 1 lac",Code="1" },
                new IncomeRange{Name="1 - 5 lacs",Code="2" },
                new IncomeRange{Name="5 - 10 lacs",Code="3" },
                new IncomeRange{Name="10 - 25 lacs",Code="4" },
                new IncomeRange{Name="25 lacs - 1 Crore",Code="5" },
                new IncomeRange{Name="Above 1 Crore",Code="6" },
                new IncomeRange{Name="Invalid For Testing",Code="IFT" }
            };
        }

        /// <summary>
        /// Codes "1" to "5" each name a category, followed by the test entry. The same digits mean
        /// other things elsewhere: "1" is Yes in GetAdverseMedia, and GetAdverseMedia is a separate
        /// yes/no list.
        /// </summary>
        public List<AdverseMediaClassification> GetAdverseMediaClassifications()
        {
            // Holds six entries. Index 0 is Corruption with code "1", and index 4 is Terrorism
            // with code "5".
            return new List<AdverseMediaClassification> {
                new AdverseMediaClassification{Name="Corruption",Code="1"},
                new AdverseMediaClassification{Name="Financial crime",Code="2" },
                new AdverseMediaClassification{Name="Organised crime",Code="3" },
                new AdverseMediaClassification{Name="Trafficking",Code="4" },
                new AdverseMediaClassification{Name="Terrorism",Code="5" },
new AdverseMediaClassification{Name="Invalid For Testing",Code="IFT" }
            };
        }

        /// <summary>
        /// Returns 27 entries, and Code alone does not identify an entry. TW14, TW15 and TW16 each
        /// occur twice: first on the SCC12 to SCC14 entries and again on the SCC15, SCC16 and "SCC
        /// by review" entries. A lookup by Code with FirstOrDefault returns the earlier entry, and
        /// ToDictionary keyed on Code throws ArgumentException at the first repeat. The SCC numbers
        /// in the Names do not follow the TW numbers: "SCC01-PEP" carries code TW03.
        /// </summary>
        public List<MultiSelectCommonModel> GetRegAMLSpecialCategoryDetail()
        {
            // The written order is TW01 to TW16, then the three repeated codes, then TW17 to TW23,
            // then "IFT". PEP appears twice under different codes, as "SCC01-PEP" (TW03) and as
            // "Politically Exposed person" (TW19).
            return new List<MultiSelectCommonModel> {
                new MultiSelectCommonModel{Name="NRI",Code="TW01" },
                new MultiSelectCommonModel{Name="HNI",Code="TW02" },
                new MultiSelectCommonModel{Name="SCC01-PEP",Code="TW03" },
                new MultiSelectCommonModel{Name="SCC02-Related to PEP",Code="TW04" },
                new MultiSelectCommonModel{Name="SCC03-Trust, Charity, NGOs",Code="TW05" },
                new MultiSelectCommonModel{Name="SCC04-High risk Government and State Owned Bodies or Embassies",Code="TW06" },
                new MultiSelectCommonModel{Name="SCC05 - Money services business",Code="TW07" },
                new MultiSelectCommonModel{Name="SCC06 - Gaming/Gambling opertions",Code="TW08" },
                new MultiSelectCommonModel{Name="SCC07 - Arms dealers and manufacturers",Code="TW09" },
                new MultiSelectCommonModel{Name="SCC08 - Bearer share corporations",Code="TW10" },
                new MultiSelectCommonModel{Name="SCC09 - High risk entities",Code="TW11" },
                new MultiSelectCommonModel{Name="SCC10 - Offshore licensed banks or individual",Code="TW12" },
                new MultiSelectCommonModel{Name="SCC11 - Material exposure to sensitive country or list",Code="TW13" },
                new MultiSelectCommonModel{Name="SCC12 - Significant shareholder/promoter",Code="TW14" },
                new MultiSelectCommonModel{Name="SCC13 - Adverse media report against builders/propert/rela estate dealers",Code="TW15" },
                new MultiSelectCommonModel{Name="SCC14 - Adverse media report agains diamond merchants/jewelers",Code="TW16" },
                new MultiSelectCommonModel{Name="SCC15 - Adverse media reports against scrap dealers",Code="TW14" },
                new MultiSelectCommonModel{Name="SCC16 - Adverse media report against dormant partners",Code="TW15" },
                new MultiSelectCommonModel{Name="SCC by review",Code="TW16" },
new MultiSelectCommonModel{Name="Trust, Charity, NGO",Code="TW17" },
new MultiSelectCommonModel{Name="Close family shareholdings or Beneficial Ownership",Code="TW18" },
new MultiSelectCommonModel{Name="Politically Exposed person",Code="TW19" },
new MultiSelectCommonModel{Name="Company Offering foreign exchange offerings",Code="TW20" },
new MultiSelectCommonModel{Name="Client in high risk Country",Code="TW21" },
new MultiSelectCommonModel{Name="Non Face to face client",Code="TW22" },
new MultiSelectCommonModel{Name="Client with dubious public reputation",Code="TW23" },
new MultiSelectCommonModel{Name="Invalid For Testing",Code="IFT" }
            };
        }

        /// <summary>
        /// Returns 38 entries with two-letter upper-case codes, plus "XX" for OTHER and "IFT" for
        /// the test entry. Several codes match country codes in GetCountries with a different
        /// meaning, for example "AS" (Assam and American Samoa), "CH" (Chandigarh and Switzerland)
        /// and "GA" (Goa and Gabon). A state code therefore cannot be used as a country code.
        /// </summary>
        public List<State> GetStates()
        {
            // Entries are in alphabetical order by Name, followed by OTHER and the test entry. The
            // blank line inside the initializer adds nothing to the list.
            return new List<State> {
                new State{ Name="Andaman & Nicobar",Code="AN" },
                new State{ Name="Andhra Pradesh",Code="AP" },
                new State{ Name="Arunachal Pradesh",Code="AR" },
                new State{ Name="Assam",Code="AS" },
                new State{ Name="Bihar",Code="BR" },
                new State{ Name="Chandigarh",Code="CH" },

                new State{ Name="Chattisgarh",Code="CG" },
                new State{ Name="Dadra and Nagar Haveli",Code="DN" },
                new State{ Name="Daman & Diu",Code="DD" },
                new State{ Name="Delhi",Code="DL" },
                new State{ Name="Goa",Code="GA" },
                new State{ Name="Gujarat",Code="GJ" },
                new State{ Name="Haryana",Code="HR" },
                new State{ Name="Himachal Pradesh",Code="HP" },
                new State{ Name="Jammu & Kashmir",Code="JK" },
                new State{ Name="Jharkhand",Code="JH" },
                new State{ Name="Karnataka",Code="KA" },
                new State{ Name="Kerala",Code="KL" },
                new State{ Name="Lakshadweep",Code="LD" },
                new State{ Name="Madhya Pradesh",Code="MP" },
                new State{ Name="Maharashtra",Code="MH" },
                new State{ Name="Manipur",Code="MN" },
                new State{ Name="Meghalaya",Code="ML" },
                new State{ Name="Mizoram",Code="MZ" },
                new State{ Name="Nagaland",Code="NL" },
                new State{ Name="Odisha",Code="OR" },
                new State{ Name="Puducherry",Code="PY" },
                new State{ Name="Punjab",Code="PB" },
                new State{ Name="Rajasthan",Code="RJ" },
                new State{ Name="Sikkim",Code="SK" },
                new State{ Name="Tamil Nadu",Code="TN" },
                new State{ Name="Telangana",Code="TS" },
                new State{ Name="Tripura",Code="TR" },
                new State{ Name="Uttar Pradesh",Code="UP" },
                new State{ Name="Uttarakhand",Code="UA" },
                new State{ Name="West Bengal",Code="WB" },
                new State{ Name="OTHER",Code="XX" },
                new State{ Name="Invalid For Testing",Code="IFT" }
            };
        }
        /// <summary>
        /// Returns 28 entries with mixed codes: the numbers "1" to "8", "12" to "17", "27" and
        /// "28", the TW codes TW04 to TW11, TW15 and TW16, then "XXX" for Invalid and "IFT". The
        /// numeric codes are not contiguous, since there is no "9" to "11" and no "18" to "26". A
        /// code must therefore be checked against the list itself rather than against a numeric
        /// range.
        /// </summary>
        public List<A75ApiRequestEncryptionDecryptionUtility.Models.Tag> GetTags()
        {
            // The written order is not code order. "12" to "17" come before "7" and "8", and "28"
            // (RP) comes after the TW entries. Index positions follow this written order.
            return new List<A75ApiRequestEncryptionDecryptionUtility.Models.Tag>
            {
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="IUGuarantor",Code="1"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="STR",Code="2"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Section 28",Code="3"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Section 34",Code="4"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Section 35",Code="5"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="SOW Available",Code="6"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Complex Shareholding",Code="12"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="SMO",Code="13"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="UBO",Code="14"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="EANDC",Code="15"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Channel H",Code="16"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Fresh Screening",Code="17"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Exclude FATCA Indicia",Code="7"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Exclude CRS Indicia",Code="8"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="PMJJBY",Code="27"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Head of Family",Code="TW04"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Held Away Asset",Code="TW05"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Research Report",Code="TW06"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Product Update",Code="TW07"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Regulatory Communication",Code="TW08"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Corporate Communication",Code="TW09"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Gift",Code="TW10"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Greeting",Code="TW11"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="SIP",Code="TW15"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Susceptibility to corruption",Code="TW16"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="RP",Code="28"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Invalid",Code="XXX"},
                new A75ApiRequestEncryptionDecryptionUtility.Models.Tag{Name="Invalid For Testing",Code="IFT"}
            };
        }
        /// <summary>
        /// Builds the list with one Add call per country instead of a collection initializer; the
        /// contents and order are the same either way. There are 259 entries, mostly two-letter
        /// codes, with letter-digit codes such as "Z1", "C1" and "N1" near the end and three-letter
        /// codes for the Invalid and test entries. Code "TL" occurs twice, for Timor-Leste and for
        /// East Timor, so a lookup by Code returns whichever entry the lookup meets first.
        /// </summary>
        public List<A75ApiRequestEncryptionDecryptionUtility.Models.Country> GetCountries()
        {
            // The list starts empty and grows as each Add runs. It is local to this call, so every
            // call returns a separate list of 259 new Country objects.
            var countries = new List<A75ApiRequestEncryptionDecryptionUtility.Models.Country>();
            // India is added first, so index 0 is India rather than Afghanistan. Anything that
            // takes the first element, or treats index 0 as a default, gets India.
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "India", Code = "IN" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Afghanistan", Code = "AF" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Aland Islands", Code = "AX" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Albania", Code = "AL" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Algeria", Code = "DZ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "American Samoa", Code = "AS" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Andorra", Code = "AD" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Angola", Code = "AO" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Anguilla", Code = "AI" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Antarctica", Code = "AQ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Antigua And Barbuda", Code = "AG" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Argentina", Code = "AR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Armenia", Code = "AM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Aruba", Code = "AW" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Australia", Code = "AU" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Austria", Code = "AT" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Azerbaijan", Code = "AZ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Bahamas", Code = "BS" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Bahrain", Code = "BH" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Bangladesh", Code = "BD" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Barbados", Code = "BB" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Belarus", Code = "BY" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Belgium", Code = "BE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Belize", Code = "BZ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Benin", Code = "BJ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Bermuda", Code = "BM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Bhutan", Code = "BT" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Bolivia", Code = "BO" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Bosnia And Herzegovina", Code = "BA" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Botswana", Code = "BW" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Bouvet Island", Code = "BV" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Brazil", Code = "BR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "British Indian Ocean Territory", Code = "IO" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Brunei Darussalam", Code = "BN" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Bulgaria", Code = "BG" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Burkina Faso", Code = "BF" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Burundi", Code = "BI" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Cambodia", Code = "KH" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Cameroon", Code = "CM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Canada", Code = "CA" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Cape Verde", Code = "CV" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Cayman Islands", Code = "KY" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Central African Republic", Code = "CF" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Chad", Code = "TD" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Chile", Code = "CL" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "China", Code = "CN" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Christmas Island", Code = "CX" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Cocos (Keeling) Islands", Code = "CC" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Colombia", Code = "CO" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Comoros", Code = "KM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Congo", Code = "CG" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Congo, The Democratic Republic Of The", Code = "CD" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Cook Islands", Code = "CK" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Costa Rica", Code = "CR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Côte D'ivoire", Code = "CI" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Croatia", Code = "HR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Cuba", Code = "CU" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Cyprus", Code = "CY" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Czech Republic", Code = "CZ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Denmark", Code = "DK" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Djibouti", Code = "DJ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Dominica", Code = "DM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Dominican Republic", Code = "DO" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Ecuador", Code = "EC" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Egypt", Code = "EG" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "El Salvador", Code = "SV" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Equatorial Guinea", Code = "GQ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Eritrea", Code = "ER" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Estonia", Code = "EE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Ethiopia", Code = "ET" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Falkland Islands (Malvinas)", Code = "FK" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Faroe Islands", Code = "FO" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Fiji", Code = "FJ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Finland", Code = "FI" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "France", Code = "FR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "French Guiana", Code = "GF" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "French Polynesia", Code = "PF" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "French Southern Territories", Code = "TF" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Gabon", Code = "GA" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Gambia", Code = "GM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Georgia", Code = "GE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Germany", Code = "DE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Ghana", Code = "GH" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Gibraltar", Code = "GI" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Greece", Code = "GR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Greenland", Code = "GL" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Grenada", Code = "GD" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Guadeloupe", Code = "GP" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Guam", Code = "GU" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Guatemala", Code = "GT" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Guernsey", Code = "GG" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Guinea", Code = "GN" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Guinea-Bissau", Code = "GW" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Guyana", Code = "GY" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Haiti", Code = "HT" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Heard Island And McDonald Islands", Code = "HM" });
            // Vatican City State is placed between Heard Island and Honduras, so the order is not
            // strictly alphabetical by Name even within the main run.
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Vatican City State", Code = "VA" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Honduras", Code = "HN" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Hong Kong", Code = "HK" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Hungary", Code = "HU" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Iceland", Code = "IS" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Indonesia", Code = "ID" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Iran, Islamic Republic Of", Code = "IR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Iraq", Code = "IQ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Ireland", Code = "IE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Isle Of Man", Code = "IM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Israel", Code = "IL" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Italy", Code = "IT" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Jamaica", Code = "JM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Japan", Code = "JP" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Jersey", Code = "JE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Jordan", Code = "JO" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Kazakhstan", Code = "KZ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Kenya", Code = "KE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Kiribati", Code = "KI" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Korea, Democratic People's Republic Of", Code = "KP" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Korea, Republic Of", Code = "KR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Kuwait", Code = "KW" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Kyrgyzstan", Code = "KG" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Lao People's Democratic Republic", Code = "LA" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Latvia", Code = "LV" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Lebanon", Code = "LB" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Lesotho", Code = "LS" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Liberia", Code = "LR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Libyan Arab Jamahiriya", Code = "LY" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Liechtenstein", Code = "LI" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Lithuania", Code = "LT" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Luxembourg", Code = "LU" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Macao", Code = "MO" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Macedonia, The Former Yugoslav Republic Of", Code = "MK" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Madagascar", Code = "MG" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Malawi", Code = "MW" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Malaysia", Code = "MY" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Maldives", Code = "MV" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Mali", Code = "ML" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Malta", Code = "MT" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Marshall Islands", Code = "MH" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Martinique", Code = "MQ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Mauritania", Code = "MR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Mauritius", Code = "MU" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Mayotte", Code = "YT" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Mexico", Code = "MX" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Micronesia, Federated States Of", Code = "FM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Moldova, Republic Of", Code = "MD" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Monaco", Code = "MC" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Mongolia", Code = "MN" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Montenegro", Code = "ME" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Montserrat", Code = "MS" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Morocco", Code = "MA" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Mozambique", Code = "MZ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Myanmar", Code = "MM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Namibia", Code = "NA" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Nauru", Code = "NR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Nepal", Code = "NP" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Netherlands", Code = "NL" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "New Caledonia", Code = "NC" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "New Zealand", Code = "NZ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Nicaragua", Code = "NI" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Niger", Code = "NE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Nigeria", Code = "NG" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Niue", Code = "NU" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Norfolk Island", Code = "NF" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Northern Mariana Islands", Code = "MP" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Norway", Code = "NO" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Oman", Code = "OM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Pakistan", Code = "PK" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Palau", Code = "PW" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Palestinian Territory, Occupied", Code = "PS" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Panama", Code = "PA" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Papua New Guinea", Code = "PG" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Paraguay", Code = "PY" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Peru", Code = "PE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Philippines", Code = "PH" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Pitcairn", Code = "PN" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Poland", Code = "PL" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Portugal", Code = "PT" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Puerto Rico", Code = "PR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Qatar", Code = "QA" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Reunion Island", Code = "RE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Romania", Code = "RO" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Russian Federation", Code = "RU" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Rwanda", Code = "RW" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Saint Barthelemy", Code = "BL" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Saint Helena, Ascension And Tristan da Cunha", Code = "SH" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Saint Kitts And Nevis", Code = "KN" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Saint Lucia", Code = "LC" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Saint Martin", Code = "MF" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Saint Pierre And Miquelon", Code = "PM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Saint Vincent And The Grenadines", Code = "VC" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Samoa", Code = "WS" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "San Marino", Code = "SM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Sao Tome And Principe", Code = "ST" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Saudi Arabia", Code = "SA" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Senegal", Code = "SN" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Serbia", Code = "RS" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Seychelles", Code = "SC" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Sierra Leone", Code = "SL" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Singapore", Code = "SG" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Slovakia", Code = "SK" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Slovenia", Code = "SI" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Solomon Islands", Code = "SB" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Somalia", Code = "SO" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "South Africa", Code = "ZA" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "South Georgia And The South Sandwich Islands", Code = "GS" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Spain", Code = "ES" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Sri Lanka", Code = "LK" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Sudan", Code = "SD" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Suriname", Code = "SR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Svalbard And Jan Mayen Islands", Code = "SJ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Swaziland", Code = "SZ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Sweden", Code = "SE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Switzerland", Code = "CH" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Syrian Arab Republic", Code = "SY" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Taiwan, Province Of China", Code = "TW" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Tajikistan", Code = "TJ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Tanzania, United Republic Of", Code = "TZ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Thailand", Code = "TH" });
            // First of the two entries with code "TL". A Code-to-Name lookup that stops at the
            // first match returns "Timor-Leste" and never reaches the later "East Timor" entry.
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Timor-Leste", Code = "TL" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Togo", Code = "TG" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Tokelau", Code = "TK" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Tonga", Code = "TO" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Trinidad And Tobago", Code = "TT" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Tunisia", Code = "TN" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Turkey", Code = "TR" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Turkmenistan", Code = "TM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Turks And Caicos Islands", Code = "TC" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Tuvalu", Code = "TV" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Uganda", Code = "UG" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Ukraine", Code = "UA" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "United Arab Emirates", Code = "AE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "United Kingdom", Code = "GB" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "United States", Code = "US" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "United States Minor Outlying Islands", Code = "UM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Uruguay", Code = "UY" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Uzbekistan", Code = "UZ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Vanuatu", Code = "VU" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Venezuela, Bolivarian Republic Of", Code = "VE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Viet Nam", Code = "VN" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Virgin Islands, British", Code = "VG" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Virgin Islands, U.S.", Code = "VI" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Wallis And Futuna", Code = "WF" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Western Sahara", Code = "EH" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Yemen", Code = "YE" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Zambia", Code = "ZM" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Zimbabwe", Code = "ZW" });
            // The entries after Zimbabwe are appended outside the alphabetical run. "YU" for
            // Serbia And Montenegro exists alongside "RS" for Serbia and "ME" for Montenegro, so
            // all three codes are accepted as separate entries.
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Serbia And Montenegro", Code = "YU" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Bonaire, Sint Eustatius And Saba", Code = "BQ" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Curacao", Code = "CW" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Sint Maarten", Code = "SX" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "South Sudan", Code = "SS" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Kosovo", Code = "XK" });
            // Second entry with code "TL". ToDictionary keyed on Code throws ArgumentException
            // here because the key already exists from Timor-Leste.
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "East Timor", Code = "TL" });
            // Codes from here on include letter-digit pairs such as "Z1". "C1" for Sark also
            // appears in GetCustomerTypes as Sole Proprietorship, and "LD" for Alderney appears in
            // GetStates as Lakshadweep. Each of these must be read against this list only.
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Crimea & Sevastopol", Code = "Z1" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Alderney", Code = "LD" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Sark", Code = "C1" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Northern Cyprus", Code = "N1" });
            // "YY" is the Not Categorized entry. It is a regular two-letter code, so a length
            // check alone cannot tell it apart from a real country code.
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Not Categorized", Code = "YY" });
            // "XXX" is three characters long, so a check that requires two-letter country codes
            // would exclude the Invalid entry and the "IFT" test entry that follows.
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Invalid", Code = "XXX" });
            countries.Add(new A75ApiRequestEncryptionDecryptionUtility.Models.Country { Name = "Invalid For Testing", Code = "IFT" });
            // Returns the list built in this call. A caller that edits it changes only its own
            // copy, and the next call builds the full 259 entries again.
            return countries;
        }
        /// <summary>
        /// Returns 14 entries whose codes are two-digit strings plus "IFT", written out of numeric
        /// order: "99" follows "04", "10" comes before "06", and "14" comes before "11". There is
        /// no "12" or "13". An ordinal sort on Code gives "01" to "11", then "14", then "99", then
        /// "IFT", since '9' comes before 'I'.
        /// </summary>
        public List<Segment> GetSegments()
        {
            // Each initializer sets Code before Name; assignment order has no effect because both
            // are plain literals. Index 4 is Not Categorised with code "99".
            return new List<Segment> {
                new Segment(){ Code="01",Name="Retail"},
                new Segment(){ Code="02",Name="Wholesale"},
                new Segment(){ Code="03",Name="Institutional"},
                new Segment(){ Code="04",Name="Private Banking"},
new Segment(){ Code="99",Name="Not Categorised"},
new Segment(){ Code="05",Name="Offshore"},
new Segment(){ Code="10",Name="Commercial"},
new Segment(){ Code="06",Name="NPE"},
new Segment(){ Code="07",Name="PIV"},
new Segment(){ Code="08",Name="Small"},
new Segment(){ Code="09",Name="WM Individual"},
new Segment(){ Code="14",Name="Wealth"},
new Segment(){ Code="11",Name="Individual"},
new Segment(){Name="Invalid For Testing",Code="IFT" }
            };
        }
        /// <summary>
        /// Every real Name ends in a trailing space, so an exact match on "POLITICIAN" fails while
        /// "POLITICIAN " succeeds; trimming both sides before comparing avoids this. Codes carry
        /// three prefixes, CORPEP, COREPEP and BNPPEP, whose numbers run across the prefixes from 1
        /// to 13 rather than restarting for each prefix. Entries are ordered by Name
        /// case-insensitively: "CIVIL SERVANT " comes before "Close to…" and "Close to…" before
        /// "CURRENT…", whereas an ordinal sort would place both CURRENT entries ahead of the Close
        /// entries.
        /// </summary>
        public List<MultiSelectCommonModel> getPepclassification()
        {
            // Holds 14 entries: the 13 classifications in Name order, then the test entry, which
            // has no trailing space in its Name.
            return new List<MultiSelectCommonModel> {
                new MultiSelectCommonModel{Code = "COREPEP5", Name = "BUREAUCRAT "},
                new MultiSelectCommonModel{Code = "COREPEP6", Name = "CIVIL SERVANT "},
                new MultiSelectCommonModel{Code = "BNPPEP13", Name = "Close to High Risk PEP "},
                new MultiSelectCommonModel{Code = "BNPPEP12", Name = "Close to PEP "},
                new MultiSelectCommonModel{Code = "COREPEP7", Name = "CURRENT OR FORMER HEAD OF STATE "},
                new MultiSelectCommonModel{Code = "COREPEP8", Name = "CURRENT OR FORMER MP,MLA OR MLC "},
                new MultiSelectCommonModel{Code = "CORPEP1", Name = "Domestic PEP "},
                new MultiSelectCommonModel{Code = "CORPEP2", Name = "Foreign PEP "},
                new MultiSelectCommonModel{Code = "BNPPEP11", Name = "High Risk PEP "},
                new MultiSelectCommonModel{Code = "BNPPEP10", Name = "Only PEP "},
                new MultiSelectCommonModel{Code = "COREPEP9", Name = "POLITICIAN "},
                new MultiSelectCommonModel{Code = "CORPEP3", Name = "UBO / AP is domestic PEP "},
                new MultiSelectCommonModel{Code = "CORPEP4", Name = "UBO / AP is foreign PEP "},
                new MultiSelectCommonModel{Name="Invalid For Testing",Code="IFT" }
            };
        }
        /// <summary>
        /// Two real entries, TW01 Law Enforcement and TW02 Regulatory Enforcement, then the test
        /// entry. As elsewhere, a TW code here means something different from the same code in
        /// other lists.
        /// </summary>
        public List<MultiSelectCommonModel> getReputationClassification()
        {
            // Three entries in the order TW01, TW02, IFT; Code and Name are set in the opposite
            // order to most other lists, which changes nothing.
            return new List<MultiSelectCommonModel> {
                new MultiSelectCommonModel{Code = "TW01", Name = "Law Enforcement"},
                new MultiSelectCommonModel{Code = "TW02", Name = "Regulatory Enforcement"},
                new MultiSelectCommonModel{Name="Invalid For Testing",Code="IFT" }
            };
        }

        /// <summary>
        /// Codes "1" Direct and "2" Intermediary are single-digit strings. The same digits appear
        /// with unrelated meanings in GetCustomerTypes and GetTags, so a channel code only has
        /// meaning against this list.
        /// </summary>
        public List<Channel> getChannel()
        {
            // Holds three entries with Direct at index 0, Intermediary at index 1 and the test
            // entry at index 2.
            return new List<Channel> {
                new Channel{Code="1",Name="Direct"},
                new Channel{Code="2",Name="Intermediary" },
                new Channel{Name="Invalid For Testing",Code="IFT"}
            };
        }
    }
}
