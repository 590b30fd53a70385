/*
 * Holds one row naming a table, a field and that field's value as text, tied to a process instance
 * id and an integer index, as a data contract whose values each carry a change flag. As in the
 * goods record, a value setter raises its flag only when the value actually changes. The key's
 * token is derived on demand and cached, and assigning the token decodes it back into the key.
 */
using System.Data.SqlClient;
using System.RealEstate;
using System.Transactions;

using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Running.Interface;
namespace SuperMap.RealEstate.SaleStore.Running.Model
{
	/// <summary>
	/// 正式库修改表:TRANSACTION
	/// </summary>
	[DataContractAttribute()]
	public class MODIFYFROMSTORAGE:IMODIFYFROMSTORAGE, IModifyMODIFYFROMSTORAGE
	{
		#region Model
		private string _MODIFYFROMSTORAGE_ID_Encrypt;
		[DataMemberAttribute()]
		public string MODIFYFROMSTORAGE_ID_Encrypt
		{
			get
			{
				if (string.IsNullOrEmpty(_MODIFYFROMSTORAGE_ID_Encrypt))
				{
					_MODIFYFROMSTORAGE_ID_Encrypt = _MODIFYFROMSTORAGE_ID.ToEncrypt();
				}
				return _MODIFYFROMSTORAGE_ID_Encrypt;
			}
			set
			{
				_MODIFYFROMSTORAGE_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Assigning the token sets the key's backing field without raising
					// Modify_MODIFYFROMSTORAGE_ID. A key supplied only as a token is therefore not
					// reported as changed unless the flag is set separately.
					_MODIFYFROMSTORAGE_ID=value.ToDecryptInt32();
				}
				else
				{
					_MODIFYFROMSTORAGE_ID=null;
				}
			}
		}
		private int? _MODIFYFROMSTORAGE_ID = null;
		private bool _Modify_MODIFYFROMSTORAGE_ID;
		[DataMemberAttribute()]
		public int? MODIFYFROMSTORAGE_ID
		{
			get{ return _MODIFYFROMSTORAGE_ID; }
			set
			{
				if (_MODIFYFROMSTORAGE_ID != value)
				{
					_MODIFYFROMSTORAGE_ID = value;
					_Modify_MODIFYFROMSTORAGE_ID = true;
				}
				// Runs even when the key is unchanged, so the next read of
				// MODIFYFROMSTORAGE_ID_Encrypt derives a new token from the current key instead of
				// returning a token assigned earlier.
				_MODIFYFROMSTORAGE_ID_Encrypt = null;
			}
		}
		// Order = 1 has the flags read after every value, whose setters would raise them again.
		[DataMemberAttribute(Order = 1)]
		public bool Modify_MODIFYFROMSTORAGE_ID
		{
			get{ return _Modify_MODIFYFROMSTORAGE_ID; }
			set{ _Modify_MODIFYFROMSTORAGE_ID=value; }
		}
		private int? _SALESTOREPROINST_ID = null;
		private bool _Modify_SALESTOREPROINST_ID;
		[DataMemberAttribute()]
		public int? SALESTOREPROINST_ID
		{
			get{ return _SALESTOREPROINST_ID; }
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
			get{ return _Modify_SALESTOREPROINST_ID; }
			set{ _Modify_SALESTOREPROINST_ID=value; }
		}
		private string _TABLE_NAME;
		private bool _Modify_TABLE_NAME;
		[DataMemberAttribute()]
		public string TABLE_NAME
		{
			get{ return _TABLE_NAME; }
			set
			{
				if (_TABLE_NAME != value)
				{
					_TABLE_NAME = value;
					_Modify_TABLE_NAME = true;
				}
			}
		}
		[DataMemberAttribute(Order = 1)]
		public bool Modify_TABLE_NAME
		{
			get{ return _Modify_TABLE_NAME; }
			set{ _Modify_TABLE_NAME=value; }
		}
		private int? _MODIFYFROMSTORAGE_INDEX = null;
		private bool _Modify_MODIFYFROMSTORAGE_INDEX;
		[DataMemberAttribute()]
		public int? MODIFYFROMSTORAGE_INDEX
		{
			get{ return _MODIFYFROMSTORAGE_INDEX; }
			set
			{
				// Null and 0 are different indexes, so setting 0 on a fresh instance raises the
				// flag.
				if (_MODIFYFROMSTORAGE_INDEX != value)
				{
					_MODIFYFROMSTORAGE_INDEX = value;
					_Modify_MODIFYFROMSTORAGE_INDEX = true;
				}
			}
		}
		[DataMemberAttribute(Order = 1)]
		public bool Modify_MODIFYFROMSTORAGE_INDEX
		{
			get{ return _Modify_MODIFYFROMSTORAGE_INDEX; }
			set{ _Modify_MODIFYFROMSTORAGE_INDEX=value; }
		}
		private string _FIELD_NAME;
		private bool _Modify_FIELD_NAME;
		[DataMemberAttribute()]
		public string FIELD_NAME
		{
			get{ return _FIELD_NAME; }
			set
			{
				if (_FIELD_NAME != value)
				{
					_FIELD_NAME = value;
					_Modify_FIELD_NAME = true;
				}
			}
		}
		[DataMemberAttribute(Order = 1)]
		public bool Modify_FIELD_NAME
		{
			get{ return _Modify_FIELD_NAME; }
			set{ _Modify_FIELD_NAME=value; }
		}
		private string _FIELD_VALUE;
		private bool _Modify_FIELD_VALUE;
		[DataMemberAttribute()]
		public string FIELD_VALUE
		{
			get{ return _FIELD_VALUE; }
			set
			{
				// FIELD_VALUE holds any value as text and is compared ordinally, so "1.0"
				// replacing "1" counts as a change and raises the flag.
				if (_FIELD_VALUE != value)
				{
					_FIELD_VALUE = value;
					_Modify_FIELD_VALUE = true;
				}
			}
		}
		[DataMemberAttribute(Order = 1)]
		public bool Modify_FIELD_VALUE
		{
			get{ return _Modify_FIELD_VALUE; }
			set{ _Modify_FIELD_VALUE=value; }
		}
		#endregion Model

	}
}
