/*
 * Holds one goods-receipt record as a data contract in which every value property is paired with a
 * public Modify_ flag, so callers can tell which columns were assigned a different value since the
 * flags were last lowered. Each value setter compares the new value with the stored one using the
 * != operator. Only when they differ does it store the value and raise that column's flag, and
 * nothing in the class ever lowers a flag except writing false to it. The record ID also has a
 * string form, built by the ToEncrypt extension and cached until the numeric ID is assigned again.
 * Writing that string form decodes it back into the ID without touching the ID's flag.
 */
using System;
using SuperMap.RealEstate.SaleStore.Running.Interface;
using System.Runtime.Serialization;
using System.RealEstate;

namespace SuperMap.RealEstate.SaleStore.Running.Model
{
    /// <summary>
    /// 实体RECEIVECOMMODITY
    /// 商品收货登记表
    /// </summary>
    [DataContract]
    public class RECEIVECOMMODITY : IRECEIVECOMMODITY, IModifyRECEIVECOMMODITY
    {
        /// <summary>
        /// 收货ID
        /// </summary>
        [DataMember]
        public string RECEIVECOMMODITY_ID_Encrypt
        {
            // Lazy getter: when the cache is null or empty it is filled from the current numeric
            // ID by ToEncrypt and kept, so repeated reads return one string until the
            // RECEIVECOMMODITY_ID setter clears the cache.
            get
            {
                // An empty string counts as no cache as well, so a caller who assigned "" gets a
                // freshly computed string on the next read rather than "" back.
                if (string.IsNullOrEmpty(_RECEIVECOMMODITY_ID_Encrypt))
                {
                    _RECEIVECOMMODITY_ID_Encrypt = _RECEIVECOMMODITY_ID.ToEncrypt();
                }
                return _RECEIVECOMMODITY_ID_Encrypt;
            }
            // During deserialization, members without an Order are read alphabetically, so
            // RECEIVECOMMODITY_ID is set before this property; this setter then runs last and
            // leaves the ID as whatever it derives from the received string.
            set
            {
                // The string is cached exactly as given, so a later read returns it unchanged
                // instead of recomputing it from the ID.
                _RECEIVECOMMODITY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field rather than the RECEIVECOMMODITY_ID property, so
                    // Modify_RECEIVECOMMODITY_ID is not raised and the cache just stored is not
                    // cleared again; how an undecodable string is handled is left to
                    // ToDecryptInt32.
                    _RECEIVECOMMODITY_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string sets the ID to null, again without raising the flag;
                    // the cache then holds that empty value, which the getter treats as missing
                    // and recomputes from the null ID.
                    _RECEIVECOMMODITY_ID = null;
                }
            }
        }
        /// <summary>
        /// Cached string form of the ID; a null or empty value means it is computed on the next
        /// read.
        /// </summary>
        private string _RECEIVECOMMODITY_ID_Encrypt;

