/*
 * Carries the customer, ship-to, part, warehouse and unit of measure used to open the price list
 * inquiry form. Start wraps those values in these options and launches the form's assembly through
 * ProcessCaller.
 */
using System;
using System.Windows.Forms;
using Brironix.Mfg.UI;
using Brironix.Mfg.UI.Common;
using Brironix.Mfg.UI.Forms;
using Brironix.Mfg.UI.FormFunctions;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.Lib;
using Brironix.Mfg.UI.Toolbars;
using Brironix.Mfg.UI.Searches;


namespace Brironix.Mfg.UI.App.PriceListInquiry
{
    [Serializable]
    public class PriceListInquiryArgs : LaunchFormOptions
    {
        public static string PROCESS_NAME = "Brironix.Mfg.UI.App.PriceListInquiry";
        public static string ASSEMBLY_NAME = "Brironix.Mfg.UI.PriceListInquiry";
        
        public string customerID;
        public string shipToID;
        public string partID;
        public string whseID;
        public string uomCode;

        public PriceListInquiryArgs(string customerID, string shipToID, string partID, string whseID, string uomCode)
        {
            this.customerID = customerID;
            this.shipToID = shipToID;
            this.partID = partID;
            this.whseID = whseID;
            this.uomCode = uomCode;

            // The form opens pre-filled from these values, so its own search form is suppressed.
            this.SuppressFormSearch = true;
        }

        public static void Start(object Sender, string customerID, string shipToID, string partID, string whseID, string uomCode)
        {
            PriceListInquiryArgs formArgs = new PriceListInquiryArgs(customerID, shipToID, partID, whseID, uomCode);
            // The launch is addressed by ASSEMBLY_NAME; PROCESS_NAME is not used on this path.
            ProcessCaller.LaunchForm(Sender, PriceListInquiryArgs.ASSEMBLY_NAME, formArgs);
        }
    }

    
}
