/*
 * Carries one product, optionally narrowed to a single SKU with color, size and quantity, as a
 * plain serializable record of keys, prices, flags and counts. Every property wraps its field
 * directly with no validation or derived value, except that ProductID and ProductName rewrite
 * apostrophes on assignment. Because the class is marked Serializable, its private field names and
 * types define its serialized shape, so renaming or retyping a field changes how existing
 * serialized data maps onto it.
 */
using System;

namespace SolraBex.Interface
{
	/// <summary>
	/// ProductInfo
	/// </summary>
	[Serializable]
	public class ProductInfo
	{
		#region 定义成员变量

		/// <summary>
		/// The SID fields are integer keys; an unset one stays 0, which this class cannot tell
		/// apart from a real key of 0.
		/// </summary>
		private int		productSID;
		private int		categorySID;
		private int		brandSID;
		private int		seasonSID;
		private int		supplierSID;
		private decimal	tagPrice;
		private decimal	tradePrice;
		private decimal	vIPPrice;
		private decimal	importPrice;
		/// <summary>
		/// Discount is a float while the money fields are decimal, so arithmetic mixing them needs
		/// an explicit cast.
		/// </summary>
		private float	discount;
		private decimal	price;
		private decimal	unitCost;
		private bool	isActive;
		private bool	isOnSale;
		private int		vIPCredit;
		private int		userSID;
		private int		skuSID;
		/// <summary>
		/// These four SKU strings have no initializer and start as null, unlike the strings
		/// declared further down.
		/// </summary>
		private string	productSKU;
		private string	barCode;
		private string	colorName;
		private string	sizeName;
		private int		quantity;
		private int		stockQuantity;
		/// <summary>
		/// isModified is only stored; no setter here changes it, so callers must set it themselves
		/// when they alter a record.
		/// </summary>
		private bool	isModified;
		/// <summary>
		/// totalPrice is a double held apart from price and quantity; nothing here recomputes it
		/// when either changes.
		/// </summary>
		private double	totalPrice;

		/// <summary>
		/// These five strings start empty rather than null, so string methods called on them in a
		/// fresh instance do not hit null.
		/// </summary>
		private string productID = string.Empty;
		private string productName = string.Empty;
		private string unit = string.Empty;
		private string material = string.Empty;
		private string remark = string.Empty;

		#endregion

		public int ProductSID
		{
			get
			{
				return productSID;
			}
			set
			{
				productSID = value;
			}
		}

		public string ProductID
		{
			get
			{
				return productID;
			}
			set
			{
				// Straight apostrophes become the typographic right quote, so "Men's Tee" is
				// stored and later returned as "Men’s Tee"; a null value throws here because
				// Replace is called on it.
				productID = value.Replace("'","’");
			}
		}

		public string ProductName
		{
			get
			{
				return productName;
			}
			set
			{
				// Same rewrite as ProductID; Unit, Material and Remark keep their input unchanged,
				// apostrophes included.
				productName = value.Replace("'","’");
			}
		}

		public string Unit
		{
			get
			{
				return unit;
			}
			set
			{
				unit = value;
			}
		}

		public int CategorySID
		{
			get
			{
				return categorySID;
			}
			set
			{
				categorySID = value;
			}
		}

		public int BrandSID
		{
			get
			{
				return brandSID;
			}
			set
			{
				brandSID = value;
			}
		}

		public int SeasonSID
		{
			get
			{
				return seasonSID;
			}
			set
			{
				seasonSID = value;
			}
		}

		public int SupplierSID
		{
			get
			{
				return supplierSID;
			}
			set
			{
				supplierSID = value;
			}
		}

		public decimal TagPrice
		{
			get
			{
				return tagPrice;
			}
			set
			{
				tagPrice = value;
			}
		}

		public decimal TradePrice
		{
			get
			{
				return tradePrice;
			}
			set
			{
				tradePrice = value;
			}
		}

		public decimal VIPPrice
		{
			get
			{
				return vIPPrice;
			}
			set
			{
				vIPPrice = value;
			}
		}

		public decimal ImportPrice
		{
			get
			{
				return importPrice;
			}
			set
			{
				importPrice = value;
			}
		}

		public float Discount
		{
			get
			{
				return discount;
			}
			set
			{
				discount = value;
			}
		}

		public decimal Price
		{
			get
			{
				return price;
			}
			set
			{
				price = value;
			}
		}

		public decimal UnitCost
		{
			get
			{
				return unitCost;
			}
			set
			{
				unitCost = value;
			}
		}

		public bool IsActive
		{
			get
			{
				return isActive;
			}
			set
			{
				isActive = value;
			}
		}

		public bool IsOnSale
		{
			get
			{
				return isOnSale;
			}
			set
			{
				isOnSale = value;
			}
		}

		public int VIPCredit
		{
			get
			{
				return vIPCredit;
			}
			set
			{
				vIPCredit = value;
			}
		}

		public string Material
		{
			get
			{
				return material;
			}
			set
			{
				material = value;
			}
		}

		public string Remark
		{
			get
			{
				return remark;
			}
			set
			{
				remark = value;
			}
		}

		public int UserSID
		{
			get
			{
				return userSID;
			}
			set
			{
				userSID = value;
			}
		}

		public int SkuSID
		{
			get
			{
				return skuSID;
			}
			set
			{
				skuSID = value;
			}
		}

		public string ProductSKU
		{
			get
			{
				return productSKU;
			}
			set
			{
				productSKU = value;
			}
		}

		public string BarCode
		{
			get
			{
				return barCode;
			}
			set
			{
				barCode = value;
			}
		}

		public string ColorName
		{
			get
			{
				return colorName;
			}
			set
			{
				colorName = value;
			}
		}

		public string SizeName
		{
			get
			{
				return sizeName;
			}
			set
			{
				sizeName = value;
			}
		}

		public int Quantity
		{
			get
			{
				return quantity;
			}
			set
			{
				quantity = value;
			}
		}

		public int StockQuantity
		{
			get
			{
				return stockQuantity;
			}
			set
			{
				stockQuantity = value;
			}
		}

		public bool IsModified
		{
			get
			{
				return isModified;
			}
			set
			{
				isModified = value;
			}
		}

		public double TotalPrice
		{
			get
			{
				return totalPrice;
			}
			set
			{
				totalPrice = value;
			}
		}
		
	}
}
