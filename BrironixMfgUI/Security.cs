using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.UI.SecRights
{
    /// <summary>The security settings of a business object for the session's user.</summary>
    public static class SecRightsHandler
    {
        /// <summary>
        /// Fills methods with the business object's methods the user may not call and columns with, per table, the
        /// columns the user may not see (string[]); returns whether the user may use the business object at all.
        /// The AppServer here keeps no security settings: every business object is open and nothing is restricted.
        /// </summary>
        public static bool GetSecSettings(string businessObject, Session session, ref ArrayList methods, ref HybridDictionary columns)
        {
            methods = methods ?? new ArrayList();
            columns = columns ?? new HybridDictionary();
            methods.Clear();
            columns.Clear();
            return true;
        }
    }
}

namespace Brironix.Mfg.UI.ClassAttribute
{
    /// <summary>The class attributes (labels, formats, required flags) the business object's classes give the columns of a data set.</summary>
    public static class ClassAttributeHandler
    {
        /// <summary>
        /// Sets on the columns of ds the attributes the session's classes define for business object boName of
        /// assembly namespace. No class attributes are kept on the AppServer here, so the columns keep their own
        /// settings.
        /// </summary>
        public static void GetAttributes(DataSet ds, string boName, string boNamespace, object session)
        {
        }
    }
}

namespace Brironix.Mfg.UI.FormFunctions
{
    /// <summary>Formatting helpers the screens share.</summary>
    public static class FormFunctions
    {
        /// <summary>A date as the where clauses write it: month/day/year.</summary>
        public static string GetDateString(DateTime date)
        {
            return date.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
