using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The list GetList returns: code, description and status of each call type.</summary>
    public class CallTypeListDataSet : DataSet
    {
        public CallTypeListDataSet() : base("CallTypeListDataSet")
        {
            DataSetSchema.AddTable(this, "CallTypeList",
                "Company:s CallTypeCode:s CallTypeDesc:s Inactive:b RowIdent:s RowMod:s DBRowIdent:r",
                "Company", "CallTypeCode");
        }
    }
}
