/*
 * Declares six grouped summaries and a detail query over a date range and a location, each
 * returning a byte array.
 */
namespace SolraBex.Interface.OBTAVAN
{
	/// <summary>
	/// Every method ends with isStatRet; in GetDetailSet it follows args, which takes the place of
	/// isLocSplit, so the argument order there differs from the summaries.
	/// </summary>
	public interface IWebTransStatistics
	{
		//按总合计
		byte[] GetStatSetByAll(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet);

		//按品牌汇总
		byte[] GetStatSetByBrand(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet);

		//按类型汇总
		byte[] GetStatSetByCategory(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet);

		//按季节汇总
		byte[] GetStatSetBySeason(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet);

		//按供应商汇总
		byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet);

		//按商品汇总
		byte[] GetStatSetByProduct(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet);

		//获取详细集合
		byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, string args, bool isStatRet);
	}
}
