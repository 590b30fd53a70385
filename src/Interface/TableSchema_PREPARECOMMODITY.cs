namespace SuperMap.RealEstate.SaleStore.Running.Interface
{
    /// <summary>
    /// 调货表 数据表对象的字段名称、数据库名称和描述(注：从数据表生成)
    /// </summary>
    public class TableSchema_PREPARECOMMODITY
    {
	 /// <summary>
        /// 表中主键字段的数据库sequence名称。
        /// </summary>
        public const string SequenceName = "seq_preparecommodity";
        /// <summary>
        /// 表在数据库中真实名称。
        /// </summary>
        public const string TableName = "T_PREPARECOMMODITY";
        /// <summary>
        /// 表描述。
        /// </summary>
        public const string Comment_TableName = "调货表";

        //字段名
        /// <summary>
        /// 主键字段名
        /// </summary>
        public const string KeyFieldName = "PREPARECOMMODITY_ID";
        /// <summary>
        /// 字段名:除税金额 
        /// </summary>
        public const string TRANSFERPRICE = "TRANSFERPRICE";
        /// <summary>
        /// 字段名:除税售价 
        /// </summary>
        public const string SELLPRICE = "SELLPRICE";
        /// <summary>
        /// 字段名:含税售价 
        /// </summary>
        public const string SELLTAXPRICE = "SELLTAXPRICE";
        /// <summary>
        /// 字段名:备注 
        /// </summary>
        public const string TRANSFER_DESC = "TRANSFER_DESC";
        /// <summary>
        /// 字段名:除税售价金额 
        /// </summary>
        public const string TRANSFER_SELLPRICE = "TRANSFER_SELLPRICE";
        /// <summary>
        /// 字段名:含税售价金额 
        /// </summary>
        public const string TRANSFER_SELLTAXPRICE = "TRANSFER_SELLTAXPRICE";
        /// <summary>
        /// 字段名:调出服务区内码 
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 字段名:调出服务区名称 
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// 字段名:调出门店内码 
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// 字段名:调出门店名称 
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";
        /// <summary>
        /// 字段名:调货时间 
        /// </summary>
        public const string PREPAREDATE = "PREPAREDATE";
        /// <summary>
        /// 字段名:调货数量 
        /// </summary>
        public const string PREPARECOUNT = "PREPARECOUNT";
        /// <summary>
        /// 字段名:调入门店内码 
        /// </summary>
        public const string TARGETSHOP_ID = "TARGETSHOP_ID";
        /// <summary>
        /// 字段名:调入门店名称 
        /// </summary>
        public const string TARGETSHOP_NAME = "TARGETSHOP_NAME";
        /// <summary>
        /// 字段名:调入服务区内码 
        /// </summary>
        public const string TARGETSERVERPART_ID = "TARGETSERVERPART_ID";
        /// <summary>
        /// 字段名:调入服务区名称 
        /// </summary>
        public const string TARGETSERVERPART_NAME = "TARGETSERVERPART_NAME";
        /// <summary>
        /// 字段名:供应商内码 
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        /// <summary>
        /// 字段名:供应商名称 
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        /// <summary>
        /// 字段名:含税进价 
        /// </summary>
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
        /// <summary>
        /// 字段名:除税进价 
        /// </summary>
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
        /// <summary>
        /// 字段名:含税金额 
        /// </summary>
        public const string TRANSFERTAXPRICE = "TRANSFERTAXPRICE";
        /// <summary>
        /// 字段名:调拨内码 
        /// </summary>
        public const string PREPARECOMMODITY_ID = "PREPARECOMMODITY_ID";
        /// <summary>
        /// 字段名:业务流程内码 
        /// </summary>
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
        /// <summary>
        /// 字段名:调货库存内码 
        /// </summary>
        public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
        /// <summary>
        /// 字段名:商品内码 
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        /// 字段名:商品名称 
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        /// 字段名:商品编码 
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        /// 字段名:商品条码 
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
	    //字段描述
        /// <summary>
        /// 描述:除税金额 
        /// </summary>
        public const string Comment_TRANSFERPRICE = "除税金额";
        /// <summary>
        /// 描述:除税售价 
        /// </summary>
        public const string Comment_SELLPRICE = "除税售价";
        /// <summary>
        /// 描述:含税售价 
        /// </summary>
        public const string Comment_SELLTAXPRICE = "含税售价";
        /// <summary>
        /// 描述:备注 
        /// </summary>
        public const string Comment_TRANSFER_DESC = "备注";
        /// <summary>
        /// 描述:除税售价金额 
        /// </summary>
        public const string Comment_TRANSFER_SELLPRICE = "除税售价金额";
        /// <summary>
        /// 描述:含税售价金额 
        /// </summary>
        public const string Comment_TRANSFER_SELLTAXPRICE = "含税售价金额";
        /// <summary>
        /// 描述:调出服务区内码 
        /// </summary>
        public const string Comment_SERVERPART_ID = "调出服务区内码";
        /// <summary>
        /// 描述:调出服务区名称 
        /// </summary>
        public const string Comment_SERVERPART_NAME = "调出服务区名称";
        /// <summary>
        /// 描述:调出门店内码 
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "调出门店内码";
        /// <summary>
        /// 描述:调出门店名称 
        /// </summary>
        public const string Comment_SHOPNAME = "调出门店名称";
        /// <summary>
        /// 描述:调货时间 
        /// </summary>
        public const string Comment_PREPAREDATE = "调货时间";
        /// <summary>
        /// 描述:调货数量 
        /// </summary>
        public const string Comment_PREPARECOUNT = "调货数量";
        /// <summary>
        /// 描述:调入门店内码 
        /// </summary>
        public const string Comment_TARGETSHOP_ID = "调入门店内码";
        /// <summary>
        /// 描述:调入门店名称 
        /// </summary>
        public const string Comment_TARGETSHOP_NAME = "调入门店名称";
        /// <summary>
        /// 描述:调入服务区内码 
        /// </summary>
        public const string Comment_TARGETSERVERPART_ID = "调入服务区内码";
        /// <summary>
        /// 描述:调入服务区名称 
        /// </summary>
        public const string Comment_TARGETSERVERPART_NAME = "调入服务区名称";
        /// <summary>
        /// 描述:供应商内码 
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";
        /// <summary>
        /// 描述:供应商名称 
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        /// <summary>
        /// 描述:含税进价 
        /// </summary>
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";
        /// <summary>
        /// 描述:除税进价 
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "除税进价";
        /// <summary>
        /// 描述:含税金额 
        /// </summary>
        public const string Comment_TRANSFERTAXPRICE = "含税金额";
        /// <summary>
        /// 描述:调拨内码 
        /// </summary>
        public const string Comment_PREPARECOMMODITY_ID = "调拨内码";
        /// <summary>
        /// 描述:业务流程内码 
        /// </summary>
        public const string Comment_SALESTOREPROINST_ID = "业务流程内码";
        /// <summary>
        /// 描述:调货库存内码 
        /// </summary>
        public const string Comment_SERVERPARTSTOCK_ID = "调货库存内码";
        /// <summary>
        /// 描述:商品内码 
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";
        /// <summary>
        /// 描述:商品名称 
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        /// 描述:商品编码 
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";
        /// <summary>
        /// 描述:商品条码 
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";

    }//end class
}//end namespace
