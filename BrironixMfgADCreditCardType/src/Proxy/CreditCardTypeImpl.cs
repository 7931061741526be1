/*
 * Calls the backend CreditCardType procedure for each read, create, update and delete. Each public
 * method lays out a ParameterSet and hands it to Run, which borrows a pooled session for that one
 * call, starts the procedure and gives both back afterward. All but DeleteByID also describe their
 * dataset slots with Schema and copy the returned datasets into a typed DataSet. The methods that
 * send ds in and out (the two GetNew methods and Update) also pass it to Run, so a failure's
 * exception is given it.
 */
using System.Data;
using Brironix.Mfg.BO;
using Brironix.Mfg.Core;
using Brironix.Mfg.Core.CallContext;
using MetaSchema = Progress.Open4GL.DynamicAPI.MetaSchema;
using PersistentProc = Progress.Open4GL.DynamicAPI.PersistentProc;
using Session = Progress.Open4GL.DynamicAPI.Session;

namespace Brironix.Mfg.Proxy
{
    /// <summary>
    /// Gateway to the backend CreditCardType procedure. Each call borrows a session from the pool, starts the
    /// procedure, sends its arguments, copies the results back and releases procedure and session. The metadata of
    /// each dataset argument is read from the typed DataSet.
    /// </summary>
    public class CreditCardTypeImpl
    {
        private const string procedureName = "bo/CreditCardType/Sink.p";
        private readonly BLConnectionPool connPool;
        /// <summary>
        /// Handed to every call Run makes; replacing it through CallContext changes the context
        /// that later calls use.
        /// </summary>
        private CallContextDataSet callContextDataSet = new CallContextDataSet();

        public CreditCardTypeImpl(BLConnectionPool connPool)
        {
            this.connPool = connPool;
        }

        public CallContextDataSet CallContext
        {
            get { return callContextDataSet; }
            set { callContextDataSet = value; }
        }

        /// <summary>Adds a new credit card type row to ds.</summary>
        public void GetNewCreditCardType(CreditCardTypeDataSet ds)
        {
            ParameterSet arg = new ParameterSet(3);
            // ds goes in and the backend's version comes back in the same slot; ToDataSet then
            // copies that result into ds, and the user data slot after it follows the same path.
            arg.setDataSetParameter(1, Brironix.Mfg.Pro.Convert.InputDataSet(ds, true), ParameterSet.INPUT_OUTPUT);
            arg.setDataSetParameter(2, UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);
            Run("GetNewCreditCardType", arg, Schema(ds, 1, ParameterSet.INPUT_OUTPUT, 3), ds);
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(1), ds);
            UserDataHandler.Load((DataSet)arg.getOutputParameter(2), ds);
        }

