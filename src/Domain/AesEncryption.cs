using System.Security.Cryptography;
using System.Text;

namespace Domain
{
    /// <summary>
    /// AES-256 (CBC, PKCS7) of the money amounts stored as text. The key is the SHA-256 of the
    /// setting DATALAYER_AES_KEY (environment variable); each value gets a random IV, stored in
    /// front of the cipher text, and the whole is Base64.
    /// </summary>
    public static class AesEncryption
    {
        public const string VariableClave = "DATALAYER_AES_KEY";

        private static byte[] Clave()
        {
            var clave = Environment.GetEnvironmentVariable(VariableClave);
            if (string.IsNullOrEmpty(clave))
            {
                throw new InvalidOperationException($"Falta la clave de cifrado: defina {VariableClave}.");
            }
            return SHA256.HashData(Encoding.UTF8.GetBytes(clave));
        }

        public static string Encrypt(string texto)
        {
            using var aes = Aes.Create();
            aes.Key = Clave();
            aes.GenerateIV();
            var cifrado = aes.EncryptCbc(Encoding.UTF8.GetBytes(texto), aes.IV);
            return Convert.ToBase64String(aes.IV.Concat(cifrado).ToArray());
        }

        /// <summary>
        /// Returns null for an empty value or one that was not encrypted with this key.
        /// </summary>
        public static string? Decrypt(string? textoCifrado)
        {
            if (string.IsNullOrEmpty(textoCifrado))
            {
                return null;
            }
            var clave = Clave();
            try
            {
                var datos = Convert.FromBase64String(textoCifrado);
                if (datos.Length < 32)
                {
                    return null;
                }
                using var aes = Aes.Create();
                aes.Key = clave;
                return Encoding.UTF8.GetString(aes.DecryptCbc(datos.AsSpan(16), datos.AsSpan(0, 16)));
            }
            catch (Exception e) when (e is FormatException || e is CryptographicException)
            {
                return null;
            }
        }
    }
}
