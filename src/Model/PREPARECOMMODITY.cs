/*
 * Holds one 调货表 row as a data contract in which each column value is paired with a Boolean flag
 * that says the value was filled. Each value setter stores its argument and raises the matching
 * flag only when the new value differs from the current one. The flags therefore mark the columns
 * touched since the object was created, unless a caller has cleared them in the meantime. The
 * flags are public and writable on their own, so a caller can clear them or raise them without
 * changing any value. The row key also has an encoded string form that is decoded into, and lazily
 * produced from, the same backing field.
 */
using System;
using SuperMap.RealEstate.SaleStore.Running.Interface;
using System.Runtime.Serialization;
using System.RealEstate;


namespace SuperMap.RealEstate.SaleStore.Running.Model
{
    /// <summary>
    /// 调货表
    /// </summary>
    [DataContract]
    public class PREPARECOMMODITY : IPREPARECOMMODITY, IModifyPREPARECOMMODITY
    {
        /// <summary>
        /// Backing field and flag for 除税金额. Null means no value, and the flag starts false, so a
        /// freshly built object reports no column as filled.
        /// </summary>
        private Double? _TRANSFERPRICE = null;
        private Boolean _Modify_TRANSFERPRICE;
        /// <summary>
        /// 获取 或 设置 除税金额
        /// </summary>
        [DataMember]
        public Double? TRANSFERPRICE
        {
            set{
                // This is the lifted comparison on Double?: null against null is equal and null
                // against any number is unequal. So assigning null over 12.5 raises the flag,
                // while assigning 12.5 over 12.5 leaves it as it was.
                if(_TRANSFERPRICE != value)
                {
                    _TRANSFERPRICE = value;
                    // The setter can raise the flag but never lowers it. Once true it stays true
                    // even if the first value is assigned back, e.g. 10 then 11 then 10 still
                    // reports the column as filled.
                    _Modify_TRANSFERPRICE = true;
                }
            }
            get{return _TRANSFERPRICE;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        // Order = 1 has the flags read after every value, whose setters would raise them again.
        [DataMember(Order = 1)]
        public Boolean Modify_TRANSFERPRICE
        { 
            // Plain assignment with no check against the value. Setting true marks an unchanged
            // column as filled, and setting false hides a real change.
            set{_Modify_TRANSFERPRICE =value;}
            get{return _Modify_TRANSFERPRICE;}
        }
        /// <summary>
        /// 除税售价 is stored independently of 含税售价. Nothing in this class derives one from the other,
        /// so a change to one leaves the other and its flag untouched.
        /// </summary>
        private Double? _SELLPRICE = null;
        private Boolean _Modify_SELLPRICE;
        /// <summary>
        /// 获取 或 设置 除税售价
        /// </summary>
        [DataMember]
        public Double? SELLPRICE
        {
            // Double comparison treats 0.0 and -0.0 as equal, so switching between them raises no
            // flag. NaN is unequal to itself, so every NaN assignment raises it.
            set{
                if(_SELLPRICE != value)
                {
                    _SELLPRICE = value;
                    _Modify_SELLPRICE = true;
                }
            }
            get{return _SELLPRICE;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SELLPRICE
        { 
            set{_Modify_SELLPRICE =value;}
            get{return _Modify_SELLPRICE;}
        }
        /// <summary>
        /// No sign or range check is made here. A zero or negative 含税售价 is stored and flagged like
        /// any other change.
        /// </summary>
        private Double? _SELLTAXPRICE = null;
        private Boolean _Modify_SELLTAXPRICE;
        /// <summary>
        /// 获取 或 设置 含税售价
        /// </summary>
        [DataMember]
        public Double? SELLTAXPRICE
        {
            set{
                if(_SELLTAXPRICE != value)
                {
                    _SELLTAXPRICE = value;
                    _Modify_SELLTAXPRICE = true;
                }
            }
            get{return _SELLTAXPRICE;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SELLTAXPRICE
        { 
            set{_Modify_SELLTAXPRICE =value;}
            get{return _Modify_SELLTAXPRICE;}
        }
        /// <summary>
        /// Strings start as null rather than empty.
        /// </summary>
        private String _TRANSFER_DESC;
        private Boolean _Modify_TRANSFER_DESC;
        /// <summary>
        /// 获取 或 设置 备注
        /// </summary>
        [DataMember]
        public String TRANSFER_DESC
        {
            set{
                // String != compares content ordinally and case-sensitively. Null to "" counts as
                // a change, and so does "abc" to "ABC". An equal string held in a different
                // instance does not count.
                if(_TRANSFER_DESC != value)
                {
                    _TRANSFER_DESC = value;
                    _Modify_TRANSFER_DESC = true;
                }
            }
            get{return _TRANSFER_DESC;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_TRANSFER_DESC
        { 
            set{_Modify_TRANSFER_DESC =value;}
            get{return _Modify_TRANSFER_DESC;}
        }
        /// <summary>
        /// Amounts are stored exactly as given. This class never multiplies a price by
        /// PREPARECOUNT, so keeping 除税售价金额 consistent with price and count is up to whoever assigns
        /// them.
        /// </summary>
        private Double? _TRANSFER_SELLPRICE = null;
        private Boolean _Modify_TRANSFER_SELLPRICE;
        /// <summary>
        /// 获取 或 设置 除税售价金额
        /// </summary>
        [DataMember]
        public Double? TRANSFER_SELLPRICE
        {
            set{
                if(_TRANSFER_SELLPRICE != value)
                {
                    _TRANSFER_SELLPRICE = value;
                    _Modify_TRANSFER_SELLPRICE = true;
                }
            }
            get{return _TRANSFER_SELLPRICE;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_TRANSFER_SELLPRICE
        { 
            set{_Modify_TRANSFER_SELLPRICE =value;}
            get{return _Modify_TRANSFER_SELLPRICE;}
        }
        /// <summary>
        /// No rounding is applied. A caller computing 3 × 1.1 in double gets 3.3000000000000003,
        /// and that is what is stored and compared on the next assignment.
        /// </summary>
        private Double? _TRANSFER_SELLTAXPRICE = null;
        private Boolean _Modify_TRANSFER_SELLTAXPRICE;
        /// <summary>
        /// 获取 或 设置 含税售价金额
        /// </summary>
        [DataMember]
        public Double? TRANSFER_SELLTAXPRICE
        {
            set{
                if(_TRANSFER_SELLTAXPRICE != value)
                {
                    _TRANSFER_SELLTAXPRICE = value;
                    _Modify_TRANSFER_SELLTAXPRICE = true;
                }
            }
            get{return _TRANSFER_SELLTAXPRICE;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_TRANSFER_SELLTAXPRICE
        { 
            set{_Modify_TRANSFER_SELLTAXPRICE =value;}
            get{return _Modify_TRANSFER_SELLTAXPRICE;}
        }
        /// <summary>
        /// Int32? lets an unset key stay null instead of defaulting to 0. So assigning 0 to a fresh
        /// object is a real change and raises the flag.
        /// </summary>
        private Int32? _SERVERPART_ID = null;
        private Boolean _Modify_SERVERPART_ID;
        /// <summary>
        /// 获取 或 设置 调出服务区内码
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_ID
        {
            set{
                if(_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
            get{return _SERVERPART_ID;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SERVERPART_ID
        { 
            set{_Modify_SERVERPART_ID =value;}
            get{return _Modify_SERVERPART_ID;}
        }
        /// <summary>
        /// The name is kept separately from SERVERPART_ID. Setting one never updates the other, so
        /// both must be assigned for the pair to agree.
        /// </summary>
        private String _SERVERPART_NAME;
        private Boolean _Modify_SERVERPART_NAME;
        /// <summary>
        /// 获取 或 设置 调出服务区名称
        /// </summary>
        [DataMember]
        public String SERVERPART_NAME
        {
            set{
                if(_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
            get{return _SERVERPART_NAME;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SERVERPART_NAME
        { 
            set{_Modify_SERVERPART_NAME =value;}
            get{return _Modify_SERVERPART_NAME;}
        }
        /// <summary>
        /// 调出门店内码 follows the same null-versus-number rule as SERVERPART_ID. Nothing here checks
        /// that the shop belongs to that service area.
        /// </summary>
        private Int32? _SERVERPARTSHOP_ID = null;
        private Boolean _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// 获取 或 设置 调出门店内码
        /// </summary>
        [DataMember]
        public Int32? SERVERPARTSHOP_ID
        {
            set{
                if(_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
            get{return _SERVERPARTSHOP_ID;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SERVERPARTSHOP_ID
        { 
            set{_Modify_SERVERPARTSHOP_ID =value;}
            get{return _Modify_SERVERPARTSHOP_ID;}
        }
        /// <summary>
        /// SHOPNAME is the 调出 side's shop name and pairs with SERVERPARTSHOP_ID, while
        /// TARGETSHOP_NAME pairs with TARGETSHOP_ID.
        /// </summary>
        private String _SHOPNAME;
        private Boolean _Modify_SHOPNAME;
        /// <summary>
        /// 获取 或 设置 调出门店名称
        /// </summary>
        [DataMember]
        public String SHOPNAME
        {
            set{
                if(_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    _Modify_SHOPNAME = true;
                }
            }
            get{return _SHOPNAME;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SHOPNAME
        { 
            set{_Modify_SHOPNAME =value;}
            get{return _Modify_SHOPNAME;}
        }
        /// <summary>
        /// Null means no 调货时间 has been given, and the class sets no default time.
        /// </summary>
        private DateTime? _PREPAREDATE = null;
        private Boolean _Modify_PREPAREDATE;
        /// <summary>
        /// 获取 或 设置 调货时间
        /// </summary>
        [DataMember]
        public DateTime? PREPAREDATE
        {
            set{
                // DateTime equality compares ticks and ignores Kind. Re-assigning the same ticks
                // labelled Utc instead of Local is not a change, so the stored Kind stays as it
                // was and no flag is raised.
                if(_PREPAREDATE != value)
                {
                    _PREPAREDATE = value;
                    _Modify_PREPAREDATE = true;
                }
            }
            get{return _PREPAREDATE;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_PREPAREDATE
        { 
            set{_Modify_PREPAREDATE =value;}
            get{return _Modify_PREPAREDATE;}
        }
        /// <summary>
        /// 调货数量 is held as Double? and is not rounded to a whole number here. No positivity check
        /// is made either, so zero or negative counts are stored as given.
        /// </summary>
        private Double? _PREPARECOUNT = null;
        private Boolean _Modify_PREPARECOUNT;
        /// <summary>
        /// 获取 或 设置 调货数量，对于不允许拆零出售的，调货数量都按照整包数量=包装规格*小数量，
        ///可以允许部分调出部分进行出售，所以调货数量不一定为整数
        /// </summary>
        [DataMember]
        public Double? PREPARECOUNT
        {
            set{
                // A count that is null before and null after is equal, so assigning null to an
                // unset count never raises Modify_PREPARECOUNT.
                if(_PREPARECOUNT != value)
                {
                    _PREPARECOUNT = value;
                    _Modify_PREPARECOUNT = true;
                }
            }
            get{return _PREPARECOUNT;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_PREPARECOUNT
        { 
            set{_Modify_PREPARECOUNT =value;}
            get{return _Modify_PREPARECOUNT;}
        }
        /// <summary>
        /// The 调入 fields mirror the 调出 fields one for one. Nothing here stops the target shop from
        /// equalling the source shop.
        /// </summary>
        private Int32? _TARGETSHOP_ID = null;
        private Boolean _Modify_TARGETSHOP_ID;
        /// <summary>
        /// 获取 或 设置 调入门店内码
        /// </summary>
        [DataMember]
        public Int32? TARGETSHOP_ID
        {
            set{
                if(_TARGETSHOP_ID != value)
                {
                    _TARGETSHOP_ID = value;
                    _Modify_TARGETSHOP_ID = true;
                }
            }
            get{return _TARGETSHOP_ID;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_TARGETSHOP_ID
        { 
            set{_Modify_TARGETSHOP_ID =value;}
            get{return _Modify_TARGETSHOP_ID;}
        }
        /// <summary>
        /// Kept apart from TARGETSHOP_ID like the other name and key pairs, so renaming one does
        /// not touch the other or its flag.
        /// </summary>
        private String _TARGETSHOP_NAME;
        private Boolean _Modify_TARGETSHOP_NAME;
        /// <summary>
        /// 获取 或 设置 调入门店名称
        /// </summary>
        [DataMember]
        public String TARGETSHOP_NAME
        {
            set{
                if(_TARGETSHOP_NAME != value)
                {
                    _TARGETSHOP_NAME = value;
                    _Modify_TARGETSHOP_NAME = true;
                }
            }
            get{return _TARGETSHOP_NAME;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_TARGETSHOP_NAME
        { 
            set{_Modify_TARGETSHOP_NAME =value;}
            get{return _Modify_TARGETSHOP_NAME;}
        }
        /// <summary>
        /// 调入服务区内码: assigning the current value again, e.g. 7 over 7, leaves
        /// Modify_TARGETSERVERPART_ID unchanged.
        /// </summary>
        private Int32? _TARGETSERVERPART_ID = null;
        private Boolean _Modify_TARGETSERVERPART_ID;
        /// <summary>
        /// 获取 或 设置 调入服务区内码
        /// </summary>
        [DataMember]
        public Int32? TARGETSERVERPART_ID
        {
            set{
                if(_TARGETSERVERPART_ID != value)
                {
                    _TARGETSERVERPART_ID = value;
                    _Modify_TARGETSERVERPART_ID = true;
                }
            }
            get{return _TARGETSERVERPART_ID;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_TARGETSERVERPART_ID
        { 
            set{_Modify_TARGETSERVERPART_ID =value;}
            get{return _Modify_TARGETSERVERPART_ID;}
        }
        /// <summary>
        /// An empty string and null are different values here, so clearing a name to "" is recorded
        /// as a change.
        /// </summary>
        private String _TARGETSERVERPART_NAME;
        private Boolean _Modify_TARGETSERVERPART_NAME;
        /// <summary>
        /// 获取 或 设置 调入服务区名称
        /// </summary>
        [DataMember]
        public String TARGETSERVERPART_NAME
        {
            set{
                if(_TARGETSERVERPART_NAME != value)
                {
                    _TARGETSERVERPART_NAME = value;
                    _Modify_TARGETSERVERPART_NAME = true;
                }
            }
            get{return _TARGETSERVERPART_NAME;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_TARGETSERVERPART_NAME
        { 
            set{_Modify_TARGETSERVERPART_NAME =value;}
            get{return _Modify_TARGETSERVERPART_NAME;}
        }
        /// <summary>
        /// 供应商内码 with the usual null-means-unset rule. SUPPLIER_NAME is not looked up or filled
        /// from it.
        /// </summary>
        private Int32? _SUPPLIER_ID = null;
        private Boolean _Modify_SUPPLIER_ID;
        /// <summary>
        /// 获取 或 设置 供应商内码
        /// </summary>
        [DataMember]
        public Int32? SUPPLIER_ID
        {
            set{
                if(_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    _Modify_SUPPLIER_ID = true;
                }
            }
            get{return _SUPPLIER_ID;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SUPPLIER_ID
        { 
            set{_Modify_SUPPLIER_ID =value;}
            get{return _Modify_SUPPLIER_ID;}
        }
        private String _SUPPLIER_NAME;
        private Boolean _Modify_SUPPLIER_NAME;
        /// <summary>
        /// 获取 或 设置 供应商名称
        /// </summary>
        [DataMember]
        public String SUPPLIER_NAME
        {
            set{
                if(_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    _Modify_SUPPLIER_NAME = true;
                }
            }
            get{return _SUPPLIER_NAME;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SUPPLIER_NAME
        { 
            set{_Modify_SUPPLIER_NAME =value;}
            get{return _Modify_SUPPLIER_NAME;}
        }
        /// <summary>
        /// 含税进价 and 除税进价 are separate fields. No tax rate is applied between them in this class.
        /// </summary>
        private Double? _PURCHASE_TAXPRICE = null;
        private Boolean _Modify_PURCHASE_TAXPRICE;
        /// <summary>
        /// 获取 或 设置 含税进价
        /// </summary>
        [DataMember]
        public Double? PURCHASE_TAXPRICE
        {
            set{
                if(_PURCHASE_TAXPRICE != value)
                {
                    _PURCHASE_TAXPRICE = value;
                    _Modify_PURCHASE_TAXPRICE = true;
                }
            }
            get{return _PURCHASE_TAXPRICE;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_PURCHASE_TAXPRICE
        { 
            set{_Modify_PURCHASE_TAXPRICE =value;}
            get{return _Modify_PURCHASE_TAXPRICE;}
        }
        /// <summary>
        /// Each price field has its own flag, so a caller can see that only 除税进价 was touched while
        /// 含税进价 was not.
        /// </summary>
        private Double? _PURCHASE_PRICE = null;
        private Boolean _Modify_PURCHASE_PRICE;
        /// <summary>
        /// 获取 或 设置 除税进价
        /// </summary>
        [DataMember]
        public Double? PURCHASE_PRICE
        {
            set{
                if(_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                    _Modify_PURCHASE_PRICE = true;
                }
            }
            get{return _PURCHASE_PRICE;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_PURCHASE_PRICE
        { 
            set{_Modify_PURCHASE_PRICE =value;}
            get{return _Modify_PURCHASE_PRICE;}
        }
        /// <summary>
        /// 含税金额 is stored as given, with the same NaN and signed-zero comparison behaviour as the
        /// other Double? fields.
        /// </summary>
        private Double? _TRANSFERTAXPRICE = null;
        private Boolean _Modify_TRANSFERTAXPRICE;
        /// <summary>
        /// 获取 或 设置 含税金额
        /// </summary>
        [DataMember]
        public Double? TRANSFERTAXPRICE
        {
            set{
                if(_TRANSFERTAXPRICE != value)
                {
                    _TRANSFERTAXPRICE = value;
                    _Modify_TRANSFERTAXPRICE = true;
                }
            }
            get{return _TRANSFERTAXPRICE;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_TRANSFERTAXPRICE
        { 
            set{_Modify_TRANSFERTAXPRICE =value;}
            get{return _Modify_TRANSFERTAXPRICE;}
        }
        /// <summary>
        /// Cached encoded form of the row key. Null or empty means it has not been produced since
        /// the key last changed. Under DataContractSerializer this member and PREPARECOMMODITY_ID
        /// share the default order and are read alphabetically, so the plain key is read first.
        /// Whenever the encoded member is then read, its setter runs last and decides the key, null
        /// included.
        /// </summary>
        private String _PREPARECOMMODITY_ID_Encrypt;
        /// <summary>
        /// 加密的 调拨内码
        /// </summary>
        [DataMember]
        public String PREPARECOMMODITY_ID_Encrypt
        {
            set 
            {
                // The string is kept as received and decoded straight into the backing field,
                // bypassing the PREPARECOMMODITY_ID setter. So Modify_PREPARECOMMODITY_ID is not
                // raised by this path.
                _PREPARECOMMODITY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _PREPARECOMMODITY_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input clears the key too, so assigning "" to the encoded form
                    // leaves PREPARECOMMODITY_ID null.
                    _PREPARECOMMODITY_ID = null;
                }
            }
            get 
            {
                // Encoding runs lazily on the first read and is cached. Later reads return the
                // stored string until the PREPARECOMMODITY_ID setter clears it.
                if (string.IsNullOrEmpty(_PREPARECOMMODITY_ID_Encrypt))
                {
                    _PREPARECOMMODITY_ID_Encrypt = RealEstate_Extend.ToEncrypt(_PREPARECOMMODITY_ID);
                }
                return _PREPARECOMMODITY_ID_Encrypt;
            }
        }
        /// <summary>
        /// This backing field is written both by PREPARECOMMODITY_ID's setter and by the decoding
        /// in PREPARECOMMODITY_ID_Encrypt's setter.
        /// </summary>
        private Int32? _PREPARECOMMODITY_ID = null;
        private Boolean _Modify_PREPARECOMMODITY_ID;
        /// <summary>
        /// 获取 或 设置 调拨内码
        /// </summary>
        [DataMember]
        public Int32? PREPARECOMMODITY_ID
        {
            set{
                // Only a real change raises Modify_PREPARECOMMODITY_ID, e.g. 5 to 6 but not 5 to
                // 5.
                if(_PREPARECOMMODITY_ID != value)
                {
                    _PREPARECOMMODITY_ID = value;
                    _Modify_PREPARECOMMODITY_ID = true;
                }
                // The cache is cleared on every assignment, even when the value is unchanged, so
                // the next read of PREPARECOMMODITY_ID_Encrypt re-encodes the current key. Without
                // this, the cached string could still describe an older key.
                _PREPARECOMMODITY_ID_Encrypt= null;
            }
            get{return _PREPARECOMMODITY_ID;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_PREPARECOMMODITY_ID
        { 
            set{_Modify_PREPARECOMMODITY_ID =value;}
            get{return _Modify_PREPARECOMMODITY_ID;}
        }
        /// <summary>
        /// 业务流程内码 is stored as a plain nullable key. No link to a process record is checked here.
        /// </summary>
        private Int32? _SALESTOREPROINST_ID = null;
        private Boolean _Modify_SALESTOREPROINST_ID;
        /// <summary>
        /// 获取 或 设置 业务流程内码
        /// </summary>
        [DataMember]
        public Int32? SALESTOREPROINST_ID
        {
            set{
                if(_SALESTOREPROINST_ID != value)
                {
                    _SALESTOREPROINST_ID = value;
                    _Modify_SALESTOREPROINST_ID = true;
                }
            }
            get{return _SALESTOREPROINST_ID;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SALESTOREPROINST_ID
        { 
            set{_Modify_SALESTOREPROINST_ID =value;}
            get{return _Modify_SALESTOREPROINST_ID;}
        }
        /// <summary>
        /// 调货库存内码 for the stock row being moved. Like the other keys, 0 and null are distinct
        /// values.
        /// </summary>
        private Int32? _SERVERPARTSTOCK_ID = null;
        private Boolean _Modify_SERVERPARTSTOCK_ID;
        /// <summary>
        /// 获取 或 设置 调货库存内码
        /// </summary>
        [DataMember]
        public Int32? SERVERPARTSTOCK_ID
        {
            set{
                if(_SERVERPARTSTOCK_ID != value)
                {
                    _SERVERPARTSTOCK_ID = value;
                    _Modify_SERVERPARTSTOCK_ID = true;
                }
            }
            get{return _SERVERPARTSTOCK_ID;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SERVERPARTSTOCK_ID
        { 
            set{_Modify_SERVERPARTSTOCK_ID =value;}
            get{return _Modify_SERVERPARTSTOCK_ID;}
        }
        /// <summary>
        /// COMMODITY_ID is independent of COMMODITY_NAME, COMMODITY_CODE and COMMODITY_BARCODE.
        /// None of them is filled from the others.
        /// </summary>
        private Int32? _COMMODITY_ID = null;
        private Boolean _Modify_COMMODITY_ID;
        /// <summary>
        /// 获取 或 设置 商品内码
        /// </summary>
        [DataMember]
        public Int32? COMMODITY_ID
        {
            set{
                if(_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
            }
            get{return _COMMODITY_ID;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_COMMODITY_ID
        { 
            set{_Modify_COMMODITY_ID =value;}
            get{return _Modify_COMMODITY_ID;}
        }
        /// <summary>
        /// 商品名称 uses case-sensitive string comparison, so a change in letter case alone raises the
        /// flag.
        /// </summary>
        private String _COMMODITY_NAME;
        private Boolean _Modify_COMMODITY_NAME;
        /// <summary>
        /// 获取 或 设置 商品名称
        /// </summary>
        [DataMember]
        public String COMMODITY_NAME
        {
            set{
                if(_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
            get{return _COMMODITY_NAME;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_COMMODITY_NAME
        { 
            set{_Modify_COMMODITY_NAME =value;}
            get{return _Modify_COMMODITY_NAME;}
        }
        /// <summary>
        /// 商品编码 is kept as a string, so a code such as 0012 keeps its leading zeros and is compared
        /// character by character.
        /// </summary>
        private String _COMMODITY_CODE;
        private Boolean _Modify_COMMODITY_CODE;
        /// <summary>
        /// 获取 或 设置 商品编码
        /// </summary>
        [DataMember]
        public String COMMODITY_CODE
        {
            set{
                if(_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
            get{return _COMMODITY_CODE;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_COMMODITY_CODE
        { 
            set{_Modify_COMMODITY_CODE =value;}
            get{return _Modify_COMMODITY_CODE;}
        }
        /// <summary>
        /// 商品条码 is the last value and flag pair in the class, with the same string rules as
        /// COMMODITY_CODE.
        /// </summary>
        private String _COMMODITY_BARCODE;
        private Boolean _Modify_COMMODITY_BARCODE;
        /// <summary>
        /// 获取 或 设置 商品条码
        /// </summary>
        [DataMember]
        public String COMMODITY_BARCODE
        {
            set{
                if(_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
            get{return _COMMODITY_BARCODE;}
        }
        /// <summary>
        /// 获取 或 设置 如果设置为True表示填值了
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_COMMODITY_BARCODE
        { 
            // As with every flag here, writing it directly neither checks nor changes
            // COMMODITY_BARCODE.
            set{_Modify_COMMODITY_BARCODE =value;}
            get{return _Modify_COMMODITY_BARCODE;}
        }


    }
}
