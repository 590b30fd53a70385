/*
 * Declares the values of a RECEIVECOMMODITY record alongside a bool Modify_ flag for each value
 * except the encrypted key text. Value-type columns are nullable, so a column can hold no value.
 * The tests pair each value with its flag by the Modify_ prefix, and they expect assigning a value
 * to raise only that flag and only when the value changes.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Running.Interface
{
    /// <summary>
    /// 商品收货登记表: the values of a record.
    /// </summary>
    public interface IRECEIVECOMMODITY
    {
        /// <summary>
        /// Text form of RECEIVECOMMODITY_ID. Setting it is expected to set the key without raising
        /// Modify_RECEIVECOMMODITY_ID, and empty text is expected to clear the key to null.
        /// </summary>
        string RECEIVECOMMODITY_ID_Encrypt { get; set; }
        Int32? RECEIVECOMMODITY_ID { get; set; }
        Int32? SERVERPARTSTOCK_ID { get; set; }
        Int32? SALESTOREPROINST_ID { get; set; }
        String COMMODITY_NAME { get; set; }
        String COMMODITY_CODE { get; set; }
        String COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// A double, so a count need not be a whole number.
        /// </summary>
        Double? RECEIVE_COUNT { get; set; }
        Int32? COMMODITY_ID { get; set; }
        DateTime? RECEIVE_DATE { get; set; }
        Int32? SUPPLIER_ID { get; set; }
        String SUPPLIER_NAME { get; set; }
        Double? PURCHASE_TAXPRICE { get; set; }
        Double? PURCHASE_PRICE { get; set; }
        Double? RECEIVETAXPRICE { get; set; }
        Double? RECEIVEPRICE { get; set; }
        String RECEIVE_DESC { get; set; }
        Double? RECEIVE_SELLPRICE { get; set; }
        Double? RECEIVE_SELLTAXPRICE { get; set; }
        Double? SELLPRICE { get; set; }
        Double? SELLTAXPRICE { get; set; }
        Int32? SERVERPART_ID { get; set; }
        String SERVERPART_NAME { get; set; }
        Int32? SERVERPARTSHOP_ID { get; set; }
        String SHOPNAME { get; set; }
    }

    /// <summary>
    /// 商品收货登记表: the Modify_ flag of each value.
    /// </summary>
    public interface IModifyRECEIVECOMMODITY
    {
        /// <summary>
        /// One flag for each value above, with no flag for RECEIVECOMMODITY_ID_Encrypt.
        /// </summary>
        bool Modify_RECEIVECOMMODITY_ID { get; set; }
        bool Modify_SERVERPARTSTOCK_ID { get; set; }
        bool Modify_SALESTOREPROINST_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_RECEIVE_COUNT { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_RECEIVE_DATE { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_RECEIVETAXPRICE { get; set; }
        bool Modify_RECEIVEPRICE { get; set; }
        bool Modify_RECEIVE_DESC { get; set; }
        bool Modify_RECEIVE_SELLPRICE { get; set; }
        bool Modify_RECEIVE_SELLTAXPRICE { get; set; }
        bool Modify_SELLPRICE { get; set; }
        bool Modify_SELLTAXPRICE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
    }
}
