/*
 * Base for subservice managers: they dispatch events, expose a connection and cancel work by
 * voucher.
 */
using SybeTix;

namespace LansaZa
{
	public interface ISubserviceManager : IEventDispatcher  
	{
		IConnection getConnection();
		ITransportWarning cancel(IVoucher voucher);
		
	}
}
