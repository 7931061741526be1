/*
 * Environment suffixes parsed from configuration names and mapped to DisplayEnvironment values.
 */
namespace Brironix.ISV.ClientInstaller.Enums
{
    internal enum DBEnvironment
    {
        LIVE,
        EDU,
        ADDITIONAL,
        PILOT
    }
}
