/*
 * Extends Submission with an abstract read-write GroupedSubmissionType that concrete eCTD 4
 * submissions implement.
 */
using VELTATIA.TRS.Viewer.Ectd.Entity;

namespace VELTATIA.TRS.Viewer.Ectd4.Region.Entity
{
    public abstract class Ectd4Submission : Submission
    {
        public abstract GroupedSubmissionType GroupedSubmissionType { get; set; }
    }
}
