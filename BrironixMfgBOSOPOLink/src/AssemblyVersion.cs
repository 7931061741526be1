using System.Reflection;

// General Information about the component is provided by the following
// attributes. Change these values to modify the information
// associated with the component.
[assembly: AssemblyTitle("Brironix.Mfg.BO.SOPOLink")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCompany("Brironix Software Corporation")]
[assembly: AssemblyProduct("Brironix")]

// Version information for an component consists of the following
// four values:
// Major Version, Minor Version, Build Number, Revision
[assembly: AssemblyVersion("9.5.605.0")]
