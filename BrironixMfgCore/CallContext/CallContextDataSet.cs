using System.Data;

namespace Brironix.Mfg.Core.CallContext
{
    /// <summary>
    /// The context sent in the last slot of every call: the user, company and plant the call runs
    /// for. The server may change it; the proxy merges what comes back.
    /// </summary>
    public class CallContextDataSet : DataSet
    {
        public CallContextDataSet() : base("CallContextDataSet")
        {
            DataTable client = Tables.Add("Client");
            client.Columns.Add("UserID", typeof(string));
            client.Columns.Add("Company", typeof(string));
            client.Columns.Add("Plant", typeof(string));
        }
    }
}
