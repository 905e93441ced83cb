/*
 * Declares a host connection check returning an int and two byte-array queries.
 */
namespace SolraBex.Interface.OBTAVAN
{
	public interface IWebBasic
	{
		int HostConnectTest();
		byte[] GetActiveLocSet();
		byte[] GetProductStat(int locSID, string args);
	}
}
