/*
 * Exposes the inherited SplitMergeUOMImpl behaviour through ISplitMergeUOM, adding only a
 * constructor.
 */
using System.Linq.Expressions; 

using Brironix.Mfg;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO {
    public class SplitMergeUOM : Brironix.Mfg.Proxy.SplitMergeUOMImpl, Brironix.Mfg.IF.ISplitMergeUOM {
        
        /// <summary>
        /// Only forwards the connection pool to the base constructor.
        /// </summary>
        public SplitMergeUOM(BLConnectionPool connPool) : 
                base(connPool) {
        }
    }
}
