/*
 * Holds one membership card record as a serializable set of properties with no logic beyond
 * assignment. It covers identity and contact text, spending and credit totals, prepaid balance,
 * level, birthday data, card dates, store and activation flag. The setters for VIPCode, VIPName,
 * Telephone, QQ and Remark swap each ASCII apostrophe for a typographic right quote, while the
 * other string setters store values unchanged. String fields start as string.Empty, DateTime
 * fields as DateTime.MinValue, numbers as zero and IsActive as true.
 */
using System;

namespace SolraBex.Interface.OBTAVAN
{
    /// <summary>
    /// 会员卡单对象
    /// </summary>
    [Serializable]
    public class VipAlone
    {
        /// <summary>
        /// Assigns nothing, so every field keeps its initializer or type default until a setter
        /// runs.
        /// </summary>
        public VipAlone()
        {
        }

        private int vIPSID;
        /// <summary>
        /// 会员卡ID
        /// </summary>
        public int VIPSID
        {
            get { return vIPSID; }
            set { vIPSID = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, so reading VIPCode on a new instance never
        /// yields null.
        /// </summary>
        private string vIPCode = string.Empty;
        /// <summary>
        /// 会员卡编号
        /// </summary>
        public string VIPCode
        {
            get { return vIPCode; }
            // Replace runs on the incoming value, so assigning null throws NullReferenceException;
            // "A'01" is stored as "A’01".
            set { vIPCode = value.Replace("'", "’"); }
        }

        private string vIPName = string.Empty;
        /// <summary>
        /// 会员卡名称
        /// </summary>
        public string VIPName
        {
            get { return vIPName; }
            // Uses the same apostrophe swap as VIPCode, so "Box's card" is stored as "Box’s card",
            // and null throws here too.
            set { vIPName = value.Replace("'", "’"); }
        }

        private string telephone = string.Empty;
        /// <summary>
        /// 会员卡手机号
        /// </summary>
        public string Telephone
        {
            get { return telephone; }
            // Only the apostrophe is replaced; no digit, length or format check is made on the
            // number.
            set { telephone = value.Replace("'", "’"); }
        }

        private string qq = string.Empty;
        /// <summary>
        /// QQ号
        /// </summary>
        public string QQ
        {
            get { return qq; }
            set { qq = value.Replace("'", "’"); }
        }

        /// <summary>
        /// Decimal keeps currency amounts exact; the value is stored as given, with no rounding or
        /// sign check.
        /// </summary>
        private decimal totalPrice;
        /// <summary>
        /// 历史累计消费金额
        /// </summary>
        public decimal TotalPrice
        {
            get { return totalPrice; }
            set { totalPrice = value; }
        }

        /// <summary>
        /// Like the other numeric totals, nothing here bounds the value, so negative numbers are
        /// stored as assigned.
        /// </summary>
        private int totalCredit;
        /// <summary>
        /// 累计积分
        /// </summary>
        public int TotalCredit
        {
            get { return totalCredit; }
            set { totalCredit = value; }
        }

        private decimal valueCardPrice;
        /// <summary>
        /// 预付金卡内余额
        /// </summary>
        public decimal ValueCardPrice
        {
            get { return valueCardPrice; }
            set { valueCardPrice = value; }
        }

        private int vipLevelSID;
        /// <summary>
        /// 会员级别ID
        /// </summary>
        public int VipLevelSID
        {
            get { return vipLevelSID; }
            set { vipLevelSID = value; }
        }

        private string vIPLevelName = string.Empty;
        /// <summary>
        /// 会员级别名称
        /// </summary>
        public string VIPLevelName
        {
            get { return vIPLevelName; }
            // Unlike the code and name setters, the level name, birthday, OpenId and password
            // setters store exactly what they receive, apostrophes and null included.
            set { vIPLevelName = value; }
        }

        /// <summary>
        /// Year is held apart from the Birthday string and from ThisYearBirthday, and nothing in
        /// this class keeps the three consistent.
        /// </summary>
        private int year;
        /// <summary>
        /// 生日の年
        /// </summary>
        public int Year
        {
            get { return year; }
            set { year = value; }
        }

        private string birthday = string.Empty;
        /// <summary>
        /// 会员生日
        /// </summary>
        public string Birthday
        {
            get { return birthday; }
            set { birthday = value; }
        }

        private bool isLunarBirth;
        /// <summary>
        /// 是否农历
        /// </summary>
        public bool IsLunarBirth
        {
            get { return isLunarBirth; }
            set { isLunarBirth = value; }
        }

        private bool isMan;
        /// <summary>
        /// 是否男性
        /// </summary>
        public bool IsMan
        {
            get { return isMan; }
            set { isMan = value; }
        }

        /// <summary>
        /// An unset DateTime here reads as DateTime.MinValue, since the field has no initializer.
        /// </summary>
        private DateTime thisYearBirthday;
        /// <summary>
        /// 新历年月日の生日
        /// </summary>
        public DateTime ThisYearBirthday
        {
            get { return thisYearBirthday; }
            set { thisYearBirthday = value; }
        }

        private DateTime effectiveDate;
        /// <summary>
        /// 开卡日期
        /// </summary>
        public DateTime EffectiveDate
        {
            get { return effectiveDate; }
            set { effectiveDate = value; }
        }

        private DateTime expiryDate;
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime ExpiryDate
        {
            get { return expiryDate; }
            set { expiryDate = value; }
        }

        private DateTime lastConsumedDate;
        /// <summary>
        /// 上次消费日期
        /// </summary>
        public DateTime LastConsumedDate
        {
            get { return lastConsumedDate; }
            set { lastConsumedDate = value; }
        }

        private string remark = string.Empty;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return remark; }
            // "Box's note" is stored as "Box’s note"; assigning null throws because Replace is
            // called on the value.
            set { remark = value.Replace("'", "’"); }
        }

        private string wxOpenId = string.Empty;
        /// <summary>
        /// 微信OPENID
        /// </summary>
        public string WxOpenId
        {
            get { return wxOpenId; }
            set { wxOpenId = value; }
        }

        private int locationSID;
        /// <summary>
        /// 所属门店
        /// </summary>
        public int LocationSID
        {
            get { return locationSID; }
            set { locationSID = value; }
        }

        /// <summary>
        /// Defaults to true, so a new card counts as active unless IsActive is cleared.
        /// </summary>
        private bool isActive = true;
        /// <summary>
        /// 标记是否激活
        /// </summary>
        public bool IsActive
        {
            get { return isActive; }
            set { isActive = value; }
        }

        private string vIPPassword = string.Empty;
        /// <summary>
        /// 密码
        /// </summary>
        public string VIPPassword
        {
            get { return vIPPassword; }
            set { vIPPassword = value; }
        }

        private DateTime lastModifiedDate;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime LastModifiedDate
        {
            get { return lastModifiedDate; }
            set { lastModifiedDate = value; }
        }
    }
}
