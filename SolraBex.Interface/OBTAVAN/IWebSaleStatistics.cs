/*
 * Declares fourteen byte-array queries for one location over a date range: thirteen grouped
 * summaries that share one signature, and a detail query.
 */
namespace SolraBex.Interface.OBTAVAN
{
	/// <summary>
	/// Because every summary has identical parameters, a caller can pick a grouping without
	/// changing its arguments; isLocSplit is a flag whose effect lives in the implementation, and
	/// GetDetailSet replaces it with an args string while keeping the dates and location.
	/// </summary>
	public interface IWebSaleStatistics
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

		//按颜色汇总
		byte[] GetStatSetByColor(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按尺码汇总
		byte[] GetStatSetBySize(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按供应商汇总
		byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按会员汇总
		byte[] GetStatSetByVip(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按营业员汇总
		byte[] GetStatSetBySaleman(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按收银员汇总
		byte[] GetStatSetByChargeman(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按付款汇总
		byte[] GetStatSetByPayment(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//按时段汇总
		byte[] GetStatSetByBillHour(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//获取详细集合
		byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, string args);
	}
}
