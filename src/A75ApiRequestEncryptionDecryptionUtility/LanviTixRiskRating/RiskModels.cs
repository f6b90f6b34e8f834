/*
 * Defines small lookup records that each pair a Name with a Code and expose a read-only
 * DisplayName joining them as "Name (Code)". The types share no base class or interface, so each
 * repeats the same three members and none can stand in for another. State sits in the outer
 * namespace, while the rest live in the nested Models namespace. Both properties are freely
 * settable, and the records keep no other state or required call order.
 */
namespace LanviTixRiskRating
{
    /// <summary>
    /// Importing only the Models namespace does not bring State into scope, because State is
    /// declared in the enclosing namespace.
    /// </summary>
    public class State
    {
        public string Name { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// Recomputed on every read from the current Name and Code, so later changes to either show
        /// up at once. For example, Name "Retail" and Code "R" give "Retail (R)". A null part is
        /// concatenated as empty text, so a null Name with Code "R" gives " (R)".
        /// </summary>
        public string DisplayName => Name + " (" + Code + ")";
    }
}

namespace LanviTixRiskRating.Models
{
    /// <summary>
    /// Channel and every record after it repeat State's shape, including the same DisplayName
    /// format.
    /// </summary>
    public class Channel
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class IncomeRange
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class Gender
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class OccupationType
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class Industry
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class NatureOfBusiness
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class MaritalStatus
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class CustomerType
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class Minor
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class PEP
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class Currency
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }


    public class InsiderInformation
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class Listed
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }


    public class AdverseMedia
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class AdverseMediaClassification
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class Segment
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class CustomerSubType
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    public class ProposedAs
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }

    /// <summary>
    /// Has the same members as the specific records but no link to any of them, so converting
    /// between them means copying Name and Code.
    /// </summary>
    public class MultiSelectCommonModel
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string DisplayName => Name + " (" + Code + ")";
    }
}
