namespace SuperMap.RealEstate.SaleStore.Running.Interface
{
	/// <summary>
	/// 正式库修改表:TRANSACTION
	/// </summary>
	public class TableSchema_MODIFYFROMSTORAGE
	{
		//序列
		public const string SequenceName = "seq_modifyfromstorage";
		//表名
		public const string TableName = "T_MODIFYFROMSTORAGE";
		//表注释
		public const string Comment_TableName = "正式库修改表";

		//关键字段
		public const string KeyFieldName = "MODIFYFROMSTORAGE_ID";

		// MODIFYFROMSTORAGE_ID - 内码
		public const string MODIFYFROMSTORAGE_ID = "MODIFYFROMSTORAGE_ID";
		// SALESTOREPROINST_ID - 项目流程内码
		public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
		// TABLE_NAME - 表内码
		public const string TABLE_NAME = "TABLE_NAME";
		// MODIFYFROMSTORAGE_INDEX - 索引
		public const string MODIFYFROMSTORAGE_INDEX = "MODIFYFROMSTORAGE_INDEX";
		// FIELD_NAME - 字段(一般指内码)
		public const string FIELD_NAME = "FIELD_NAME";
		// FIELD_VALUE - 字段值
		public const string FIELD_VALUE = "FIELD_VALUE";

		// MODIFYFROMSTORAGE_ID - 内码
		public const string Comment_MODIFYFROMSTORAGE_ID = "内码";
		// SALESTOREPROINST_ID - 项目流程内码
		public const string Comment_SALESTOREPROINST_ID = "项目流程内码";
		// TABLE_NAME - 表内码
		public const string Comment_TABLE_NAME = "表内码";
		// MODIFYFROMSTORAGE_INDEX - 索引
		public const string Comment_MODIFYFROMSTORAGE_INDEX = "索引";
		// FIELD_NAME - 字段(一般指内码)
		public const string Comment_FIELD_NAME = "字段(一般指内码)";
		// FIELD_VALUE - 字段值
		public const string Comment_FIELD_VALUE = "字段值";
	}
}
