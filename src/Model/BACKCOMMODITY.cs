/*
 * Holds the same 24 columns that TableSchema_BACKCOMMODITY names, as a data contract that records
 * which columns a caller has changed. Each column has a private nullable field and a property
 * whose setter stores the value and raises a paired Modify_ flag only when the new value differs.
 * A serializable Modify_ property reads or overwrites that flag, so a receiver sees the same set
 * of changed columns the sender had. The key also has a string form, BACKCOMMODITY_ID_Encrypt,
 * which ToEncrypt derives from the key on first read and caches until the key is assigned again.
 */
using System;
using System.Runtime.Serialization;
using System.RealEstate;

namespace SuperMap.RealEstate.SaleStore.Running.Model
{
    /// <summary>
    /// DataContractSerializer builds instances without running a constructor or field initializers.
    /// Every initializer here equals the type default (null or false), so a deserialized object
    /// starts in the same state as a new one.
    /// </summary>
    [DataContract()]
    public class BACKCOMMODITY: SuperMap.RealEstate.SaleStore.Running.Interface.IBACKCOMMODITY,SuperMap.RealEstate.SaleStore.Running.Interface.IModifyBACKCOMMODITY
    {
        /// <summary>
        /// A new instance has every value null and every Modify_ flag false, so nothing counts as
        /// changed until a setter receives a differing value.
        /// </summary>
        public BACKCOMMODITY() { }

