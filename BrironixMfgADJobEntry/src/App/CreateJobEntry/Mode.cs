namespace Brironix.Mfg.UI.App.CreateJobEntry
{
    /// <summary>The mode the create job screen is launched in.</summary>
    public enum Mode
    {
        PlanningWorkBench
    }
}
