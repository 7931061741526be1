namespace Brironix.Mfg.UI.App.JobEntry
{
    /// <summary>What the job entry screen opens on: a material, a subcontract operation, or the job's schedule.</summary>
    public enum MaintenanceType
    {
        Material,
        Subcontract,
        Schedule
    }
}
