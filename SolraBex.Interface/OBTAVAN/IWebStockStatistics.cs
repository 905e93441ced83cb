/*
 * Declares eight grouped summaries and a detail query that take a location but no date range, each
 * returning a byte array.
 */
namespace SolraBex.Interface.OBTAVAN
{
	/// <summary>
	/// GetDetailSet adds an isStatSaled flag alongside args and takes no isLocSplit.
	/// </summary>
	public interface IWebStockStatistics
	{
		//按总合计
		byte[] GetStatSetByAll(int locSID, bool isLocSplit);
		
		//按品牌汇总
		byte[] GetStatSetByBrand(int locSID, bool isLocSplit);

		//按类型汇总
		byte[] GetStatSetByCategory(int locSID, bool isLocSplit);

		//按季节汇总
		byte[] GetStatSetBySeason(int locSID, bool isLocSplit);

		//按商品汇总
		byte[] GetStatSetByProduct(int locSID, bool isLocSplit);

		//按颜色汇总
		byte[] GetStatSetByColor(int locSID, bool isLocSplit);

		//按尺码汇总
		byte[] GetStatSetBySize(int locSID, bool isLocSplit);

		//按供应商汇总
		byte[] GetStatSetBySupplier(int locSID, bool isLocSplit);

		//获取详细集合
		byte[] GetDetailSet(int locSID, bool isStatSaled, string args);
	}
}
