/*
 * Holds one purchase bill as a serializable record: header values such as code, date, state,
 * store, supplier, quantity, cost and tag totals, payment amount and flag, creator and a parameter
 * string, plus a DataTable of line items. Only Remark transforms its input, replacing each ASCII
 * apostrophe with a typographic right quote; every other setter stores the value as given. Strings
 * start empty, numbers zero, dates DateTime.MinValue, IsPayEnd true and Detail null, so a new bill
 * has no detail table until one is assigned.
 */
using System;
using System.Data;

namespace SolraBex.Interface.OBTAVAN
{
    /// <summary>
    /// 进货单对象
    /// </summary>
    [Serializable]
    public class mImportTrans
    {
        /// <summary>
        /// Assigns nothing, leaving Detail null and the other fields at their initializers.
        /// </summary>
        public mImportTrans()
        {

        }

        private int billSID;
        /// <summary>
        /// 进货单ID
        /// </summary>
        public int BillSID
        {
            get { return billSID; }
            set { billSID = value; }
        }

        private string billCode = string.Empty;
        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillCode
        {
            get { return billCode; }
            set { billCode = value; }
        }

        private DateTime billDate;
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime BillDate
        {
            get { return billDate; }
            set { billDate = value; }
        }

        /// <summary>
        /// A bare int; this class attaches no meaning or range check to its values.
        /// </summary>
        private int billState;
        /// <summary>
        /// 单据状态
        /// </summary>
        public int BillState
        {
            get { return billState; }
            set { billState = value; }
        }

        private int locationSID;
        /// <summary>
        /// 门店
        /// </summary>
        public int LocationSID
        {
            get { return locationSID; }
            set { locationSID = value; }
        }

        private int supplierSID;
        /// <summary>
        /// 供应商
        /// </summary>
        public int SupplierSID
        {
            get { return supplierSID; }
            set { supplierSID = value; }
        }

        /// <summary>
        /// TotalQuantity and the two price totals are set independently of Detail, so they are
        /// never recomputed from its rows here.
        /// </summary>
        private int totalQuantity;
        /// <summary>
        /// 单据数量
        /// </summary>
        public int TotalQuantity
        {
            get { return totalQuantity; }
            set { totalQuantity = value; }
        }

        private decimal tagTotalPrice;
        /// <summary>
        /// 标记金额
        /// </summary>
        public decimal TagTotalPrice
        {
            get { return tagTotalPrice; }
            set { tagTotalPrice = value; }
        }

        private decimal costTotalPrice;
        /// <summary>
        /// 成本金额
        /// </summary>
        public decimal CostTotalPrice
        {
            get { return costTotalPrice; }
            set { costTotalPrice = value; }
        }

        private string remark = string.Empty;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return remark; }
            // "Box's lot" is stored as "Box’s lot"; assigning null throws NullReferenceException
            // because Replace is called on the value.
            set { remark = value.Replace("'", "’"); }
        }

        private decimal paymentPrice;
        /// <summary>
        /// 付款金额
        /// </summary>
        public decimal PaymentPrice
        {
            get { return paymentPrice; }
            set { paymentPrice = value; }
        }

        /// <summary>
        /// Defaults to true, so a bill reads as fully paid until IsPayEnd is set to false, whatever
        /// PaymentPrice holds.
        /// </summary>
        private bool isPayEnd = true;
        /// <summary>
        /// 标记是否完全付款
        /// </summary>
        public bool IsPayEnd
        {
            get { return isPayEnd; }
            set { isPayEnd = value; }
        }

        private int userSID;
        /// <summary>
        /// 制单人
        /// </summary>
        public int UserSID
        {
            get { return userSID; }
            set { userSID = value; }
        }

        /// <summary>
        /// Stored verbatim; nothing in this class parses or validates it.
        /// </summary>
        private string param = string.Empty;
        /// <summary>
        /// 系统参数
        /// </summary>
        public string Param
        {
            get { return param; }
            set { param = value; }
        }

        private DateTime lastModifiedDate;
        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime LastModifiedDate
        {
            get { return lastModifiedDate; }
            set { lastModifiedDate = value; }
        }

        /// <summary>
        /// Stays null until assigned, so reading Detail.Rows on a new bill throws
        /// NullReferenceException. Because DataTable is a reference type, the getter returns the
        /// same instance that was set, and changes made through either reference appear in both.
        /// </summary>
        private DataTable detail;
        /// <summary>
        /// 进货单明细
        /// </summary>
        public DataTable Detail
        {
            get { return detail; }
            set { detail = value; }
        }
    }
}
