using System;
using System.Collections.Generic;

namespace Brironix.Mfg.Core
{
    /// <summary>
    /// The user's session on the AppServer: who is working, for which company and plant, and the pool
    /// of AppServer sessions every business object borrows from.
    /// </summary>
    public class Session
    {
        public Session(string appServerUrl, string userID, string companyID, string plantID, string appServerData)
        {
            UserID = userID;
            CompanyID = companyID;
            PlantID = plantID;
            ConnectionPool = new BLConnectionPool(new Progress.Open4GL.Connection(appServerUrl, appServerData), userID, companyID, plantID);
        }

        public string UserID { get; }
        public string CompanyID { get; }
        public string PlantID { get; }
        public BLConnectionPool ConnectionPool { get; }
    }

    /// <summary>
    /// AppServer sessions of one connection. A business object takes one for each call and gives it
    /// back when the call ends; a session is opened only when none is free.
    /// </summary>
    public class BLConnectionPool
    {
        private readonly Progress.Open4GL.Connection connection;
        private readonly Stack<Progress.Open4GL.DynamicAPI.Session> free = new Stack<Progress.Open4GL.DynamicAPI.Session>();

        public BLConnectionPool(Progress.Open4GL.Connection connection, string userID, string companyID, string plantID)
        {
            this.connection = connection ?? throw new ArgumentNullException(nameof(connection));
            UserID = userID;
            CompanyID = companyID;
            PlantID = plantID;
        }

        public string UserID { get; }
        public string CompanyID { get; }
        public string PlantID { get; }

        public Progress.Open4GL.DynamicAPI.Session Get()
        {
            lock (free)
                return free.Count > 0 ? free.Pop() : new Progress.Open4GL.DynamicAPI.Session(connection);
        }

        public void Release(Progress.Open4GL.DynamicAPI.Session session)
        {
            lock (free)
                if (session != null && !free.Contains(session))
                    free.Push(session);
        }
    }
}
