/*
 * Holds one store project record as a data contract, tracking per column whether a different value
 * has been assigned since its flag was last lowered. Each value setter stores a new value and
 * raises its Modify_ flag only when the != test finds a difference, and flags are lowered only by
 * writing false to them. The key also travels as a string made by ToEncrypt, cached until the
 * numeric key is assigned again. Writing the string decodes it into the key without raising the
 * key's flag.
 */
using System;
using SuperMap.RealEstate.SaleStore.Running.Interface;
using System.Runtime.Serialization;
using System.RealEstate;
namespace SuperMap.RealEstate.SaleStore.Running.Model
{
    /// <summary>
    /// 实体SALESTOREPROINST
    /// 商店项目（商店方案实例）
    /// </summary>
    [DataContract]
    public class SALESTOREPROINST : ISALESTOREPROINST, IModifySALESTOREPROINST
    {
        /// <summary>
        /// 商店项目（商店方案实例）ID
        /// </summary>
        [DataMember]
        public string SALESTOREPROINST_ID_Encrypt
        {
            // Rebuilds the string from the current key whenever the cache is null or empty, then
            // keeps it for later reads.
            get
            {
                if (string.IsNullOrEmpty(_SALESTOREPROINST_ID_Encrypt))
                {
                    _SALESTOREPROINST_ID_Encrypt = _SALESTOREPROINST_ID.ToEncrypt();
                }
                return _SALESTOREPROINST_ID_Encrypt;
            }
            set
            {
                // The given string becomes the cache as is; because members without an Order
                // deserialize alphabetically, this setter runs after SALESTOREPROINST_ID and
                // decides the final key.
                _SALESTOREPROINST_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Sets the backing field directly, so neither Modify_SALESTOREPROINST_ID nor
                    // the cache is touched by the decode.
                    _SALESTOREPROINST_ID = value.ToDecryptInt32();
                }
                else
                {
                    // An empty or null string leaves the key null and an empty cache, which the
                    // next read replaces with a fresh ToEncrypt result.
                    _SALESTOREPROINST_ID = null;
                }
            }
        }
        /// <summary>
        /// Cached string form of the key; null or empty means it is recomputed on the next read.
        /// </summary>
        private string _SALESTOREPROINST_ID_Encrypt;

        /// <summary>
        /// 商店项目（商店方案实例）ID
        /// </summary>
        [DataMember]
        public Int32 ? SALESTOREPROINST_ID
        {
            get { return _SALESTOREPROINST_ID; }
            set
            {
                // For example, assigning 7 over null stores 7 and raises the flag, while assigning
                // 7 again changes nothing but still clears the cache below.
                if (_SALESTOREPROINST_ID!=value)
                {
                    _SALESTOREPROINST_ID = value;
                    _Modify_SALESTOREPROINST_ID = true;
                }
                // Outside the if, so every assignment discards the cached string and the next read
                // reflects the key as it now stands.
                _SALESTOREPROINST_ID_Encrypt = null;
            }
        }

		/// <summary>
		/// Starts as null, the nullable default, so a new record has no key and an empty cache.
		/// </summary>
		private Int32 ? _SALESTOREPROINST_ID = new Int32?();

        /// <summary>
        /// 是否修改 商店项目（商店方案实例）ID
        /// </summary>
        // Order = 1 has the flags read after every value, whose setters would raise them again.
        [DataMember(Order = 1)]
        public Boolean Modify_SALESTOREPROINST_ID
        { 
            // Plain accessors; writing false lowers the flag and writing true marks the key as
            // changed without altering it.
            get { return _Modify_SALESTOREPROINST_ID; }
            set { _Modify_SALESTOREPROINST_ID = value; } 
        }
        private bool _Modify_SALESTOREPROINST_ID;
        /// <summary>
        /// 项目编号
        /// </summary>
        [DataMember]
        public Int32 ? PROINST_ID
        {
            get { return _PROINST_ID; }
            set
            {
                if (_PROINST_ID!=value)
                {
                    _PROINST_ID = value;
                    _Modify_PROINST_ID = true;
                }
            }
        }

		private Int32 ? _PROINST_ID = new Int32?();

        /// <summary>
        /// 是否修改 项目编号
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_PROINST_ID
        { 
            get { return _Modify_PROINST_ID; }
            set { _Modify_PROINST_ID = value; } 
        }
        private bool _Modify_PROINST_ID;
        /// <summary>
        /// 出店编号
        /// </summary>
        [DataMember]
        public String ACCEPT_CODE
        {
            get { return _ACCEPT_CODE; }
            set
            {
                // Compared by content, case-sensitively; null and "" are different values, so
                // either one replacing the other raises Modify_ACCEPT_CODE.
                if (_ACCEPT_CODE!=value)
                {
                    _ACCEPT_CODE = value;
                    _Modify_ACCEPT_CODE = true;
                }
            }
        }

		private String _ACCEPT_CODE;

