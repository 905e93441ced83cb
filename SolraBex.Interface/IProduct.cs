/*
 * Declares product queries for a location or product, each returning its result as a raw byte
 * array whose encoding this interface leaves to implementers and callers.
 */
namespace SolraBex.Interface
{
	public interface IProduct
	{
		//获取网上所有不包含尺寸颜色的产品集合
		byte[] GetAllProductSet(int LocationSID);

		//获取网上所有包含尺寸颜色的产品集合
		byte[] GetProductSet(int LocationSID);
		
		//获取指定的商品
		byte[] GetProductInfo(string ProductID, int LocationSID);

		//获取指定商品的流水信息
		byte[] GetProductFlowSet(int LocationSID, int sid, bool isSKU);

		//获取该门店的商品缩略图集合
		byte[] GetProductPhotoSet(int LocationSID, bool isALL);

		//获取一个商品图片集合
		byte[] GetProductPhoto(int ProductSID);
	}
}
