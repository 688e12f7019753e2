/*
 * Stand-in for the string extension methods of an extension-method library that no registry
 * serves: the ones the form calls and net48 lacks.
 */
using System.Security.Cryptography;
using System.Text;

namespace System
{
    public static class StringExtensions
    {
        public static string[] Split(this string text, string separator, StringSplitOptions options)
        {
            return text.Split(new[] { separator }, options);
        }

        /// <summary>
        /// RSA with OAEP; the key pair is kept in the key container named key. The ciphertext
        /// comes back as Base64 text.
        /// </summary>
        public static string EncryptRSA(this string text, string key)
        {
            using (var rsa = KeyContainer(key))
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), true));
        }

        public static string DecryptRSA(this string text, string key)
        {
            using (var rsa = KeyContainer(key))
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), true));
        }

        private static RSACryptoServiceProvider KeyContainer(string key)
        {
            return new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }) { PersistKeyInCsp = true };
        }
    }
}
