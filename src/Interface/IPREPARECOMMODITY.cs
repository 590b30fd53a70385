/*
 * Declares the values of a PREPARECOMMODITY record alongside a bool Modify_ flag for each value
 * except the encrypted key text. Besides the SERVERPART and SERVERPARTSHOP pair of ids and names,
 * it carries a TARGETSERVERPART and TARGETSHOP pair. The tests and Program.cs reach members only
 * by name through reflection, so their order here is free. The schema test requires KeyFieldName
 * to name a column that has a Modify_ flag and an _Encrypt property.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Running.Interface
{
    /// <summary>
    /// 调货表 (T_PREPARECOMMODITY): the values of a record.
    /// </summary>
    public interface IPREPARECOMMODITY
    {
        /// <summary>
        /// Double?, Int32? and String are the same types as double?, int? and string in the other
        /// record interfaces, so the tests' Sample builds values for them alike.
        /// </summary>
        Double? TRANSFERPRICE { get; set; }
        Double? SELLPRICE { get; set; }
        Double? SELLTAXPRICE { get; set; }
        String TRANSFER_DESC { get; set; }
        Double? TRANSFER_SELLPRICE { get; set; }
        Double? TRANSFER_SELLTAXPRICE { get; set; }
        Int32? SERVERPART_ID { get; set; }
        String SERVERPART_NAME { get; set; }
        Int32? SERVERPARTSHOP_ID { get; set; }
        String SHOPNAME { get; set; }
        DateTime? PREPAREDATE { get; set; }
        Double? PREPARECOUNT { get; set; }
        /// <summary>
        /// The target pair, kept apart from SERVERPART_ID and SERVERPARTSHOP_ID above.
        /// </summary>
        Int32? TARGETSHOP_ID { get; set; }
        String TARGETSHOP_NAME { get; set; }
        Int32? TARGETSERVERPART_ID { get; set; }
        String TARGETSERVERPART_NAME { get; set; }
        Int32? SUPPLIER_ID { get; set; }
        String SUPPLIER_NAME { get; set; }
        Double? PURCHASE_TAXPRICE { get; set; }
        Double? PURCHASE_PRICE { get; set; }
        Double? TRANSFERTAXPRICE { get; set; }
        /// <summary>
        /// Text form of PREPARECOMMODITY_ID. It is the only _Encrypt property here, which the
        /// tests' Single lookup requires.
        /// </summary>
        String PREPARECOMMODITY_ID_Encrypt { get; set; }
        Int32? PREPARECOMMODITY_ID { get; set; }
        Int32? SALESTOREPROINST_ID { get; set; }
        Int32? SERVERPARTSTOCK_ID { get; set; }
        Int32? COMMODITY_ID { get; set; }
        String COMMODITY_NAME { get; set; }
        String COMMODITY_CODE { get; set; }
        String COMMODITY_BARCODE { get; set; }
    }

    /// <summary>
    /// 调货表 (T_PREPARECOMMODITY): the Modify_ flag of each value.
    /// </summary>
    public interface IModifyPREPARECOMMODITY
    {
        /// <summary>
        /// One flag for each value above, with no flag for PREPARECOMMODITY_ID_Encrypt.
        /// </summary>
        bool Modify_TRANSFERPRICE { get; set; }
        bool Modify_SELLPRICE { get; set; }
        bool Modify_SELLTAXPRICE { get; set; }
        bool Modify_TRANSFER_DESC { get; set; }
        bool Modify_TRANSFER_SELLPRICE { get; set; }
        bool Modify_TRANSFER_SELLTAXPRICE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_PREPAREDATE { get; set; }
        bool Modify_PREPARECOUNT { get; set; }
        bool Modify_TARGETSHOP_ID { get; set; }
        bool Modify_TARGETSHOP_NAME { get; set; }
        bool Modify_TARGETSERVERPART_ID { get; set; }
        bool Modify_TARGETSERVERPART_NAME { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_TRANSFERTAXPRICE { get; set; }
        bool Modify_PREPARECOMMODITY_ID { get; set; }
        bool Modify_SALESTOREPROINST_ID { get; set; }
        bool Modify_SERVERPARTSTOCK_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
    }
}
