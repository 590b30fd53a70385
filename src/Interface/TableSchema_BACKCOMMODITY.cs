/*
 * String constants for one database table: its name, a sequence name, the key column, one constant
 * per column, and Comment_ constants that give a Chinese label for the table and for each column.
 * Each column constant's value equals its own identifier and also a property name on the
 * BACKCOMMODITY model, so one symbol names both the column and the property.
 */
namespace SuperMap.RealEstate.SaleStore.Running.Interface
{
    /// <summary>
    /// Holds only const members, so each use copies the literal into the assembly that references
    /// it. After changing a value here, rebuild every assembly that reads it.
    /// </summary>
    public class TableSchema_BACKCOMMODITY
    {
        /// <summary>
        /// Sequence identifier. The class only stores the name, so anything that draws values from
        /// it must use this exact string.
        /// </summary>
        public const string SequenceName = "seq_backcommodity";
        public const string TableName = "T_BACKCOMMODITY";
        public const string Comment_TableName = "退货表";
        /// <summary>
        /// Has the same string as BACKCOMMODITY_ID below. Change both together, or key lookups and
        /// column lists will name different columns.
        /// </summary>
        public const string KeyFieldName = "BACKCOMMODITY_ID";
        /// <summary>
        /// The 24 column names appear in the same order as the value properties of the
        /// BACKCOMMODITY model. BACKCOMMODITY_ID_Encrypt has no column here.
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string SHOPNAME = "SHOPNAME";
        public const string BACKCOMMODITY_ID = "BACKCOMMODITY_ID";
        public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string BACK_COUNT = "BACK_COUNT";
        public const string COMMODITY_ID = "COMMODITY_ID";
        public const string BACK_DATE = "BACK_DATE";
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
        public const string BACKTAXPRICE = "BACKTAXPRICE";
        public const string BACKPRICE = "BACKPRICE";
        public const string BACK_DESC = "BACK_DESC";
        public const string BACK_SELLPRICE = "BACK_SELLPRICE";
        public const string BACK_SELLTAXPRICE = "BACK_SELLTAXPRICE";
        public const string SELLPRICE = "SELLPRICE";
        public const string SELLTAXPRICE = "SELLTAXPRICE";

        /// <summary>
        /// These labels are plain text and have no effect on the names above. Each Comment_X pairs
        /// with the constant X by suffix.
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        public const string Comment_SHOPNAME = "门店名称";
        public const string Comment_BACKCOMMODITY_ID = "内码";
        public const string Comment_SERVERPARTSTOCK_ID = "退货流水";
        public const string Comment_SALESTOREPROINST_ID = "项目流程内码";
        public const string Comment_COMMODITY_NAME = "退货商品名称";
        public const string Comment_COMMODITY_CODE = "退货商品编码";
        public const string Comment_COMMODITY_BARCODE = "退货商品条码";
        public const string Comment_BACK_COUNT = "退货商品数量";
        public const string Comment_COMMODITY_ID = "商品内码";
        public const string Comment_BACK_DATE = "退货请求时间";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";
        public const string Comment_PURCHASE_PRICE = "除税进价";
        public const string Comment_BACKTAXPRICE = "含税金额";
        public const string Comment_BACKPRICE = "除税金额";
        public const string Comment_BACK_DESC = "备注";
        public const string Comment_BACK_SELLPRICE = "除税售价金额";
        public const string Comment_BACK_SELLTAXPRICE = "含税售价金额";
        public const string Comment_SELLPRICE = "除税售价";
        public const string Comment_SELLTAXPRICE = "含税售价";
    }
}
