/*
 * Declares the values of a SALESTOREPROINST record alongside a bool Modify_ flag for each value
 * except the encrypted key text. The tests check it the same way as the other records.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Running.Interface
{
    /// <summary>
    /// 商店项目（商店方案实例）: the values of a record.
    /// </summary>
    public interface ISALESTOREPROINST
    {
        /// <summary>
        /// The tests feed non-key text to this setter and expect a FormatException or a
        /// CryptographicException.
        /// </summary>
        string SALESTOREPROINST_ID_Encrypt { get; set; }
        Int32? SALESTOREPROINST_ID { get; set; }
        Int32? PROINST_ID { get; set; }
        String ACCEPT_CODE { get; set; }
        DateTime? CREATEDATE { get; set; }
        Int32? STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        String DEPT_NAME { get; set; }
        Int32? DEPT_ID { get; set; }
        DateTime? ENDDATE { get; set; }
        Int32? PROINT_NEXTID { get; set; }
        String PROINST_DESC { get; set; }
    }

    /// <summary>
    /// 商店项目（商店方案实例）: the Modify_ flag of each value.
    /// </summary>
    public interface IModifySALESTOREPROINST
    {
        bool Modify_SALESTOREPROINST_ID { get; set; }
        bool Modify_PROINST_ID { get; set; }
        bool Modify_ACCEPT_CODE { get; set; }
        bool Modify_CREATEDATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_DEPT_NAME { get; set; }
        bool Modify_DEPT_ID { get; set; }
        bool Modify_ENDDATE { get; set; }
        bool Modify_PROINT_NEXTID { get; set; }
        bool Modify_PROINST_DESC { get; set; }
    }
}
