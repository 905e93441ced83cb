/*
 * Declares nine grouped summaries and one detail query over a date range and a location, each
 * returning a byte array, with groupings that run from overall totals down to calendar year, month
 * and day.
 */
namespace SolraBex.Interface.OBTAVAN
{
	/// <summary>
	/// Every summary takes the same four arguments, so a caller can switch grouping without
	/// changing them; GetDetailSet instead swaps isLocSplit for a free-form args string whose
	/// meaning rests with the implementation.
	/// </summary>
	public interface IWebGrossProfitStat
	{
		//按总合计
		byte[] GetStatSetByAll(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按品牌汇总
		byte[] GetStatSetByBrand(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按类型汇总
		byte[] GetStatSetByCategory(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按季节汇总
		byte[] GetStatSetBySeason(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按商品汇总
		byte[] GetStatSetByProduct(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按供应商汇总
		byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按年汇总
		byte[] GetStatSetByYear(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按月汇总
		byte[] GetStatSetByMonth(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按日汇总
		byte[] GetStatSetByDay(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//获取详细集合
		byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, string args);
	}
}
