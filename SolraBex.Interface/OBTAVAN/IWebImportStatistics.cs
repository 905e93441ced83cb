/*
 * Declares nine grouped summaries and one detail query for a location over a date range, each
 * returning a byte array.
 */
namespace SolraBex.Interface.OBTAVAN
{
	/// <summary>
	/// Dates travel as strings and this interface fixes no format for them, so callers and
	/// implementers must agree on one; every summary shares one signature, while GetDetailSet drops
	/// isLocSplit and takes an args string instead.
	/// </summary>
	public interface IWebImportStatistics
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

		//按单据汇总
		byte[] GetStatSetByBill(string dateStart, string dateEnd, int locSID, bool isLocSplit);

		//获取详细集合
		byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, string args);
	}
}
