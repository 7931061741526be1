/*
 * Contract for building BomSearchDataSet trees for a part revision, either for one alternate
 * method or for all of them, optionally as of a nullable date, and for testing whether a part
 * revision exists.
 */
namespace Brironix.Mfg.IF {
using System;
using Brironix.Mfg.BO;


    public interface IBomSearch {
        Brironix.Mfg.BO.BomSearchDataSet GetAllAlternateTrees(string ipPartNum, string ipRevisionNum, bool ipUseDefaultMethod, Nullable<DateTime> ipAsOfDate, bool ipCompleteTree);
        Brironix.Mfg.BO.BomSearchDataSet GetDatasetForTree(string ipPartNum, string ipRevisionNum, string ipAltMethod, bool ipUseDefaultMethod, Nullable<DateTime> ipAsOfDate, bool ipCompleteTree);
        bool PartRevExists(string partNum, string revNum, string altMethod);
        void createPartMtlRefDes();
    }
}
