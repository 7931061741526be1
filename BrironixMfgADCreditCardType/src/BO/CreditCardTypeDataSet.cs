/*
 * Defines the tables the credit card type calls exchange: card types with their attachments,
 * joined by company and card type, and a one-table list for GetList.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>Credit card types with their attachments.</summary>
    public class CreditCardTypeDataSet : DataSet
    {
        public CreditCardTypeDataSet() : base("CreditCardTypeDataSet")
        {
            DataTable parent = DataSetSchema.AddTable(this, "CreditCardType",
                "Company:s CardType:s Description:s SysRowID:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "CardType");
            // An attachment is keyed one level below its card type, so card type X with DrawingSeq
            // 1 and 2 gives two attachment rows under one parent.
            DataTable attch = DataSetSchema.AddTable(this, "CreditCardTypeAttch",
                "Company:s CardType:s DrawingSeq:i XFileRefNum:i DrawDesc:s FileName:s PDMDocID:s DocTypeID:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "CardType", "DrawingSeq");
            // The final false adds no constraints, so attachment rows can be loaded without their
            // card type row; the relation only links parent and child rows for lookups.
            Relations.Add("CreditCardTypeCreditCardTypeAttch",
                new[] { parent.Columns["Company"], parent.Columns["CardType"] },
                new[] { attch.Columns["Company"], attch.Columns["CardType"] }, false);
        }
    }

    /// <summary>The list GetList returns: one row per credit card type.</summary>
    public class CreditCardTypeListDataSet : DataSet
    {
        public CreditCardTypeListDataSet() : base("CreditCardTypeListDataSet")
        {
            DataSetSchema.AddTable(this, "CreditCardTypeList",
                "Company:s CardType:s Description:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "CardType");
        }
    }
}
