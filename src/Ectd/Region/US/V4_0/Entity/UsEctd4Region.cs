/*
 * Holds US regional data for an eCTD 4 grouped submission: unit type, company name, and lists of
 * contacts, promotional materials, forms and application references, each shaped by a nested type.
 * The top-level properties carry DataMember attributes, but the nested types' properties do not.
 * Only ContactInformation has logic: a derived display name.
 */
using VELTATIA.TRS.Viewer.Ectd4.Region.Entity;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VELTATIA.TRS.Viewer.Ectd.Region.US.V4_0.Entity
{
    public class UsEctd4Region : Ectd4GroupSumissionRegion
    {
        [DataMember]
        public string SubmissionUnitType { get; set; }
        [DataMember]
        public List<ContactInformation> ContactInformations { get; set; }
        [DataMember]
        public List<PromotionalMaterial> PromotionalMaterials { get; set; }
        [DataMember]
        public List<Form> Forms { get; set; }
        [DataMember]
        public List<ApplicationReference> ApplicationReferences { get; set; }
        /// <summary>
        /// Sets nothing, so the strings and every list stay null until a caller assigns them.
        /// </summary>
        public UsEctd4Region()
        { }

        [DataMember]
        public string CompanyName { get; set; }

        public class ContactInformation
        {
            public string ContactType { get; set; }
            public string Firstname { get; set; }
            public string Lastname { get; set; }
            public string MiddleName { get; set; }
            public string Email { get; set; }
            public List<TelephoneInformation> TelephoneInformations { get; set; }
            public string RepresentedOrganization { get; set; }

            public string FullName
            {
                get
                {
                    // Adds each non-empty part in first, middle, last order, each followed by a
                    // space, then trims the trailing space; for example, first name "A", no middle
                    // name and last name "C" gives "A C", and no parts at all gives "".
                    string name = "";
                    if (!string.IsNullOrEmpty(Firstname))
                        name = name + Firstname + " ";
                    if (!string.IsNullOrEmpty(MiddleName))
                        name = name + MiddleName + " ";
                    if (!string.IsNullOrEmpty(Lastname))
                        name = name + Lastname + " ";
                    return name.Trim();
                }
            }
        }

        public class TelephoneInformation
        {
            public string TelephoneNumber { get; set; }
            public string Extension { get; set; }
            public string TelephoneNumberType { get; set; }

        }
        public class PromotionalMaterial
        {
            public string PromotionalMaterialAudienceType { get; set; }
            public string PromotionalMaterialDocType { get; set; }
            public string MaterialType { get; set; }
            public string MaterialID { get; set; }
            public string IssueDate { get; set; }
        }

        public class Form
        {
            public string FormType { get; set; }
        }

        /// <summary>
        /// Declares no members, so a reference carries no data of its own.
        /// </summary>
        public class ApplicationReference
        {
        }
    }
}