        /// <summary>
        /// 收货ID
        /// </summary>
        [DataMember]
        public Int32 ? RECEIVECOMMODITY_ID
        {
            get { return _RECEIVECOMMODITY_ID; }
            set
            {
                // Nullable comparison treats two nulls as equal and null as different from any
                // number, so going from null to 5 raises the flag, 5 to 5 does not, and 5 to null
                // does.
                if (_RECEIVECOMMODITY_ID!=value)
                {
                    _RECEIVECOMMODITY_ID = value;
                    _Modify_RECEIVECOMMODITY_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment, including the same ID,
                // forces the string form to be rebuilt on the next read; keeping it outside the if
                // means a stale string never outlives a changed ID.
                _RECEIVECOMMODITY_ID_Encrypt = null;
            }
        }

		/// <summary>
		/// new Int32?() is null, the same as the field's default, so a fresh record starts with no
		/// ID and an unraised flag.
		/// </summary>
		private Int32 ? _RECEIVECOMMODITY_ID = new Int32?();

        /// <summary>
        /// 是否修改 收货ID
        /// </summary>
        // Order = 1 has the flags read after every value, whose setters would raise them again.
        [DataMember(Order = 1)]
        public Boolean Modify_RECEIVECOMMODITY_ID
        { 
            // The flag accessors have no side effects: writing false is the only way shown to
            // lower a flag, and writing true marks a column as changed without touching its value.
            get { return _Modify_RECEIVECOMMODITY_ID; }
            set { _Modify_RECEIVECOMMODITY_ID = value; } 
        }
        private bool _Modify_RECEIVECOMMODITY_ID;
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public Int32 ? SERVERPARTSTOCK_ID
        {
            get { return _SERVERPARTSTOCK_ID; }
            set
            {
                // Same change test as the ID: only a differing value raises
                // Modify_SERVERPARTSTOCK_ID, and there is no string form here to invalidate.
                if (_SERVERPARTSTOCK_ID!=value)
                {
                    _SERVERPARTSTOCK_ID = value;
                    _Modify_SERVERPARTSTOCK_ID = true;
                }
            }
        }

		private Int32 ? _SERVERPARTSTOCK_ID = new Int32?();

        /// <summary>
        /// 是否修改 仓库ID
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SERVERPARTSTOCK_ID
        { 
            get { return _Modify_SERVERPARTSTOCK_ID; }
            set { _Modify_SERVERPARTSTOCK_ID = value; } 
        }
        private bool _Modify_SERVERPARTSTOCK_ID;
        /// <summary>
        /// 商店ID
        /// </summary>
        [DataMember]
        public Int32 ? SALESTOREPROINST_ID
        {
            get { return _SALESTOREPROINST_ID; }
            set
            {
                // Stored as a plain nullable number with no encrypted companion, unlike the key of
                // the same name in SALESTOREPROINST; nothing here keeps it in step with
                // SERVERPARTSHOP_ID, which carries the same caption.
                if (_SALESTOREPROINST_ID!=value)
                {
                    _SALESTOREPROINST_ID = value;
                    _Modify_SALESTOREPROINST_ID = true;
                }
            }
        }

		private Int32 ? _SALESTOREPROINST_ID = new Int32?();

        /// <summary>
        /// 是否修改 商店ID
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SALESTOREPROINST_ID
        { 
            get { return _Modify_SALESTOREPROINST_ID; }
            set { _Modify_SALESTOREPROINST_ID = value; } 
        }
        private bool _Modify_SALESTOREPROINST_ID;
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public String COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                // String != compares contents ordinally and case-sensitively, so "Tea" to "tea"
                // raises Modify_COMMODITY_NAME, and null to "" also counts as a change because
                // null and the empty string differ.
                if (_COMMODITY_NAME!=value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }

		private String _COMMODITY_NAME;

        /// <summary>
        /// 是否修改 商品名称
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_COMMODITY_NAME
        { 
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; } 
        }
        private bool _Modify_COMMODITY_NAME;
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public String COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                // Nothing is trimmed or normalised before the comparison, so a code differing only
                // by a trailing space is stored and flagged as a change.
                if (_COMMODITY_CODE!=value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
        }

		private String _COMMODITY_CODE;

