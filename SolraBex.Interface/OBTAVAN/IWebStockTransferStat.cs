/*
 * Declares nine grouped summaries and a detail query over a date range, each returning a byte
 * array.
 */
namespace SolraBex.Interface.OBTAVAN
{
	/// <summary>
	/// In place of one location and isLocSplit, every method takes a source and a target location
	/// SID, so each query names a pair of locations; GetDetailSet appends an args string to the
	/// same four arguments.
	/// </summary>
	public interface IWebStockTransferStat
	{
		//按总合计
		byte[] GetStatSetByAll(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);

		//按品牌汇总
		byte[] GetStatSetByBrand(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);

		//按类型汇总
		byte[] GetStatSetByCategory(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);

		//按季节汇总
		byte[] GetStatSetBySeason(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);

		//按商品汇总
		byte[] GetStatSetByProduct(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);

		//按颜色汇总
		byte[] GetStatSetByColor(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);

		//按尺码汇总
		byte[] GetStatSetBySize(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);

		//按供应商汇总
		byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);

		//按单据汇总
		byte[] GetStatSetByBill(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);

		//获取详细集合
		byte[] GetDetailSet(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID, string args);
	}
}