                /// <summary>
                /// Every column follows this pattern: a nullable field that starts at null and a
                /// flag that starts at false. The flag means the property was assigned a differing
                /// value at least once, not that the current value differs from any stored row.
                /// </summary>
                private Nullable<int> _SERVERPART_ID=null;
                private bool _Modify_SERVERPART_ID = false;
                [DataMember()]
                public Nullable<int> SERVERPART_ID
                {
                    get
                    {
                        return _SERVERPART_ID;
                    }
                    set
                    {
                        // Nullable<int> uses lifted comparison: null against null is equal, null
                        // against 0 is not. Assigning null to a fresh object leaves the flag
                        // false, while assigning 0 raises it. Setting 5 and then null again keeps
                        // the flag true.
                        if (_SERVERPART_ID != value)
                        {
                            _SERVERPART_ID = value;
                            _Modify_SERVERPART_ID = true;
                        }
                    }
                }
                // Order = 1 has the flags read after every value, whose setters would raise them again.
                [DataMember(Order = 1)]
                public bool Modify_SERVERPART_ID
                {
                    get
                    {
                        return _Modify_SERVERPART_ID;
                    }
                    // Writes the flag with no check. This is the only way to clear change tracking
                    // for the column, and setting it to true marks the column changed without
                    // touching its value.
                    set
                    {
                        _Modify_SERVERPART_ID=value;
                    }
                }
                /// <summary>
                /// String columns use string inequality, which compares values ordinally. Assigning
                /// an equal string built elsewhere leaves the flag alone, but null and "" count as
                /// different, so replacing null with "" raises the flag.
                /// </summary>
                private string _SERVERPART_NAME=null;
                private bool _Modify_SERVERPART_NAME = false;
                [DataMember()]
                public string SERVERPART_NAME
                {
                    get
                    {
                        return _SERVERPART_NAME;
                    }
                    set
                    {
                        if (_SERVERPART_NAME != value)
                        {
                            _SERVERPART_NAME = value;
                            _Modify_SERVERPART_NAME = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_SERVERPART_NAME
                {
                    get
                    {
                        return _Modify_SERVERPART_NAME;
                    }
                    set
                    {
                        _Modify_SERVERPART_NAME=value;
                    }
                }
                /// <summary>
                /// Uses the same tracking as SERVERPART_ID: reassigning the identical shop number
                /// leaves Modify_SERVERPARTSHOP_ID unchanged.
                /// </summary>
                private Nullable<int> _SERVERPARTSHOP_ID=null;
                private bool _Modify_SERVERPARTSHOP_ID = false;
                [DataMember()]
                public Nullable<int> SERVERPARTSHOP_ID
                {
                    get
                    {
                        return _SERVERPARTSHOP_ID;
                    }
                    set
                    {
                        if (_SERVERPARTSHOP_ID != value)
                        {
                            _SERVERPARTSHOP_ID = value;
                            _Modify_SERVERPARTSHOP_ID = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_SERVERPARTSHOP_ID
                {
                    get
                    {
                        return _Modify_SERVERPARTSHOP_ID;
                    }
                    set
                    {
                        _Modify_SERVERPARTSHOP_ID=value;
                    }
                }
                /// <summary>
                /// Case and whitespace count in the comparison, so changing "Shop" to "shop "
                /// raises Modify_SHOPNAME.
                /// </summary>
                private string _SHOPNAME=null;
                private bool _Modify_SHOPNAME = false;
                [DataMember()]
                public string SHOPNAME
                {
                    get
                    {
                        return _SHOPNAME;
                    }
                    set
                    {
                        if (_SHOPNAME != value)
                        {
                            _SHOPNAME = value;
                            _Modify_SHOPNAME = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_SHOPNAME
                {
                    get
                    {
                        return _Modify_SHOPNAME;
                    }
                    set
                    {
                        _Modify_SHOPNAME=value;
                    }
                }
                /// <summary>
                /// Cache for the string form of the key. Null or empty means it has not been
                /// computed yet, and the BACKCOMMODITY_ID setter resets it to null.
                /// </summary>
                private string _BACKCOMMODITY_ID_Encrypt=null;
                /// <summary>
                /// Neither this member nor BACKCOMMODITY_ID has an Order, so the serializer handles
                /// them alphabetically, with BACKCOMMODITY_ID first. On deserialization this setter
                /// runs later, so the key it decodes, or null if the string is null or empty, is
                /// the key the object ends up with.
                /// </summary>
                [DataMember()]
                public string BACKCOMMODITY_ID_Encrypt
                {
                    get
                    {
                        // The first read computes ToEncrypt of the current key and stores it, and
                        // later reads return the stored string until BACKCOMMODITY_ID is assigned.
                        // An empty result is not kept as cached, so it is recomputed on every
                        // read. Serialization reads this getter, so it also fills the cache.
                        if (string.IsNullOrEmpty(this._BACKCOMMODITY_ID_Encrypt)) this._BACKCOMMODITY_ID_Encrypt = _BACKCOMMODITY_ID.ToEncrypt();
                        return this._BACKCOMMODITY_ID_Encrypt;
                    }
                    // Stores the string as the cache and writes the key field directly rather than
                    // through the BACKCOMMODITY_ID setter. As a result, Modify_BACKCOMMODITY_ID is
                    // not raised and the cache is kept.
                    set
                    {
                        this._BACKCOMMODITY_ID_Encrypt = value;
                        // A null or empty string sets the key to null and is never passed to
                        // ToDecryptInt32.
                        if (!string.IsNullOrEmpty(value))
                            this._BACKCOMMODITY_ID = value.ToDecryptInt32();
                        else
                            this._BACKCOMMODITY_ID = null;
                    }
                }
                private Nullable<int> _BACKCOMMODITY_ID=null;
                private bool _Modify_BACKCOMMODITY_ID = false;
                [DataMember()]
                public Nullable<int> BACKCOMMODITY_ID
                {
                    get
                    {
                        return _BACKCOMMODITY_ID;
                    }
                    set
                    {
                        // The comparison and flag work as for the other integer columns: assigning
                        // 7 over null raises the flag, and assigning 7 again does not.
                        if (_BACKCOMMODITY_ID != value)
                        {
                            _BACKCOMMODITY_ID = value;
                            _Modify_BACKCOMMODITY_ID = true;
                        }
                        // This runs outside the if, so even reassigning the same key drops the
                        // cached string, and the next read of BACKCOMMODITY_ID_Encrypt recomputes
                        // it. Without it, changing the key from 7 to 8 would leave the string for
                        // 7 in place.
                        this._BACKCOMMODITY_ID_Encrypt = null;
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_BACKCOMMODITY_ID
                {
                    get
                    {
                        return _Modify_BACKCOMMODITY_ID;
                    }
                    set
                    {
                        _Modify_BACKCOMMODITY_ID=value;
                    }
                }
                /// <summary>
                /// This setter affects no other column: changing SERVERPARTSTOCK_ID raises only
                /// Modify_SERVERPARTSTOCK_ID.
                /// </summary>
                private Nullable<int> _SERVERPARTSTOCK_ID=null;
                private bool _Modify_SERVERPARTSTOCK_ID = false;
                [DataMember()]
                public Nullable<int> SERVERPARTSTOCK_ID
                {
                    get
                    {
                        return _SERVERPARTSTOCK_ID;
                    }
                    set
                    {
                        if (_SERVERPARTSTOCK_ID != value)
                        {
                            _SERVERPARTSTOCK_ID = value;
                            _Modify_SERVERPARTSTOCK_ID = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_SERVERPARTSTOCK_ID
                {
                    get
                    {
                        return _Modify_SERVERPARTSTOCK_ID;
                    }
                    set
                    {
                        _Modify_SERVERPARTSTOCK_ID=value;
                    }
                }
                /// <summary>
                /// This integer column follows the same flow. A row filled through these setters
                /// therefore reports every non-null column as changed unless its flags are cleared
                /// afterwards.
                /// </summary>
                private Nullable<int> _SALESTOREPROINST_ID=null;
                private bool _Modify_SALESTOREPROINST_ID = false;
                [DataMember()]
                public Nullable<int> SALESTOREPROINST_ID
                {
                    get
                    {
                        return _SALESTOREPROINST_ID;
                    }
                    set
                    {
                        if (_SALESTOREPROINST_ID != value)
                        {
                            _SALESTOREPROINST_ID = value;
                            _Modify_SALESTOREPROINST_ID = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_SALESTOREPROINST_ID
                {
                    get
                    {
                        return _Modify_SALESTOREPROINST_ID;
                    }
                    set
                    {
                        _Modify_SALESTOREPROINST_ID=value;
                    }
                }
                /// <summary>
                /// COMMODITY_NAME, COMMODITY_CODE and COMMODITY_BARCODE are separate strings with
                /// separate flags, so changing one does not mark the other two.
                /// </summary>
                private string _COMMODITY_NAME=null;
                private bool _Modify_COMMODITY_NAME = false;
                [DataMember()]
                public string COMMODITY_NAME
                {
                    get
                    {
                        return _COMMODITY_NAME;
                    }
                    set
                    {
                        if (_COMMODITY_NAME != value)
                        {
                            _COMMODITY_NAME = value;
                            _Modify_COMMODITY_NAME = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_COMMODITY_NAME
                {
                    get
                    {
                        return _Modify_COMMODITY_NAME;
                    }
                    set
                    {
                        _Modify_COMMODITY_NAME=value;
                    }
                }
                private string _COMMODITY_CODE=null;
                private bool _Modify_COMMODITY_CODE = false;
                [DataMember()]
                public string COMMODITY_CODE
                {
                    get
                    {
                        return _COMMODITY_CODE;
                    }
                    set
                    {
                        if (_COMMODITY_CODE != value)
                        {
                            _COMMODITY_CODE = value;
                            _Modify_COMMODITY_CODE = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_COMMODITY_CODE
                {
                    get
                    {
                        return _Modify_COMMODITY_CODE;
                    }
                    set
                    {
                        _Modify_COMMODITY_CODE=value;
                    }
                }
                /// <summary>
                /// The barcode is compared as text, so "0123" and "123" differ, and assigning
                /// either over the other raises Modify_COMMODITY_BARCODE.
                /// </summary>
                private string _COMMODITY_BARCODE=null;
                private bool _Modify_COMMODITY_BARCODE = false;
                [DataMember()]
                public string COMMODITY_BARCODE
                {
                    get
                    {
                        return _COMMODITY_BARCODE;
                    }
                    set
                    {
                        if (_COMMODITY_BARCODE != value)
                        {
                            _COMMODITY_BARCODE = value;
                            _Modify_COMMODITY_BARCODE = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_COMMODITY_BARCODE
                {
                    get
                    {
                        return _Modify_COMMODITY_BARCODE;
                    }
                    set
                    {
                        _Modify_COMMODITY_BARCODE=value;
                    }
                }
                /// <summary>
                /// BACK_COUNT is a nullable double, so the comparison is floating-point. Assigning
                /// 2.0 over 2 counts as equal and leaves the flag. NaN never equals itself, so
                /// assigning NaN over NaN raises the flag and stores the value again every time.
                /// </summary>
                private Nullable<double> _BACK_COUNT=null;
                private bool _Modify_BACK_COUNT = false;
                [DataMember()]
                public Nullable<double> BACK_COUNT
                {
                    get
                    {
                        return _BACK_COUNT;
                    }
                    set
                    {
                        if (_BACK_COUNT != value)
                        {
                            _BACK_COUNT = value;
                            _Modify_BACK_COUNT = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_BACK_COUNT
                {
                    get
                    {
                        return _Modify_BACK_COUNT;
                    }
                    set
                    {
                        _Modify_BACK_COUNT=value;
                    }
                }
                /// <summary>
                /// COMMODITY_ID is tracked separately from COMMODITY_CODE and COMMODITY_BARCODE,
                /// and nothing here keeps the three consistent with one another.
                /// </summary>
                private Nullable<int> _COMMODITY_ID=null;
                private bool _Modify_COMMODITY_ID = false;
                [DataMember()]
                public Nullable<int> COMMODITY_ID
                {
                    get
                    {
                        return _COMMODITY_ID;
                    }
                    set
                    {
                        if (_COMMODITY_ID != value)
                        {
                            _COMMODITY_ID = value;
                            _Modify_COMMODITY_ID = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_COMMODITY_ID
                {
                    get
                    {
                        return _Modify_COMMODITY_ID;
                    }
                    set
                    {
                        _Modify_COMMODITY_ID=value;
                    }
                }
                /// <summary>
                /// DateTime equality compares ticks and ignores Kind. Assigning the same tick count
                /// with a different Kind therefore leaves both the stored value and the flag as
                /// they were, while a one-tick difference raises the flag.
                /// </summary>
                private Nullable<DateTime> _BACK_DATE=null;
                private bool _Modify_BACK_DATE = false;
                [DataMember()]
                public Nullable<DateTime> BACK_DATE
                {
                    get
                    {
                        return _BACK_DATE;
                    }
                    set
                    {
                        if (_BACK_DATE != value)
                        {
                            _BACK_DATE = value;
                            _Modify_BACK_DATE = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_BACK_DATE
                {
                    get
                    {
                        return _Modify_BACK_DATE;
                    }
                    set
                    {
                        _Modify_BACK_DATE=value;
                    }
                }
                /// <summary>
                /// SUPPLIER_ID and SUPPLIER_NAME below are independent: setting one neither updates
                /// nor flags the other.
                /// </summary>
                private Nullable<int> _SUPPLIER_ID=null;
                private bool _Modify_SUPPLIER_ID = false;
                [DataMember()]
                public Nullable<int> SUPPLIER_ID
                {
                    get
                    {
                        return _SUPPLIER_ID;
                    }
                    set
                    {
                        if (_SUPPLIER_ID != value)
                        {
                            _SUPPLIER_ID = value;
                            _Modify_SUPPLIER_ID = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_SUPPLIER_ID
                {
                    get
                    {
                        return _Modify_SUPPLIER_ID;
                    }
                    set
                    {
                        _Modify_SUPPLIER_ID=value;
                    }
                }
                private string _SUPPLIER_NAME=null;
                private bool _Modify_SUPPLIER_NAME = false;
                [DataMember()]
                public string SUPPLIER_NAME
                {
                    get
                    {
                        return _SUPPLIER_NAME;
                    }
                    set
                    {
                        if (_SUPPLIER_NAME != value)
                        {
                            _SUPPLIER_NAME = value;
                            _Modify_SUPPLIER_NAME = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_SUPPLIER_NAME
                {
                    get
                    {
                        return _Modify_SUPPLIER_NAME;
                    }
                    set
                    {
                        _Modify_SUPPLIER_NAME=value;
                    }
                }
                /// <summary>
                /// From here on, the price columns are nullable doubles compared exactly. A
                /// recomputed 0.1 + 0.2 does not equal a stored 0.3, so the flag is raised even
                /// when the change is only rounding.
                /// </summary>
                private Nullable<double> _PURCHASE_TAXPRICE=null;
                private bool _Modify_PURCHASE_TAXPRICE = false;
                [DataMember()]
                public Nullable<double> PURCHASE_TAXPRICE
                {
                    get
                    {
                        return _PURCHASE_TAXPRICE;
                    }
                    set
                    {
                        if (_PURCHASE_TAXPRICE != value)
                        {
                            _PURCHASE_TAXPRICE = value;
                            _Modify_PURCHASE_TAXPRICE = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_PURCHASE_TAXPRICE
                {
                    get
                    {
                        return _Modify_PURCHASE_TAXPRICE;
                    }
                    set
                    {
                        _Modify_PURCHASE_TAXPRICE=value;
                    }
                }
                /// <summary>
                /// PURCHASE_PRICE is stored separately from PURCHASE_TAXPRICE, and no setter
                /// derives one from the other.
                /// </summary>
                private Nullable<double> _PURCHASE_PRICE=null;
                private bool _Modify_PURCHASE_PRICE = false;
                [DataMember()]
                public Nullable<double> PURCHASE_PRICE
                {
                    get
                    {
                        return _PURCHASE_PRICE;
                    }
                    set
                    {
                        if (_PURCHASE_PRICE != value)
                        {
                            _PURCHASE_PRICE = value;
                            _Modify_PURCHASE_PRICE = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_PURCHASE_PRICE
                {
                    get
                    {
                        return _Modify_PURCHASE_PRICE;
                    }
                    set
                    {
                        _Modify_PURCHASE_PRICE=value;
                    }
                }
                /// <summary>
                /// BACKTAXPRICE and BACKPRICE are plain stored values. The class does not compute
                /// them from BACK_COUNT or the purchase prices.
                /// </summary>
                private Nullable<double> _BACKTAXPRICE=null;
                private bool _Modify_BACKTAXPRICE = false;
                [DataMember()]
                public Nullable<double> BACKTAXPRICE
                {
                    get
                    {
                        return _BACKTAXPRICE;
                    }
                    set
                    {
                        if (_BACKTAXPRICE != value)
                        {
                            _BACKTAXPRICE = value;
                            _Modify_BACKTAXPRICE = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_BACKTAXPRICE
                {
                    get
                    {
                        return _Modify_BACKTAXPRICE;
                    }
                    set
                    {
                        _Modify_BACKTAXPRICE=value;
                    }
                }
                private Nullable<double> _BACKPRICE=null;
                private bool _Modify_BACKPRICE = false;
                [DataMember()]
                public Nullable<double> BACKPRICE
                {
                    get
                    {
                        return _BACKPRICE;
                    }
                    set
                    {
                        if (_BACKPRICE != value)
                        {
                            _BACKPRICE = value;
                            _Modify_BACKPRICE = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_BACKPRICE
                {
                    get
                    {
                        return _Modify_BACKPRICE;
                    }
                    set
                    {
                        _Modify_BACKPRICE=value;
                    }
                }
                /// <summary>
                /// BACK_DESC follows the string rules above, so null, empty and whitespace-only
                /// text are three different values for the flag.
                /// </summary>
                private string _BACK_DESC=null;
                private bool _Modify_BACK_DESC = false;
                [DataMember()]
                public string BACK_DESC
                {
                    get
                    {
                        return _BACK_DESC;
                    }
                    set
                    {
                        if (_BACK_DESC != value)
                        {
                            _BACK_DESC = value;
                            _Modify_BACK_DESC = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_BACK_DESC
                {
                    get
                    {
                        return _Modify_BACK_DESC;
                    }
                    set
                    {
                        _Modify_BACK_DESC=value;
                    }
                }
                /// <summary>
                /// Like the other amounts, BACK_SELLPRICE is only stored, and no link to SELLPRICE
                /// or BACK_COUNT is enforced here.
                /// </summary>
                private Nullable<double> _BACK_SELLPRICE=null;
                private bool _Modify_BACK_SELLPRICE = false;
                [DataMember()]
                public Nullable<double> BACK_SELLPRICE
                {
                    get
                    {
                        return _BACK_SELLPRICE;
                    }
                    set
                    {
                        if (_BACK_SELLPRICE != value)
                        {
                            _BACK_SELLPRICE = value;
                            _Modify_BACK_SELLPRICE = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_BACK_SELLPRICE
                {
                    get
                    {
                        return _Modify_BACK_SELLPRICE;
                    }
                    set
                    {
                        _Modify_BACK_SELLPRICE=value;
                    }
                }
                private Nullable<double> _BACK_SELLTAXPRICE=null;
                private bool _Modify_BACK_SELLTAXPRICE = false;
                [DataMember()]
                public Nullable<double> BACK_SELLTAXPRICE
                {
                    get
                    {
                        return _BACK_SELLTAXPRICE;
                    }
                    set
                    {
                        if (_BACK_SELLTAXPRICE != value)
                        {
                            _BACK_SELLTAXPRICE = value;
                            _Modify_BACK_SELLTAXPRICE = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_BACK_SELLTAXPRICE
                {
                    get
                    {
                        return _Modify_BACK_SELLTAXPRICE;
                    }
                    set
                    {
                        _Modify_BACK_SELLTAXPRICE=value;
                    }
                }
                /// <summary>
                /// SELLPRICE and SELLTAXPRICE track changes the same way. Assigning -0.0 over 0.0
                /// compares equal and leaves the flag false.
                /// </summary>
                private Nullable<double> _SELLPRICE=null;
                private bool _Modify_SELLPRICE = false;
                [DataMember()]
                public Nullable<double> SELLPRICE
                {
                    get
                    {
                        return _SELLPRICE;
                    }
                    set
                    {
                        if (_SELLPRICE != value)
                        {
                            _SELLPRICE = value;
                            _Modify_SELLPRICE = true;
                        }
                    }
                }
                [DataMember(Order = 1)]
                public bool Modify_SELLPRICE
                {
                    get
                    {
                        return _Modify_SELLPRICE;
                    }
                    set
                    {
                        _Modify_SELLPRICE=value;
                    }
                }
                private Nullable<double> _SELLTAXPRICE=null;
                private bool _Modify_SELLTAXPRICE = false;
                [DataMember()]
                public Nullable<double> SELLTAXPRICE
                {
                    get
                    {
                        return _SELLTAXPRICE;
                    }
                    set
                    {
                        if (_SELLTAXPRICE != value)
                        {
                            _SELLTAXPRICE = value;
                            _Modify_SELLTAXPRICE = true;
                        }
                    }
                }
                /// <summary>
                /// This is the last flag in the contract. To reset tracking, a caller must clear
                /// this flag and every other Modify_ flag one by one, because the class has no
                /// member that clears them all.
                /// </summary>
                [DataMember(Order = 1)]
                public bool Modify_SELLTAXPRICE
                {
                    get
                    {
                        return _Modify_SELLTAXPRICE;
                    }
                    set
                    {
                        _Modify_SELLTAXPRICE=value;
                    }
                }
    }
}
