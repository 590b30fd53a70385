/*
 * Checks six record types by reflection against the contract their two interfaces and schema
 * describe. Assigning a value must raise only its own Modify_ flag, and only on change. The
 * encrypted key text must carry a key across record types without raising a flag, and text that is
 * no key must fail. A data-contract round trip must keep values, flags and encrypted key. The
 * schema constants must name flagged model properties that have captions. Each theory gets a row
 * of Records: the model, its values interface and its flags interface.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using SuperMap.RealEstate.SaleStore.Running.Interface;
using SuperMap.RealEstate.SaleStore.Running.Model;
using Xunit;

namespace SuperMap.RealEstate.SaleStore.Running.Tests
{
    public class RecordTests
    {
        // Each record with its values interface and its flags interface.
        private static readonly Type[][] Records =
        {
            new[] { typeof(BACKCOMMODITY), typeof(IBACKCOMMODITY), typeof(IModifyBACKCOMMODITY) },
            new[] { typeof(LOSSPROFITGOODS), typeof(ILOSSPROFITGOODS), typeof(IModifyLOSSPROFITGOODS) },
            new[] { typeof(MODIFYFROMSTORAGE), typeof(IMODIFYFROMSTORAGE), typeof(IModifyMODIFYFROMSTORAGE) },
            new[] { typeof(PREPARECOMMODITY), typeof(IPREPARECOMMODITY), typeof(IModifyPREPARECOMMODITY) },
            new[] { typeof(RECEIVECOMMODITY), typeof(IRECEIVECOMMODITY), typeof(IModifyRECEIVECOMMODITY) },
            new[] { typeof(SALESTOREPROINST), typeof(ISALESTOREPROINST), typeof(IModifySALESTOREPROINST) },
        };

        /// <summary>
        /// One index per Records row, so that each row runs as its own case.
        /// </summary>
        public static IEnumerable<object[]> RecordIndexes => Enumerable.Range(0, Records.Length).Select(i => new object[] { i });

        /// <summary>
        /// Every values property except the encrypted key text, which has no Modify_ flag of its
        /// own.
        /// </summary>
        private static IEnumerable<PropertyInfo> Values(Type values) => values.GetProperties().Where(p => !p.Name.EndsWith("_Encrypt"));

        /// <summary>
        /// Single throws unless a values interface has exactly one _Encrypt property.
        /// </summary>
        private static PropertyInfo Encrypted(Type values) => values.GetProperties().Single(p => p.Name.EndsWith("_Encrypt"));

        /// <summary>
        /// For example, BACKCOMMODITY_ID_Encrypt gives BACKCOMMODITY_ID. GetProperty returns null
        /// if no such property exists.
        /// </summary>
        private static PropertyInfo Key(Type values) => values.GetProperty(Encrypted(values).Name.Replace("_Encrypt", ""));

        /// <summary>
        /// Builds a value of the property's type from n, so rising n never repeats a value. For n =
        /// 3, an int gives 3, a double gives 3.5, a DateTime gives three days after the fixed
        /// start, and any other type gives "v3".
        /// </summary>
        private static object Sample(Type type, int n)
        {
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            if (plain == typeof(int)) return n;
            if (plain == typeof(double)) return n + 0.5;
            if (plain == typeof(DateTime)) return new DateTime(2026, 1, 1).AddDays(n);
            return "v" + n;
        }

        [Theory, MemberData(nameof(RecordIndexes))]
        public void AssigningAValueRaisesOnlyItsOwnFlagAndOnlyOnChange(int index)
        {
            Type[] r = Records[index];
            object record = Activator.CreateInstance(r[0]);
            PropertyInfo[] flags = r[2].GetProperties();
            int n = 0;
            foreach (PropertyInfo value in Values(r[1]))
            {
                PropertyInfo own = r[2].GetProperty("Modify_" + value.Name);
                Assert.NotNull(own);
                object sample = Sample(value.PropertyType, ++n);
                value.SetValue(record, sample);
                Assert.Equal(sample, value.GetValue(record));
                // The exact-set check needs a fresh record with every flag cleared. Each iteration
                // then clears its own flag before the next value is set.
                Assert.Equal(new[] { own.Name }, flags.Where(f => (bool)f.GetValue(record)).Select(f => f.Name));

                // With the flag cleared, assigning the same value again must leave it cleared.
                own.SetValue(record, false);
                value.SetValue(record, sample);
                Assert.False((bool)own.GetValue(record), value.Name + " raised its flag on the same value");
            }
        }

        [Theory, MemberData(nameof(RecordIndexes))]
        public void EncryptedKeyReadsBackOnAnotherRecordWithoutRaisingItsFlag(int index)
        {
            // Targets the next row, wrapping to the first, so the text always crosses to a
            // different record type.
            Type[] from = Records[index], to = Records[(index + 1) % Records.Length];
            object source = Activator.CreateInstance(from[0]), target = Activator.CreateInstance(to[0]);
            Key(from[1]).SetValue(source, 42);
            string text = (string)Encrypted(from[1]).GetValue(source);

            Encrypted(to[1]).SetValue(target, text);
            // The boxed int? read back equals the boxed int 42.
            Assert.Equal(42, Key(to[1]).GetValue(target));
            // Setting the key through its text must not mark the key column as modified.
            Assert.False((bool)to[2].GetProperty("Modify_" + Key(to[1]).Name).GetValue(target));

            Key(from[1]).SetValue(source, 43);
            // A different key must give different text.
            Assert.NotEqual(text, Encrypted(from[1]).GetValue(source));

            // Empty text must clear the key to null and then read back as empty text.
            Encrypted(to[1]).SetValue(target, "");
            Assert.Null(Key(to[1]).GetValue(target));
            Assert.Equal("", Encrypted(to[1]).GetValue(target));
        }

        [Theory]
        [InlineData("not a key")]
        [InlineData("0011223344")]
        [InlineData("00000000000000000000000000000000")]
        public void TextThatIsNoKeyFails(string text)
        {
            // Record.Exception returns null when nothing throws, and the assertion below then
            // fails.
            Exception error = Record.Exception(() => new SALESTOREPROINST().SALESTOREPROINST_ID_Encrypt = text);
            Assert.True(error is FormatException || error is CryptographicException, error?.ToString());
        }

        [Theory, MemberData(nameof(RecordIndexes))]
        public void SentRecordKeepsValuesFlagsAndEncryptedKey(int index)
        {
            Type[] r = Records[index];
            object record = Activator.CreateInstance(r[0]);
            int n = 0;
            foreach (PropertyInfo value in Values(r[1]))
                value.SetValue(record, Sample(value.PropertyType, ++n));
            // Every other flag cleared, as after a save: cleared flags must stay cleared.
            PropertyInfo[] flags = r[2].GetProperties();
            // Clears the flags at even positions in reflection order, so the round trip has to
            // carry both true and false flags.
            for (int i = 0; i < flags.Length; i += 2)
                flags[i].SetValue(record, false);

            var serializer = new DataContractSerializer(r[0]);
            var stream = new MemoryStream();
            serializer.WriteObject(stream, record);
            // Rewinds so that ReadObject starts at the written data.
            stream.Position = 0;
            object back = serializer.ReadObject(stream);

            foreach (PropertyInfo value in Values(r[1]))
                Assert.Equal(value.GetValue(record), value.GetValue(back));
            Assert.All(flags, f => Assert.True(f.GetValue(record).Equals(f.GetValue(back)), f.Name));
            // The encrypted text is not among the compared values, so it is checked on its own.
            Assert.Equal(Encrypted(r[1]).GetValue(record), Encrypted(r[1]).GetValue(back));
        }

        [Theory]
        [InlineData(typeof(TableSchema_BACKCOMMODITY), typeof(BACKCOMMODITY))]
        [InlineData(typeof(TableSchema_PREPARECOMMODITY), typeof(PREPARECOMMODITY))]
        [InlineData(typeof(TableSchema_MODIFYFROMSTORAGE), typeof(MODIFYFROMSTORAGE))]
        public void SchemaColumnsNameTheModelsFlaggedPropertiesAndHaveCaptions(Type schema, Type model)
        {
            // GetRawConstantValue throws for a public static field that is not a constant, and the
            // cast needs each constant to be a string.
            Dictionary<string, string> constants = schema.GetFields(BindingFlags.Public | BindingFlags.Static)
                .ToDictionary(f => f.Name, f => (string)f.GetRawConstantValue());
            string[] named = { "SequenceName", "TableName", "Comment_TableName", "KeyFieldName" };
            // Every constant that is neither a caption nor one of the named table constants counts
            // as a column.
            string[] columns = constants.Keys.Where(k => !k.StartsWith("Comment_") && !named.Contains(k)).ToArray();
            Assert.NotEmpty(columns);
            foreach (string column in columns)
            {
                // A column constant's value must be its own name, because callers use it as the
                // property and flag name.
                Assert.Equal(column, constants[column]);
                Assert.NotNull(model.GetProperty(column));
                Assert.NotNull(model.GetProperty("Modify_" + column));
                // GetValueOrDefault gives null for a missing caption, which IsNullOrEmpty rejects.
                Assert.False(string.IsNullOrEmpty(constants.GetValueOrDefault("Comment_" + column)), "no caption for " + column);
            }
            // The key field must be one of the columns and have an _Encrypt property on the model.
            Assert.Contains(constants["KeyFieldName"], columns);
            Assert.NotNull(model.GetProperty(constants["KeyFieldName"] + "_Encrypt"));
        }
    }
}
