/*
 * Declares the values of a LOSSPROFITGOODS record alongside a bool Modify_ flag for each value
 * except the encrypted key text. The int?, double? and DateTime? columns can hold no value. The
 * tests find each flag by prefixing Modify_ to a value name, and they find the key by stripping
 * _Encrypt from the one property that carries that suffix. Both names must therefore stay in step.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Running.Interface
{
    /// <summary>
    /// 商店管理流程报溢损商品表: the values of a record.
    /// </summary>
    public interface ILOSSPROFITGOODS
    {
        int? SERVERPART_ID { get; set; }
        string SERVERPART_NAME { get; set; }
        int? SERVERPARTSHOP_ID { get; set; }
        string SHOPNAME { get; set; }
        /// <summary>
        /// Text form of LOSSPROFITGOODS_ID. The tests carry it to another record type and expect
        /// the same key to come back, so every record shares one encryption of keys.
        /// </summary>
        string LOSSPROFITGOODS_ID_Encrypt { get; set; }
        /// <summary>
        /// The key whose text form is declared just above.
        /// </summary>
        int? LOSSPROFITGOODS_ID { get; set; }
        int? SERVERPARTSTOCK_ID { get; set; }
        int? SALESTOREPROINST_ID { get; set; }
        int? COMMODITY_ID { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// A double, so a count need not be a whole number.
        /// </summary>
        double? LOSSPROFIT_COUNT { get; set; }
        DateTime? LOSSPROFIT_DATE { get; set; }
        int? SUPPLIER_ID { get; set; }
        string SUPPLIER_NAME { get; set; }
        double? PURCHASE_TAXPRICE { get; set; }
        double? PURCHASE_PRICE { get; set; }
        double? LOSSPROFIT_TAXPRICE { get; set; }
        double? LOSSPROFIT_PRICE { get; set; }
        double? SELLTAXPRICE { get; set; }
        double? SELLPRICE { get; set; }
        double? LOSSPROFIT_SELLTAXPRICE { get; set; }
        double? LOSSPROFIT_SELLPRICE { get; set; }
        string LOSSPROFIT_DESC { get; set; }
    }

    /// <summary>
    /// 商店管理流程报溢损商品表: the Modify_ flag of each value.
    /// </summary>
    public interface IModifyLOSSPROFITGOODS
    {
        /// <summary>
        /// One flag for each value above, with no flag for LOSSPROFITGOODS_ID_Encrypt.
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_LOSSPROFITGOODS_ID { get; set; }
        bool Modify_SERVERPARTSTOCK_ID { get; set; }
        bool Modify_SALESTOREPROINST_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_LOSSPROFIT_COUNT { get; set; }
        bool Modify_LOSSPROFIT_DATE { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_LOSSPROFIT_TAXPRICE { get; set; }
        bool Modify_LOSSPROFIT_PRICE { get; set; }
        bool Modify_SELLTAXPRICE { get; set; }
        bool Modify_SELLPRICE { get; set; }
        bool Modify_LOSSPROFIT_SELLTAXPRICE { get; set; }
        bool Modify_LOSSPROFIT_SELLPRICE { get; set; }
        bool Modify_LOSSPROFIT_DESC { get; set; }
    }
}
