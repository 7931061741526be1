using System.Data;
using Brironix.Mfg.Common;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.Adapters
{
    /// <summary>
    /// Object Name : Company
    /// The company settings the job search panel loads by reflection from Brironix.Mfg.AD.Company: the labels of
    /// the job check-offs.
    /// </summary>
    public class CompanyAdapter : EpiBaseAdapter
    {
        private object sender;
        private Brironix.Mfg.BO.Company companyBO;
        private string companyID;

        public CompanyAdapter(object Sender)
        {
            sender = Sender;
        }

        /// <summary>Creates the business object on the session of the sender; false when the sender has none.</summary>
        public bool BOConnect()
        {
            if (companyBO != null) return true;
            Brironix.Mfg.Core.Session session = (sender as ILaunch)?.Session;
            if (session == null) return false;
            companyBO = new Brironix.Mfg.BO.Company(session.ConnectionPool);
            companyID = session.CompanyID;
            return true;
        }

        /// <summary>
        /// The five check-off labels of checkOffType ("Job": the columns JobCheckOff1 to JobCheckOff5 of the session's
        /// company) joined with '~'; a company without its row has five empty labels.
        /// </summary>
        public void GetCheckOffLabels(string checkOffType, out string labels)
        {
            string[] texts = new string[5];
            try
            {
                DataRow company = companyBO.GetByID(companyID).Tables["Company"].Rows[0];
                for (int i = 0; i < texts.Length; i++)
                    texts[i] = company[checkOffType + "CheckOff" + (i + 1)].ToString();
            }
            catch (BusinessObjectException)
            {
                // Record not found: the labels stay empty.
            }
            labels = string.Join("~", texts);
        }
    }
}
