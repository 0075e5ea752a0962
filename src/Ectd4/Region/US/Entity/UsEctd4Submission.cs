/*
 * Describes a US eCTD 4 submission that also acts as a grouped submission, holding its primary and
 * non-primary Submission parts.
 */
using VELTATIA.TRS.Viewer.Ectd.Entity;
using VELTATIA.TRS.Viewer.Ectd4.Region.Entity;

namespace VELTATIA.TRS.Viewer.Ectd4.Region.US.Entity
{
   public class UsEctd4Submission : Ectd4Submission, IGroupSubmission
    {
        public UsEctd4Submission()
        { }

        /// <summary>
        /// The regional, ICH and VdRegional backbone paths all return the same relative name.
        /// </summary>
        public override string RegionalBackboneFilePath => "submissionunit.xml";
        public override string IchBackboneFilePath => "submissionunit.xml";
        public override string VdRegionalBackboneFilePath => "submissionunit.xml";
        public override GroupedSubmissionType GroupedSubmissionType { get; set; }
        public Submission PrimarySubmission { get; set; }
        public Submission NonPrimarySubmission { get; set; }
    }
}
