/*
 * Holds one goods record (shop, stock, commodity, supplier, prices and a loss-profit quantity and
 * date) as a serializable data contract in which every value except the key's token has a change
 * flag beside it. Each value setter compares the incoming value with the stored one and raises
 * that value's flag only when they differ. No value setter lowers a flag, so clearing flags is
 * left to the caller through the flag properties. The nullable key also has a string token form.
 * That token is derived from the key on first read and cached, decodes back into the key when
 * assigned, and is dropped from the cache by the key's setter.
 */
using System;
using System.Runtime.Serialization;
using System.RealEstate;
using System.Transactions;
using SuperMap.RealEstate.SaleStore.Running.Interface;

namespace SuperMap.RealEstate.SaleStore.Running.Model
{
    /// <summary>
    /// 商店管理流程报溢损商品表
    /// </summary>
    [DataContractAttribute()]
    public class LOSSPROFITGOODS : ILOSSPROFITGOODS, IModifyLOSSPROFITGOODS
    {

        
        #region Model
        /// <summary>
        /// Each value is stored as a nullable backing field paired with a bool flag. Both start out
        /// null and false, so a new instance reports nothing as changed until a value setter or a
        /// flag property says otherwise.
        /// </summary>
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID;
        [DataMemberAttribute()]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // The lifted != on int? treats two nulls as equal and a null against a number as
                // unequal. Assigning null to a null field therefore raises nothing, while 5 over
                // null or null over 5 raises the flag.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // The flag stays raised if the value later returns to where it started.
                    // Setting 3, then 4, then 3 again leaves Modify_SERVERPART_ID true even though
                    // the value matches its starting point.
                    _Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// The flag can be written directly, which lets a caller clear all flags after loading a
        /// record so that later edits alone count as changes, or force a field to be treated as
        /// changed even when its value did not move.
        /// </summary>
        // Order = 1 has the flags read after every value, whose setters would raise them again.
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        [DataMemberAttribute()]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                // String != compares contents ordinally, so an equal string held in another
                // instance leaves the flag down. Null to an empty string, or a change of letter
                // case, counts as a change.
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        private int? _SERVERPARTSHOP_ID = null;
        private bool _Modify_SERVERPARTSHOP_ID;
        [DataMemberAttribute()]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        private string _SHOPNAME;
        private bool _Modify_SHOPNAME;
        [DataMemberAttribute()]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    _Modify_SHOPNAME = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }

