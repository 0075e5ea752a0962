/*
 * Declares an enum with no named values, so its default is zero.
 */
namespace VELTATIA.TRS.Viewer.Ectd4.Region.Entity
{
    public enum GroupedSubmissionType
    {
    }
}
