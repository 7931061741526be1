/*
 * Publishes ApplyDebitMemoImpl's inherited logic as IApplyDebitMemo, adding only a pool-forwarding
 * constructor.
 */
using Brironix.Mfg.Core;
using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
	public class ApplyDebitMemo: ApplyDebitMemoImpl, Brironix.Mfg.IF.IApplyDebitMemo
	{
		public ApplyDebitMemo(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
		{
		}
	}
}
