using System.Globalization;

namespace Domain.Utils
{
    /// <summary>
    /// Reads a decrypted amount written with the invariant culture; empty or unreadable text is 0.
    /// </summary>
    public static class ConvertirDecimal
    {
        public static decimal Decimal(string? valor)
        {
            return decimal.TryParse(valor, NumberStyles.Any, CultureInfo.InvariantCulture, out var resultado) ? resultado : 0m;
        }
    }
}
