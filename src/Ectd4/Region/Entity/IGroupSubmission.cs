/*
 * Contract for a group that holds a settable primary and a settable non-primary Submission.
 */
using VELTATIA.TRS.Viewer.Ectd.Entity;

namespace VELTATIA.TRS.Viewer.Ectd4.Region.Entity
{
    public interface IGroupSubmission
    {
        Submission PrimarySubmission { get; set; }
        Submission NonPrimarySubmission { get; set; }
    }
}
