/*
 * Declares an empty abstract class that carries no members or behavior.
 */
namespace VELTATIA.TRS.Viewer.Ectd4.Region.Entity
{
    public abstract class Ectd4GroupSumissionRegion
    {
    }
}
