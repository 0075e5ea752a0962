/*
 * Abstract base exposing three read-only backbone file paths that each concrete submission
 * supplies.
 */
namespace VELTATIA.TRS.Viewer.Ectd.Entity
{
    public abstract class Submission
    {
        public abstract string RegionalBackboneFilePath { get; }
        public abstract string IchBackboneFilePath { get; }
        public abstract string VdRegionalBackboneFilePath { get; }
    }
}
