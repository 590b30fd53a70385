namespace SuperMap.RealEstate.SaleStore.Running.Interface
{
    /// <summary>
    /// 正式库修改表 (T_MODIFYFROMSTORAGE): the values of a record.
    /// </summary>
    public interface IMODIFYFROMSTORAGE
    {
        string MODIFYFROMSTORAGE_ID_Encrypt { get; set; }
        int? MODIFYFROMSTORAGE_ID { get; set; }
        int? SALESTOREPROINST_ID { get; set; }
        string TABLE_NAME { get; set; }
        int? MODIFYFROMSTORAGE_INDEX { get; set; }
        string FIELD_NAME { get; set; }
        string FIELD_VALUE { get; set; }
    }

    /// <summary>
    /// 正式库修改表 (T_MODIFYFROMSTORAGE): the Modify_ flag of each value.
    /// </summary>
    public interface IModifyMODIFYFROMSTORAGE
    {
        bool Modify_MODIFYFROMSTORAGE_ID { get; set; }
        bool Modify_SALESTOREPROINST_ID { get; set; }
        bool Modify_TABLE_NAME { get; set; }
        bool Modify_MODIFYFROMSTORAGE_INDEX { get; set; }
        bool Modify_FIELD_NAME { get; set; }
        bool Modify_FIELD_VALUE { get; set; }
    }
}
