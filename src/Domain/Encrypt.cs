using System.Security.Cryptography;
using System.Text;

namespace Domain
{
    /// <summary>
    /// One-way hash of passwords: SHA-256 of the UTF-8 text, as lower-case hex.
    /// </summary>
    public static class Encrypt
    {
        public static string GetSHA256(string texto)
        {
            var hash = SHA256.HashData(Encoding.UTF8.GetBytes(texto));
            return Convert.ToHexString(hash).ToLowerInvariant();
        }
    }
}
