using System;

namespace Brironix.Mfg.IF
{
    /// <summary>Marks a business object method that is not offered outside the client.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class NonExportableAttribute : Attribute
    {
    }
}
