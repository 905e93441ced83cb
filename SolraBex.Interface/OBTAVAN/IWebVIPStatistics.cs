/*
 * Declares four VIP statistics queries, each taking start and end date strings plus an int locSID
 * and returning a byte array.
 */
namespace SolraBex.Interface.OBTAVAN {
    public interface IWebVIPStatistics {
        byte[] GetVIPMemberStat(string dateStart, string dateEnd, int locSID);
        byte[] GetVIPTransStat(string dateStart, string dateEnd, int locSID);
        byte[] GetVIPCreditStat(string dateStart, string dateEnd, int locSID);
        byte[] GetVIPValueStat(string dateStart, string dateEnd, int locSID);
    }
}