        /// <summary>
        /// 是否修改 商品编码
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_COMMODITY_CODE
        { 
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; } 
        }
        private bool _Modify_COMMODITY_CODE;
        /// <summary>
        /// 商品条码
        /// </summary>
        [DataMember]
        public String COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                // Barcode, code and name are tracked by separate flags; changing one leaves the
                // others' flags as they were.
                if (_COMMODITY_BARCODE!=value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }

		private String _COMMODITY_BARCODE;

        /// <summary>
        /// 是否修改 商品条码
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_COMMODITY_BARCODE
        { 
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; } 
        }
        private bool _Modify_COMMODITY_BARCODE;
        /// <summary>
        /// 收货数量
        /// </summary>
        [DataMember]
        public Double ? RECEIVE_COUNT
        {
            get { return _RECEIVE_COUNT; }
            set
            {
                // Double? equality follows IEEE rules: 0.0 and -0.0 compare equal, so switching
                // between them neither stores nor flags, while NaN never equals itself, so
                // assigning NaN raises the flag on every call even when NaN is already stored.
                if (_RECEIVE_COUNT!=value)
                {
                    _RECEIVE_COUNT = value;
                    _Modify_RECEIVE_COUNT = true;
                }
            }
        }

		private Double ? _RECEIVE_COUNT = new Double?();

        /// <summary>
        /// 是否修改 收货数量
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_RECEIVE_COUNT
        { 
            get { return _Modify_RECEIVE_COUNT; }
            set { _Modify_RECEIVE_COUNT = value; } 
        }
        private bool _Modify_RECEIVE_COUNT;
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public Int32 ? COMMODITY_ID
        {
            get { return _COMMODITY_ID; }
            set
            {
                // No link is kept between this ID and the name, code or barcode above; setting the
                // ID alone flags only the ID.
                if (_COMMODITY_ID!=value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
            }
        }

		private Int32 ? _COMMODITY_ID = new Int32?();

        /// <summary>
        /// 是否修改 商品ID
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_COMMODITY_ID
        { 
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; } 
        }
        private bool _Modify_COMMODITY_ID;
        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        public DateTime ? RECEIVE_DATE
        {
            get { return _RECEIVE_DATE; }
            set
            {
                // DateTime equality compares ticks only, so a value that differs from the stored
                // one only in Kind (local versus UTC with the same ticks) counts as unchanged and
                // is neither stored nor flagged.
                if (_RECEIVE_DATE!=value)
                {
                    _RECEIVE_DATE = value;
                    _Modify_RECEIVE_DATE = true;
                }
            }
        }

		private DateTime ? _RECEIVE_DATE = new DateTime?();

        /// <summary>
        /// 是否修改 收货日期
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_RECEIVE_DATE
        { 
            get { return _Modify_RECEIVE_DATE; }
            set { _Modify_RECEIVE_DATE = value; } 
        }
        private bool _Modify_RECEIVE_DATE;
        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public Int32 ? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
                // Supplier ID and SUPPLIER_NAME are flagged independently, so a caller changing
                // the supplier must set both if both are meant to change.
                if (_SUPPLIER_ID!=value)
                {
                    _SUPPLIER_ID = value;
                    _Modify_SUPPLIER_ID = true;
                }
            }
        }

		private Int32 ? _SUPPLIER_ID = new Int32?();

        /// <summary>
        /// 是否修改 供应商ID
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SUPPLIER_ID
        { 
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; } 
        }
        private bool _Modify_SUPPLIER_ID;
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public String SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set
            {
                if (_SUPPLIER_NAME!=value)
                {
                    _SUPPLIER_NAME = value;
                    _Modify_SUPPLIER_NAME = true;
                }
            }
        }

		private String _SUPPLIER_NAME;

        /// <summary>
        /// 是否修改 供应商名称
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SUPPLIER_NAME
        { 
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; } 
        }
        private bool _Modify_SUPPLIER_NAME;
        /// <summary>
        /// 采购含税价
        /// </summary>
        [DataMember]
        public Double ? PURCHASE_TAXPRICE
        {
            get { return _PURCHASE_TAXPRICE; }
            set
            {
                // Tax-inclusive and plain prices are separate fields; no setter derives one from
                // the other, so for example setting PURCHASE_TAXPRICE leaves PURCHASE_PRICE and
                // its flag untouched.
                if (_PURCHASE_TAXPRICE!=value)
                {
                    _PURCHASE_TAXPRICE = value;
                    _Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }

		private Double ? _PURCHASE_TAXPRICE = new Double?();

        /// <summary>
        /// 是否修改 采购含税价
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_PURCHASE_TAXPRICE
        { 
            get { return _Modify_PURCHASE_TAXPRICE; }
            set { _Modify_PURCHASE_TAXPRICE = value; } 
        }
        private bool _Modify_PURCHASE_TAXPRICE;
        /// <summary>
        /// 采购价
        /// </summary>
        [DataMember]
        public Double ? PURCHASE_PRICE
        {
            get { return _PURCHASE_PRICE; }
            set
            {
                if (_PURCHASE_PRICE!=value)
                {
                    _PURCHASE_PRICE = value;
                    _Modify_PURCHASE_PRICE = true;
                }
            }
        }

		private Double ? _PURCHASE_PRICE = new Double?();

        /// <summary>
        /// 是否修改 采购价
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_PURCHASE_PRICE
        { 
            get { return _Modify_PURCHASE_PRICE; }
            set { _Modify_PURCHASE_PRICE = value; } 
        }
        private bool _Modify_PURCHASE_PRICE;
        /// <summary>
        /// 收货含税价
        /// </summary>
        [DataMember]
        public Double ? RECEIVETAXPRICE
        {
            get { return _RECEIVETAXPRICE; }
            set
            {
                // Receipt prices follow the same rule as the purchase prices above: each price and
                // each flag moves only through its own setter.
                if (_RECEIVETAXPRICE!=value)
                {
                    _RECEIVETAXPRICE = value;
                    _Modify_RECEIVETAXPRICE = true;
                }
            }
        }

		private Double ? _RECEIVETAXPRICE = new Double?();

        /// <summary>
        /// 是否修改 收货含税价
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_RECEIVETAXPRICE
        { 
            get { return _Modify_RECEIVETAXPRICE; }
            set { _Modify_RECEIVETAXPRICE = value; } 
        }
        private bool _Modify_RECEIVETAXPRICE;
        /// <summary>
        /// 收货价
        /// </summary>
        [DataMember]
        public Double ? RECEIVEPRICE
        {
            get { return _RECEIVEPRICE; }
            set
            {
                if (_RECEIVEPRICE!=value)
                {
                    _RECEIVEPRICE = value;
                    _Modify_RECEIVEPRICE = true;
                }
            }
        }

		private Double ? _RECEIVEPRICE = new Double?();

        /// <summary>
        /// 是否修改 收货价
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_RECEIVEPRICE
        { 
            get { return _Modify_RECEIVEPRICE; }
            set { _Modify_RECEIVEPRICE = value; } 
        }
        private bool _Modify_RECEIVEPRICE;
        /// <summary>
        /// 收货备注
        /// </summary>
        [DataMember]
        public String RECEIVE_DESC
        {
            get { return _RECEIVE_DESC; }
            set
            {
                // Assigning null to a description that holds text counts as a change and raises
                // the flag, the same as assigning new text.
                if (_RECEIVE_DESC!=value)
                {
                    _RECEIVE_DESC = value;
                    _Modify_RECEIVE_DESC = true;
                }
            }
        }

		private String _RECEIVE_DESC;

        /// <summary>
        /// 是否修改 收货备注
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_RECEIVE_DESC
        { 
            get { return _Modify_RECEIVE_DESC; }
            set { _Modify_RECEIVE_DESC = value; } 
        }
        private bool _Modify_RECEIVE_DESC;
        /// <summary>
        /// 收货销售价
        /// </summary>
        [DataMember]
        public Double ? RECEIVE_SELLPRICE
        {
            get { return _RECEIVE_SELLPRICE; }
            set
            {
                // The receipt-time selling prices and the current SELLPRICE and SELLTAXPRICE below
                // are distinct fields; updating one pair does not update the other.
                if (_RECEIVE_SELLPRICE!=value)
                {
                    _RECEIVE_SELLPRICE = value;
                    _Modify_RECEIVE_SELLPRICE = true;
                }
            }
        }

		private Double ? _RECEIVE_SELLPRICE = new Double?();

        /// <summary>
        /// 是否修改 收货销售价
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_RECEIVE_SELLPRICE
        { 
            get { return _Modify_RECEIVE_SELLPRICE; }
            set { _Modify_RECEIVE_SELLPRICE = value; } 
        }
        private bool _Modify_RECEIVE_SELLPRICE;
        /// <summary>
        /// 收货销售含税价
        /// </summary>
        [DataMember]
        public Double ? RECEIVE_SELLTAXPRICE
        {
            get { return _RECEIVE_SELLTAXPRICE; }
            set
            {
                if (_RECEIVE_SELLTAXPRICE!=value)
                {
                    _RECEIVE_SELLTAXPRICE = value;
                    _Modify_RECEIVE_SELLTAXPRICE = true;
                }
            }
        }

		private Double ? _RECEIVE_SELLTAXPRICE = new Double?();

        /// <summary>
        /// 是否修改 收货销售含税价
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_RECEIVE_SELLTAXPRICE
        { 
            get { return _Modify_RECEIVE_SELLTAXPRICE; }
            set { _Modify_RECEIVE_SELLTAXPRICE = value; } 
        }
        private bool _Modify_RECEIVE_SELLTAXPRICE;
        /// <summary>
        /// 当前销售价
        /// </summary>
        [DataMember]
        public Double ? SELLPRICE
        {
            get { return _SELLPRICE; }
            set
            {
                // As with every Double? here, a value equal to the stored one, such as 12.5
                // assigned over 12.5, leaves Modify_SELLPRICE as it was, including false if a
                // caller lowered it.
                if (_SELLPRICE!=value)
                {
                    _SELLPRICE = value;
                    _Modify_SELLPRICE = true;
                }
            }
        }

		private Double ? _SELLPRICE = new Double?();

        /// <summary>
        /// 是否修改 当前销售价
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SELLPRICE
        { 
            get { return _Modify_SELLPRICE; }
            set { _Modify_SELLPRICE = value; } 
        }
        private bool _Modify_SELLPRICE;
        /// <summary>
        /// 当前销售含税价
        /// </summary>
        [DataMember]
        public Double ? SELLTAXPRICE
        {
            get { return _SELLTAXPRICE; }
            set
            {
                if (_SELLTAXPRICE!=value)
                {
                    _SELLTAXPRICE = value;
                    _Modify_SELLTAXPRICE = true;
                }
            }
        }

		private Double ? _SELLTAXPRICE = new Double?();

        /// <summary>
        /// 是否修改 当前销售含税价
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SELLTAXPRICE
        { 
            get { return _Modify_SELLTAXPRICE; }
            set { _Modify_SELLTAXPRICE = value; } 
        }
        private bool _Modify_SELLTAXPRICE;
        /// <summary>
        /// 组织ID
        /// </summary>
        [DataMember]
        public Int32 ? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // The ID and SERVERPART_NAME are flagged separately, so a caller can update one
                // and leave the other unflagged.
                if (_SERVERPART_ID!=value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }

		private Int32 ? _SERVERPART_ID = new Int32?();

        /// <summary>
        /// 是否修改 组织ID
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SERVERPART_ID
        { 
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; } 
        }
        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// 组织名称
        /// </summary>
        [DataMember]
        public String SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                if (_SERVERPART_NAME!=value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
        }

		private String _SERVERPART_NAME;

        /// <summary>
        /// 是否修改 组织名称
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SERVERPART_NAME
        { 
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; } 
        }
        private bool _Modify_SERVERPART_NAME;
        /// <summary>
        /// 商店ID
        /// </summary>
        [DataMember]
        public Int32 ? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                // This ID has its own flag, independent of SALESTOREPROINST_ID even though both
                // carry the same caption.
                if (_SERVERPARTSHOP_ID!=value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

		private Int32 ? _SERVERPARTSHOP_ID = new Int32?();

        /// <summary>
        /// 是否修改 商店ID
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SERVERPARTSHOP_ID
        { 
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; } 
        }
        private bool _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// 商店名称
        /// </summary>
        [DataMember]
        public String SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME!=value)
                {
                    _SHOPNAME = value;
                    _Modify_SHOPNAME = true;
                }
            }
        }

		private String _SHOPNAME;

        /// <summary>
        /// 是否修改 商店名称
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SHOPNAME
        { 
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; } 
        }
        /// <summary>
        /// Last flag of the record; any new column needs the same trio of value property, backing
        /// field and Order = 1 flag for change tracking and deserialization order to hold.
        /// </summary>
        private bool _Modify_SHOPNAME;
    }

}
