using System.Collections;
using System.Data;
using Progress.Open4GL.DynamicAPI;

namespace Brironix.Mfg.Core
{
    /// <summary>
    /// The user data that travels with a DataSet on each call: the text entries of its
    /// ExtendedProperties, sent as Key/Value rows and written back into the DataSet on return.
    /// </summary>
    public static class UserDataHandler
    {
        public static DataSet Get(DataSet ds)
        {
            DataSet userData = New();
            foreach (DictionaryEntry entry in ds.ExtendedProperties)
                if (entry.Key is string key && entry.Value is string value)
                    userData.Tables[0].Rows.Add(key, value);
            return userData;
        }

        /// <summary>The user data of the copy UpdateExt sends.</summary>
        public static DataSet GetForUpdateExt(DataSet ds) => Get(ds);

        public static DataSetMetaData GetMetaData(int pos)
        {
            return CallContext.ProxyHelper.GetDataSetMetaData(New(), pos, ParameterSet.INPUT_OUTPUT);
        }

        public static void Load(DataSet fromServer, DataSet target)
        {
            if (fromServer == null || fromServer.Tables.Count == 0)
                return;
            foreach (DataRow row in fromServer.Tables[0].Rows)
                target.ExtendedProperties[(string)row[0]] = row[1] as string;
        }

        private static DataSet New()
        {
            DataSet userData = new DataSet("UserDataSet");
            DataTable table = userData.Tables.Add("UserData");
            table.Columns.Add("Key", typeof(string));
            table.Columns.Add("Value", typeof(string));
            return userData;
        }
    }
}
