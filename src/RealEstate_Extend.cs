using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace System.RealEstate
{
    /// <summary>
    /// Encrypts and decrypts the record keys that travel as X_ID_Encrypt. A key is encrypted with
    /// AES under the fixed key below and written as hex text, so the same number always gives the
    /// same text.
    /// </summary>
    public static class RealEstate_Extend
    {
        private static readonly byte[] Key = Convert.FromHexString("5A3C9E1F7B2D4A6C8E0F1B3D5C7A9E2B");

        /// <summary>
        /// Encrypted hex text of the key; string.Empty for a null key, which the X_ID_Encrypt
        /// setters read back as a null key.
        /// </summary>
        public static string ToEncrypt(this int? value)
        {
            if (value == null)
            {
                return string.Empty;
            }
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key;
                byte[] plain = Encoding.ASCII.GetBytes(value.Value.ToString(CultureInfo.InvariantCulture));
                return Convert.ToHexString(aes.EncryptEcb(plain, PaddingMode.PKCS7));
            }
        }

        /// <summary>
        /// The key that ToEncrypt wrote as this text. Text that is not such output throws a
        /// FormatException or a CryptographicException.
        /// </summary>
        public static int ToDecryptInt32(this string value)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key;
                byte[] plain = aes.DecryptEcb(Convert.FromHexString(value), PaddingMode.PKCS7);
                return int.Parse(Encoding.ASCII.GetString(plain), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
            }
        }
    }
}
