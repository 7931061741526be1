using System;
using System.Collections.Generic;
using System.Data;

namespace Brironix.Mfg.Common
{
    /// <summary>A message of the business logic, and the server method that raised it.</summary>
    public class BusinessObjectMessage
    {
        public BusinessObjectMessage(string message, string method)
        {
            Message = message;
            Method = method;
        }

        public string Message { get; }
        public string Method { get; }
    }

    /// <summary>An error the business logic returned: its message first, then the errors of the rows sent.</summary>
    public class BusinessObjectException : Exception
    {
        private readonly List<BusinessObjectMessage> messages = new List<BusinessObjectMessage>();

        public BusinessObjectException(string message, Exception innerException) : base(message, innerException)
        {
            messages.Add(new BusinessObjectMessage(message, ""));
        }

        public BusinessObjectMessage[] BusinessObjectMessages => messages.ToArray();

        /// <summary>Adds the error of each row of ds that has one.</summary>
        public void SetErrors(DataSet ds)
        {
            if (ds == null)
                return;
            foreach (DataTable table in ds.Tables)
                foreach (DataRow row in table.GetErrors())
                    messages.Add(new BusinessObjectMessage(row.RowError, ""));
        }
    }
}
