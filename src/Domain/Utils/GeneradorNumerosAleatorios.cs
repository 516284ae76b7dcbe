using System.Security.Cryptography;

namespace Domain.Utils
{
    /// <summary>
    /// Random numbers of credits and payments, as digit strings.
    /// </summary>
    public static class GeneradorNumerosAleatorios
    {
        public static string GenerarNumeroAleatorio() => Digitos(10);

        public static string GenerarNumeroPagos() => Digitos(12);

        public static string GenerarNumeroPagoCreditoConsumo() => Digitos(12);

        private static string Digitos(int cantidad)
        {
            var digitos = new char[cantidad];
            digitos[0] = (char)('1' + RandomNumberGenerator.GetInt32(9));
            for (int i = 1; i < cantidad; i++)
            {
                digitos[i] = (char)('0' + RandomNumberGenerator.GetInt32(10));
            }
            return new string(digitos);
        }
    }
}
