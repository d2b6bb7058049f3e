/*
 * Turns query parameters into one opaque url-safe token: the pairs are encrypted with AES under a
 * key hashed from the caller's secret, and the random IV goes ahead of the ciphertext so a reader
 * can split them.
 */
using System.Collections.Specialized;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace FT.GenericBL
{
    public static class CryptoQueryStringHandler
    {
        /// <summary>
        /// The parameters as name=value pairs joined by &amp;, AES-encrypted under the SHA-256 of
        /// the key with a fresh IV in front, as one url-safe token.
        /// </summary>
        public static string EncryptQueryStrings(NameValueCollection parameters, string key)
        {
            StringBuilder query = new StringBuilder();
            foreach (string name in parameters)
            {
                query.Append(query.Length > 0 ? "&" : "").Append(name).Append('=').Append(parameters[name]);
            }
            byte[] plain = Encoding.UTF8.GetBytes(query.ToString());
            using (SHA256 sha = SHA256.Create())
            using (Aes aes = Aes.Create())
            {
                // SHA-256 always yields 32 bytes, so a key string of any length becomes an AES-256
                // key.
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key));
                aes.GenerateIV();
                byte[] cipher;
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                }
                // With a 16-byte IV, an empty collection still gives 16 + 16 = 32 bytes, since the
                // default padding fills one block.
                byte[] token = new byte[aes.IV.Length + cipher.Length];
                aes.IV.CopyTo(token, 0);
                cipher.CopyTo(token, aes.IV.Length);
                return HttpServerUtility.UrlTokenEncode(token);
            }
        }
    }
}
