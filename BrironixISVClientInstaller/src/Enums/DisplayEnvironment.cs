/*
 * Environment labels for local names; DBEnvironment.ADDITIONAL maps to THIRD.
 */
namespace Brironix.ISV.ClientInstaller.Enums
{
    internal enum DisplayEnvironment
    {
        LIVE,
        EDU,
        THIRD,
        PILOT,
    }
}