        /// <summary>Adds a new attachment row of the card type to ds.</summary>
        public void GetNewCreditCardTypeAttch(CreditCardTypeDataSet ds, string cardType)
        {
            ParameterSet arg = new ParameterSet(4);
            arg.setDataSetParameter(1, Brironix.Mfg.Pro.Convert.InputDataSet(ds, true), ParameterSet.INPUT_OUTPUT);
            // The card type is input only and sits between the dataset and its user data, so
            // Schema is given size 4 and puts user data at 3 and the call context at 4.
            arg.setStringParameter(2, cardType, ParameterSet.INPUT);
            arg.setDataSetParameter(3, UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);
            Run("GetNewCreditCardTypeAttch", arg, Schema(ds, 1, ParameterSet.INPUT_OUTPUT, 4), ds);
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(1), ds);
            UserDataHandler.Load((DataSet)arg.getOutputParameter(3), ds);
        }

        public void DeleteByID(string cardType)
        {
            ParameterSet arg = new ParameterSet(2);
            arg.setStringParameter(1, cardType, ParameterSet.INPUT);
            // There are no dataset slots, so Run gets no schema and uses the CallMethod overload
            // without one; with no errorsFrom, a failure carries only the message.
            Run("DeleteByID", arg, null, null);
        }

        /// <summary>The card type and its attachments; an unknown one fails with "Record not found.".</summary>
        public CreditCardTypeDataSet GetByID(string cardType)
        {
            // Created before the call because Schema reads its table layout from it; it is filled
            // only after Run returns, from output slots 2 and 3.
            CreditCardTypeDataSet ds = new CreditCardTypeDataSet();
            ParameterSet arg = new ParameterSet(4);
            arg.setStringParameter(1, cardType, ParameterSet.INPUT);
            arg.setDataSetParameter(2, null, ParameterSet.OUTPUT);
            arg.setDataSetParameter(3, null, ParameterSet.OUTPUT);
            // errorsFrom is null here because the fresh ds holds nothing of the caller's, so a
            // failure carries only the message.
            Run("GetByID", arg, Schema(ds, 2, ParameterSet.OUTPUT, 4), null);
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(2), ds);
            UserDataHandler.Load((DataSet)arg.getOutputParameter(3), ds);
            return ds;
        }

        public CreditCardTypeListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            CreditCardTypeListDataSet ds = new CreditCardTypeListDataSet();
            ParameterSet arg = new ParameterSet(7);
            arg.setStringParameter(1, whereClause, ParameterSet.INPUT);
            arg.setDataSetParameter(2, null, ParameterSet.OUTPUT);
            arg.setIntegerParameter(3, pageSize, ParameterSet.INPUT);
            arg.setIntegerParameter(4, absolutePage, ParameterSet.INPUT);
            // The false is only a placeholder for an output; morePages receives whatever the
            // backend sets in slot 5.
            arg.setBooleanParameter(5, false, ParameterSet.OUTPUT);
            arg.setDataSetParameter(6, null, ParameterSet.OUTPUT);
            // Schema(ds, 2, OUTPUT, 7) describes the list at 2, user data at 6 and the call
            // context at 7, matching the seven-slot ParameterSet whose slot 7 is not set here.
            Run("GetList", arg, Schema(ds, 2, ParameterSet.OUTPUT, 7), null);
            morePages = (bool)arg.getOutputParameter(5);
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(2), ds);
            UserDataHandler.Load((DataSet)arg.getOutputParameter(6), ds);
            return ds;
        }

        public CreditCardTypeDataSet GetRows(string whereClauseCreditCardType, string whereClauseCreditCardTypeAttch, int pageSize, int absolutePage, out bool morePages)
        {
            CreditCardTypeDataSet ds = new CreditCardTypeDataSet();
            ParameterSet arg = new ParameterSet(8);
            arg.setStringParameter(1, whereClauseCreditCardType, ParameterSet.INPUT);
            arg.setStringParameter(2, whereClauseCreditCardTypeAttch, ParameterSet.INPUT);
            arg.setDataSetParameter(3, null, ParameterSet.OUTPUT);
            arg.setIntegerParameter(4, pageSize, ParameterSet.INPUT);
            arg.setIntegerParameter(5, absolutePage, ParameterSet.INPUT);
            arg.setBooleanParameter(6, false, ParameterSet.OUTPUT);
            arg.setDataSetParameter(7, null, ParameterSet.OUTPUT);
            // GetRows takes one where clause per table, parent first, and returns both tables in
            // slot 3; with size 8 the user data sits at 7 and the call context at 8.
            Run("GetRows", arg, Schema(ds, 3, ParameterSet.OUTPUT, 8), null);
            morePages = (bool)arg.getOutputParameter(6);
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(3), ds);
            UserDataHandler.Load((DataSet)arg.getOutputParameter(7), ds);
            return ds;
        }

        /// <summary>Saves the added, changed and deleted rows of ds.</summary>
        [Brironix.Mfg.IF.NonExportableAttribute]
        public void Update(CreditCardTypeDataSet ds)
        {
            ParameterSet arg = new ParameterSet(3);
            arg.setDataSetParameter(1, Brironix.Mfg.Pro.Convert.InputDataSet(ds, true), ParameterSet.INPUT_OUTPUT);
            arg.setDataSetParameter(2, UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);
            // ds is passed as errorsFrom, so a rejected save's exception is given ds through
            // SetErrors. On failure the copy-back lines below do not run, and ds keeps its local
            // changes.
            Run("Update", arg, Schema(ds, 1, ParameterSet.INPUT_OUTPUT, 3), ds);
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(1), ds);
            UserDataHandler.Load((DataSet)arg.getOutputParameter(2), ds);
        }

        /// <summary>The dataset at pos, user data after it and the call context last (at size).</summary>
        private static MetaSchema Schema(DataSet ds, int pos, int mode, int size)
        {
            MetaSchema schema = new MetaSchema();
            schema.addDataSetSchema(ProxyHelper.GetDataSetMetaData(ds, pos, mode), pos, mode);
            // User data always takes the slot just before the call context and shares the
            // dataset's direction, while the call context is always in and out. Example: size 3
            // with pos 1 puts the dataset at 1, user data at 2 and the call context at 3.
            schema.addDataSetSchema(UserDataHandler.GetMetaData(size - 1), size - 1, mode);
            schema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(size), size, ParameterSet.INPUT_OUTPUT);
            return schema;
        }

        /// <summary>
        /// Runs the entry point on a pooled session. A backend error becomes a BusinessObjectException with the
        /// procedure's message (and the errors of errorsFrom, when given).
        /// </summary>
        private void Run(string method, ParameterSet arg, MetaSchema schema, DataSet errorsFrom)
        {
            PersistentProc proc = null;
            Session session = null;
            try
            {
                session = connPool.Get();
                // The persistent procedure is started anew for each call and deleted in the
                // finally block below.
                proc = session.runPersistentProcedure(procedureName, 9);
                if (schema == null)
                    ProxyHelper.CallMethod(method, arg, connPool, session, proc, callContextDataSet);
                else
                    ProxyHelper.CallMethod(method, arg, schema, connPool, session, proc, callContextDataSet);
            }
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
            {
                // Prefers the procedure's return string and falls back to the runtime message when
                // that is null or empty; exceptions of other types leave Run unchanged.
                string message = string.IsNullOrEmpty(exception.ProcReturnString) ? exception.Message : exception.ProcReturnString;
                Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
                if (errorsFrom != null)
                    boException.SetErrors(errorsFrom);
                throw boException;
            }
            finally
            {
                // Deletes the procedure before the session returns to the pool; the null checks
                // cover Get or runPersistentProcedure failing before either was obtained.
                if (proc != null)
                    proc.delete();
                if (session != null)
                    connPool.Release(session);
            }
        }
    }
}
