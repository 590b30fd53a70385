/*
 * Declares a returned-goods record twice over: once as its column values and once as a bool
 * Modify_ flag for each value except the encrypted key text. Value-type columns are nullable, so a
 * column can hold no value. Program.cs fills the values and then writes only the columns whose
 * flag is set. It strips Modify_ to reach the value and its schema caption, so each flag must be
 * named Modify_ plus the name of its value.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Running.Interface
{
    /// <summary>
    /// 退货表 (T_BACKCOMMODITY): the values of a record.
    /// </summary>
    public interface IBACKCOMMODITY
    {
        Nullable<int> SERVERPART_ID { get; set; }
        string SERVERPART_NAME { get; set; }
        Nullable<int> SERVERPARTSHOP_ID { get; set; }
        string SHOPNAME { get; set; }
        /// <summary>
        /// Text form of BACKCOMMODITY_ID. The tests expect that setting it sets the key without
        /// raising the key's flag, and that empty text clears the key to null.
        /// </summary>
        string BACKCOMMODITY_ID_Encrypt { get; set; }
        /// <summary>
        /// The record's key, named by KeyFieldName in the BACKCOMMODITY schema.
        /// </summary>
        Nullable<int> BACKCOMMODITY_ID { get; set; }
        Nullable<int> SERVERPARTSTOCK_ID { get; set; }
        Nullable<int> SALESTOREPROINST_ID { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// A double, so a count need not be a whole number.
        /// </summary>
        Nullable<double> BACK_COUNT { get; set; }
        Nullable<int> COMMODITY_ID { get; set; }
        Nullable<DateTime> BACK_DATE { get; set; }
        Nullable<int> SUPPLIER_ID { get; set; }
        string SUPPLIER_NAME { get; set; }
        Nullable<double> PURCHASE_TAXPRICE { get; set; }
        Nullable<double> PURCHASE_PRICE { get; set; }
        Nullable<double> BACKTAXPRICE { get; set; }
        Nullable<double> BACKPRICE { get; set; }
        string BACK_DESC { get; set; }
        Nullable<double> BACK_SELLPRICE { get; set; }
        Nullable<double> BACK_SELLTAXPRICE { get; set; }
        Nullable<double> SELLPRICE { get; set; }
        Nullable<double> SELLTAXPRICE { get; set; }
    }

    /// <summary>
    /// 退货表 (T_BACKCOMMODITY): the Modify_ flag of each value.
    /// </summary>
    public interface IModifyBACKCOMMODITY
    {
        /// <summary>
        /// The flags mirror the values but leave out BACKCOMMODITY_ID_Encrypt. A missing or
        /// misnamed flag breaks the tests' lookup of Modify_ plus each value name.
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_BACKCOMMODITY_ID { get; set; }
        bool Modify_SERVERPARTSTOCK_ID { get; set; }
        bool Modify_SALESTOREPROINST_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_BACK_COUNT { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_BACK_DATE { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_BACKTAXPRICE { get; set; }
        bool Modify_BACKPRICE { get; set; }
        bool Modify_BACK_DESC { get; set; }
        bool Modify_BACK_SELLPRICE { get; set; }
        bool Modify_BACK_SELLTAXPRICE { get; set; }
        bool Modify_SELLPRICE { get; set; }
        bool Modify_SELLTAXPRICE { get; set; }
    }
}
