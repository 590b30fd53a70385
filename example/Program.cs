/*
 * Drives one returned-goods record through three uses that share the same object. Values are set
 * through IBACKCOMMODITY, and the columns whose Modify_ flag is set are listed with their schema
 * captions. The encrypted key text is then copied onto a fresh record, and the record goes through
 * a DataContractSerializer round trip.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Running.Interface;
using SuperMap.RealEstate.SaleStore.Running.Model;

// Fill a returned-goods record through its interfaces.
var record = new BACKCOMMODITY();
IBACKCOMMODITY values = record;
values.BACKCOMMODITY_ID = 1001;
values.COMMODITY_NAME = "Mineral water 550ml";
values.BACK_COUNT = 12;
values.BACK_DATE = new DateTime(2026, 12, 13);

// A save step writes only the flagged columns.
Console.WriteLine(TableSchema_BACKCOMMODITY.TableName + " (" + TableSchema_BACKCOMMODITY.Comment_TableName + "), columns to write:");
foreach (PropertyInfo flag in typeof(IModifyBACKCOMMODITY).GetProperties())
{
    if (!(bool)flag.GetValue(record)) continue;
    // Turns the flag name into the column name. For example, Modify_BACK_COUNT gives BACK_COUNT,
    // which then names both the Comment_ caption field and the value property.
    string column = flag.Name.Substring("Modify_".Length);
    // The caption is a static field, so GetValue takes null for the instance.
    object caption = typeof(TableSchema_BACKCOMMODITY).GetField("Comment_" + column).GetValue(null);
    Console.WriteLine("  " + column + " " + caption + " = " + typeof(IBACKCOMMODITY).GetProperty(column).GetValue(record));
}

// The key travels encrypted.
Console.WriteLine("BACKCOMMODITY_ID_Encrypt: " + values.BACKCOMMODITY_ID_Encrypt);
// Copies only the encrypted text. The tests expect it to restore the key on the new record while
// leaving Modify_BACKCOMMODITY_ID cleared.
IBACKCOMMODITY fresh = new BACKCOMMODITY { BACKCOMMODITY_ID_Encrypt = values.BACKCOMMODITY_ID_Encrypt };
Console.WriteLine("read back on a fresh record: BACKCOMMODITY_ID = " + fresh.BACKCOMMODITY_ID
    + ", Modify_BACKCOMMODITY_ID = " + ((IModifyBACKCOMMODITY)fresh).Modify_BACKCOMMODITY_ID);

// Send it as a data contract and read it back.
var serializer = new DataContractSerializer(typeof(BACKCOMMODITY));
var stream = new MemoryStream();
serializer.WriteObject(stream, record);
// Rewinds the stream, which WriteObject leaves at its end, so that ReadObject reads from the
// start.
stream.Position = 0;
var sent = (BACKCOMMODITY)serializer.ReadObject(stream);
Console.WriteLine("sent " + stream.Length + " bytes; back: " + sent.COMMODITY_NAME + " x " + sent.BACK_COUNT
    + " on " + sent.BACK_DATE.Value.ToString("yyyy-MM-dd") + ", key " + sent.BACKCOMMODITY_ID
    + " (" + sent.BACKCOMMODITY_ID_Encrypt + "), Modify_COMMODITY_NAME = " + sent.Modify_COMMODITY_NAME);