        /// <summary>
        /// 是否修改 出店编号
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_ACCEPT_CODE
        { 
            get { return _Modify_ACCEPT_CODE; }
            set { _Modify_ACCEPT_CODE = value; } 
        }
        private bool _Modify_ACCEPT_CODE;
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime ? CREATEDATE
        {
            get { return _CREATEDATE; }
            set
            {
                // DateTime equality ignores Kind, so a local and a UTC value with equal ticks
                // count as the same creation time and are not flagged.
                if (_CREATEDATE!=value)
                {
                    _CREATEDATE = value;
                    _Modify_CREATEDATE = true;
                }
            }
        }

		private DateTime ? _CREATEDATE = new DateTime?();

        /// <summary>
        /// 是否修改 创建时间
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_CREATEDATE
        { 
            get { return _Modify_CREATEDATE; }
            set { _Modify_CREATEDATE = value; } 
        }
        private bool _Modify_CREATEDATE;
        /// <summary>
        /// 员工
        /// </summary>
        [DataMember]
        public Int32 ? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // STAFF_ID and STAFF_NAME are set and flagged independently; neither setter looks
                // up or updates the other.
                if (_STAFF_ID!=value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }

		private Int32 ? _STAFF_ID = new Int32?();

        /// <summary>
        /// 是否修改 员工
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_STAFF_ID
        { 
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; } 
        }
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 员工名称
        /// </summary>
        [DataMember]
        public String STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME!=value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }

		private String _STAFF_NAME;

        /// <summary>
        /// 是否修改 员工名称
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_STAFF_NAME
        { 
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; } 
        }
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 部门名称
        /// </summary>
        [DataMember]
        public String DEPT_NAME
        {
            get { return _DEPT_NAME; }
            set
            {
                if (_DEPT_NAME!=value)
                {
                    _DEPT_NAME = value;
                    _Modify_DEPT_NAME = true;
                }
            }
        }

		private String _DEPT_NAME;

        /// <summary>
        /// 是否修改 部门名称
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_DEPT_NAME
        { 
            get { return _Modify_DEPT_NAME; }
            set { _Modify_DEPT_NAME = value; } 
        }
        private bool _Modify_DEPT_NAME;
        /// <summary>
        /// 部门
        /// </summary>
        [DataMember]
        public Int32 ? DEPT_ID
        {
            get { return _DEPT_ID; }
            set
            {
                // DEPT_ID and DEPT_NAME follow the same rule, each carrying only its own flag.
                if (_DEPT_ID!=value)
                {
                    _DEPT_ID = value;
                    _Modify_DEPT_ID = true;
                }
            }
        }

		private Int32 ? _DEPT_ID = new Int32?();

        /// <summary>
        /// 是否修改 部门
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_DEPT_ID
        { 
            get { return _Modify_DEPT_ID; }
            set { _Modify_DEPT_ID = value; } 
        }
        private bool _Modify_DEPT_ID;
        /// <summary>
        /// 完成时间
        /// </summary>
        [DataMember]
        public DateTime ? ENDDATE
        {
            get { return _ENDDATE; }
            set
            {
                // ENDDATE is not checked against CREATEDATE; any value, including one earlier than
                // the creation time, is stored and flagged if it differs.
                if (_ENDDATE!=value)
                {
                    _ENDDATE = value;
                    _Modify_ENDDATE = true;
                }
            }
        }

		private DateTime ? _ENDDATE = new DateTime?();

        /// <summary>
        /// 是否修改 完成时间
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_ENDDATE
        { 
            get { return _Modify_ENDDATE; }
            set { _Modify_ENDDATE = value; } 
        }
        private bool _Modify_ENDDATE;
        /// <summary>
        /// 下最高流程节点IDD
        /// </summary>
        [DataMember]
        public Int32 ? PROINT_NEXTID
        {
            get { return _PROINT_NEXTID; }
            set
            {
                // Stored as a plain nullable number with the same change test as the other IDs; no
                // string form is kept for it.
                if (_PROINT_NEXTID!=value)
                {
                    _PROINT_NEXTID = value;
                    _Modify_PROINT_NEXTID = true;
                }
            }
        }

		private Int32 ? _PROINT_NEXTID = new Int32?();

        /// <summary>
        /// 是否修改 下最高流程节点IDD
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_PROINT_NEXTID
        { 
            get { return _Modify_PROINT_NEXTID; }
            set { _Modify_PROINT_NEXTID = value; } 
        }
        private bool _Modify_PROINT_NEXTID;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String PROINST_DESC
        {
            get { return _PROINST_DESC; }
            set
            {
                if (_PROINST_DESC!=value)
                {
                    _PROINST_DESC = value;
                    _Modify_PROINST_DESC = true;
                }
            }
        }

		private String _PROINST_DESC;

        /// <summary>
        /// 是否修改 备注
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_PROINST_DESC
        { 
            get { return _Modify_PROINST_DESC; }
            set { _Modify_PROINST_DESC = value; } 
        }
        /// <summary>
        /// Last flag of the record; a new column needs a value property, a backing field and an
        /// Order = 1 flag like the others to be tracked and deserialized consistently.
        /// </summary>
        private bool _Modify_PROINST_DESC;
    }

}