        /// <summary>
        /// Cached text token for the key. It has no change flag of its own, so assigning it shows
        /// up only in the key's value, never in Modify_LOSSPROFITGOODS_ID.
        /// </summary>
        private string _LOSSPROFITGOODS_ID_Encrypt;
        [DataMemberAttribute()]
        public string LOSSPROFITGOODS_ID_Encrypt
        {
            get
            {
                // Null and empty both count as not yet computed, so the token is built on first
                // read and rebuilt on each read while it stays empty.
                if (string.IsNullOrEmpty(_LOSSPROFITGOODS_ID_Encrypt))
                {
                    // The token is derived from whatever the key holds at read time, null
                    // included. Later reads return this cached text until the key setter empties
                    // it.
                    _LOSSPROFITGOODS_ID_Encrypt = _LOSSPROFITGOODS_ID.ToEncrypt();
                }
                return _LOSSPROFITGOODS_ID_Encrypt;
            }
            set
            {
                // The incoming text is cached exactly as given, so the getter returns it verbatim
                // rather than a freshly derived token.
                _LOSSPROFITGOODS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, bypassing the key's setter, so
                    // Modify_LOSSPROFITGOODS_ID keeps its state and the cache is not emptied.
                    // Members without Order deserialize alphabetically, placing LOSSPROFITGOODS_ID
                    // just before this token, so a received token overwrites the key read a moment
                    // earlier.
                    _LOSSPROFITGOODS_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty token clears the key, including a key set by the
                    // LOSSPROFITGOODS_ID member that deserialization reads just before it.
                    _LOSSPROFITGOODS_ID = null;
                }
            }
        }

        private int? _LOSSPROFITGOODS_ID = null;
        private bool _Modify_LOSSPROFITGOODS_ID;
        [DataMemberAttribute()]
        public int? LOSSPROFITGOODS_ID
        {
            get { return _LOSSPROFITGOODS_ID; }
            set
            {
                // An unequal key is stored and flagged. An equal key skips both, but the cache
                // reset below still runs.
                if (_LOSSPROFITGOODS_ID != value)
                {
                    _LOSSPROFITGOODS_ID = value;
                    _Modify_LOSSPROFITGOODS_ID = true;
                }
                // The cache is emptied on every assignment, even when the key is unchanged.
                // Setting 12 over 12 leaves the flag alone but makes the next token read call
                // ToEncrypt again, so a token read after a key change reflects the new key.
                _LOSSPROFITGOODS_ID_Encrypt = null;
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_LOSSPROFITGOODS_ID
        {
            get { return _Modify_LOSSPROFITGOODS_ID; }
            set { _Modify_LOSSPROFITGOODS_ID = value; }
        }

        private int? _SERVERPARTSTOCK_ID = null;
        private bool _Modify_SERVERPARTSTOCK_ID;
        [DataMemberAttribute()]
        public int? SERVERPARTSTOCK_ID
        {
            get { return _SERVERPARTSTOCK_ID; }
            set
            {
                if (_SERVERPARTSTOCK_ID != value)
                {
                    _SERVERPARTSTOCK_ID = value;
                    _Modify_SERVERPARTSTOCK_ID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SERVERPARTSTOCK_ID
        {
            get { return _Modify_SERVERPARTSTOCK_ID; }
            set { _Modify_SERVERPARTSTOCK_ID = value; }
        }

        private int? _SALESTOREPROINST_ID = null;
        private bool _Modify_SALESTOREPROINST_ID;
        [DataMemberAttribute()]
        public int? SALESTOREPROINST_ID
        {
            get { return _SALESTOREPROINST_ID; }
            set
            {
                if (_SALESTOREPROINST_ID != value)
                {
                    _SALESTOREPROINST_ID = value;
                    _Modify_SALESTOREPROINST_ID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SALESTOREPROINST_ID
        {
            get { return _Modify_SALESTOREPROINST_ID; }
            set { _Modify_SALESTOREPROINST_ID = value; }
        }

        private int? _COMMODITY_ID = null;
        private bool _Modify_COMMODITY_ID;
        [DataMemberAttribute()]
        public int? COMMODITY_ID
        {
            get { return _COMMODITY_ID; }
            set
            {
                // COMMODITY_ID, COMMODITY_NAME, COMMODITY_CODE and COMMODITY_BARCODE are
                // independent. Assigning an id does not clear or refresh the name, code or
                // barcode, so each must be set separately and is flagged separately.
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_COMMODITY_ID
        {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }

        private string _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME;
        [DataMemberAttribute()]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        private string _COMMODITY_CODE;
        private bool _Modify_COMMODITY_CODE;
        [DataMemberAttribute()]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        private string _COMMODITY_BARCODE;
        private bool _Modify_COMMODITY_BARCODE;
        [DataMemberAttribute()]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        private double? _LOSSPROFIT_COUNT = null;
        private bool _Modify_LOSSPROFIT_COUNT;
        [DataMemberAttribute()]
        public double? LOSSPROFIT_COUNT
        {
            get { return _LOSSPROFIT_COUNT; }
            set
            {
                // double? comparison follows IEEE rules. NaN is unequal to itself, so assigning
                // double.NaN raises the flag every time, while 0.0 over -0.0 counts as no change
                // and keeps -0.0.
                if (_LOSSPROFIT_COUNT != value)
                {
                    _LOSSPROFIT_COUNT = value;
                    _Modify_LOSSPROFIT_COUNT = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_LOSSPROFIT_COUNT
        {
            get { return _Modify_LOSSPROFIT_COUNT; }
            set { _Modify_LOSSPROFIT_COUNT = value; }
        }

        private DateTime? _LOSSPROFIT_DATE = null;
        private bool _Modify_LOSSPROFIT_DATE;
        [DataMemberAttribute()]
        public DateTime? LOSSPROFIT_DATE
        {
            get { return _LOSSPROFIT_DATE; }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind is not a change, so the stored Kind stays as it was and the flag
                // stays down.
                if (_LOSSPROFIT_DATE != value)
                {
                    _LOSSPROFIT_DATE = value;
                    _Modify_LOSSPROFIT_DATE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_LOSSPROFIT_DATE
        {
            get { return _Modify_LOSSPROFIT_DATE; }
            set { _Modify_LOSSPROFIT_DATE = value; }
        }

        private int? _SUPPLIER_ID = null;
        private bool _Modify_SUPPLIER_ID;
        [DataMemberAttribute()]
        public int? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
                // SUPPLIER_ID and SUPPLIER_NAME carry separate flags that the setters never keep
                // in step, so changing the id alone marks only the id as changed.
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    _Modify_SUPPLIER_ID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        private string _SUPPLIER_NAME;
        private bool _Modify_SUPPLIER_NAME;
        [DataMemberAttribute()]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set
            {
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    _Modify_SUPPLIER_NAME = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }

        private double? _PURCHASE_TAXPRICE = null;
        private bool _Modify_PURCHASE_TAXPRICE;
        [DataMemberAttribute()]
        public double? PURCHASE_TAXPRICE
        {
            get { return _PURCHASE_TAXPRICE; }
            set
            {
                // The two purchase prices are stored independently. Neither setter derives or
                // checks the other, so each must be assigned, and is flagged, on its own.
                if (_PURCHASE_TAXPRICE != value)
                {
                    _PURCHASE_TAXPRICE = value;
                    _Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_PURCHASE_TAXPRICE
        {
            get { return _Modify_PURCHASE_TAXPRICE; }
            set { _Modify_PURCHASE_TAXPRICE = value; }
        }

        private double? _PURCHASE_PRICE = null;
        private bool _Modify_PURCHASE_PRICE;
        [DataMemberAttribute()]
        public double? PURCHASE_PRICE
        {
            get { return _PURCHASE_PRICE; }
            set
            {
                // Comparison is exact, so a recomputed price that differs only in its last binary
                // digit still raises the flag; 0.1 + 0.2 against a stored 0.3 is one such case.
                if (_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                    _Modify_PURCHASE_PRICE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_PURCHASE_PRICE
        {
            get { return _Modify_PURCHASE_PRICE; }
            set { _Modify_PURCHASE_PRICE = value; }
        }

        private double? _LOSSPROFIT_TAXPRICE = null;
        private bool _Modify_LOSSPROFIT_TAXPRICE;
        [DataMemberAttribute()]
        public double? LOSSPROFIT_TAXPRICE
        {
            get { return _LOSSPROFIT_TAXPRICE; }
            set
            {
                if (_LOSSPROFIT_TAXPRICE != value)
                {
                    // No member here derives this value from LOSSPROFIT_COUNT or from the purchase
                    // prices, so changing the count leaves this value and its flag untouched.
                    _LOSSPROFIT_TAXPRICE = value;
                    _Modify_LOSSPROFIT_TAXPRICE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_LOSSPROFIT_TAXPRICE
        {
            get { return _Modify_LOSSPROFIT_TAXPRICE; }
            set { _Modify_LOSSPROFIT_TAXPRICE = value; }
        }

        private double? _LOSSPROFIT_PRICE = null;
        private bool _Modify_LOSSPROFIT_PRICE;
        [DataMemberAttribute()]
        public double? LOSSPROFIT_PRICE
        {
            get { return _LOSSPROFIT_PRICE; }
            set
            {
                if (_LOSSPROFIT_PRICE != value)
                {
                    _LOSSPROFIT_PRICE = value;
                    _Modify_LOSSPROFIT_PRICE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_LOSSPROFIT_PRICE
        {
            get { return _Modify_LOSSPROFIT_PRICE; }
            set { _Modify_LOSSPROFIT_PRICE = value; }
        }

        private double? _SELLTAXPRICE = null;
        private bool _Modify_SELLTAXPRICE;
        [DataMemberAttribute()]
        public double? SELLTAXPRICE
        {
            get { return _SELLTAXPRICE; }
            set
            {
                // Like every value here, SELLTAXPRICE accepts any number, negative or null
                // included. The setter checks only whether the value changed, never its range.
                if (_SELLTAXPRICE != value)
                {
                    _SELLTAXPRICE = value;
                    _Modify_SELLTAXPRICE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SELLTAXPRICE
        {
            get { return _Modify_SELLTAXPRICE; }
            set { _Modify_SELLTAXPRICE = value; }
        }

        private double? _SELLPRICE = null;
        private bool _Modify_SELLPRICE;
        [DataMemberAttribute()]
        public double? SELLPRICE
        {
            get { return _SELLPRICE; }
            set
            {
                if (_SELLPRICE != value)
                {
                    _SELLPRICE = value;
                    _Modify_SELLPRICE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SELLPRICE
        {
            get { return _Modify_SELLPRICE; }
            set { _Modify_SELLPRICE = value; }
        }

        private double? _LOSSPROFIT_SELLTAXPRICE = null;
        private bool _Modify_LOSSPROFIT_SELLTAXPRICE;
        [DataMemberAttribute()]
        public double? LOSSPROFIT_SELLTAXPRICE
        {
            get { return _LOSSPROFIT_SELLTAXPRICE; }
            set
            {
                if (_LOSSPROFIT_SELLTAXPRICE != value)
                {
                    _LOSSPROFIT_SELLTAXPRICE = value;
                    _Modify_LOSSPROFIT_SELLTAXPRICE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_LOSSPROFIT_SELLTAXPRICE
        {
            get { return _Modify_LOSSPROFIT_SELLTAXPRICE; }
            set { _Modify_LOSSPROFIT_SELLTAXPRICE = value; }
        }

        private double? _LOSSPROFIT_SELLPRICE = null;
        private bool _Modify_LOSSPROFIT_SELLPRICE;
        [DataMemberAttribute()]
        public double? LOSSPROFIT_SELLPRICE
        {
            get { return _LOSSPROFIT_SELLPRICE; }
            set
            {
                if (_LOSSPROFIT_SELLPRICE != value)
                {
                    _LOSSPROFIT_SELLPRICE = value;
                    _Modify_LOSSPROFIT_SELLPRICE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_LOSSPROFIT_SELLPRICE
        {
            get { return _Modify_LOSSPROFIT_SELLPRICE; }
            set { _Modify_LOSSPROFIT_SELLPRICE = value; }
        }

        private string _LOSSPROFIT_DESC;
        private bool _Modify_LOSSPROFIT_DESC;
        [DataMemberAttribute()]
        public string LOSSPROFIT_DESC
        {
            get { return _LOSSPROFIT_DESC; }
            set
            {
                // As with every other setter, the flag is only ever raised here. Each flag
                // therefore records whether its value changed at any point since the caller last
                // cleared or set it, not whether it differs now.
                if (_LOSSPROFIT_DESC != value)
                {
                    _LOSSPROFIT_DESC = value;
                    _Modify_LOSSPROFIT_DESC = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_LOSSPROFIT_DESC
        {
            get { return _Modify_LOSSPROFIT_DESC; }
            set { _Modify_LOSSPROFIT_DESC = value; }
        }
        #endregion Model

    }
}
