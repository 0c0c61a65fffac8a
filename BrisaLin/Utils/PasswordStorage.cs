using System;
using System.Security.Cryptography;

namespace BrisaLin.Utils
{
    /// <summary>
    /// Salted PBKDF2 hashes, so that a secret such as the company code never travels in plain text.
    /// </summary>
    public static class PasswordStorage
    {
        private const int Iteraciones = 10000;
        private const int BytesSal = 16;
        private const int BytesHash = 20;

        /// <summary>
        /// Returns "PBKDF2:iterations:salt:hash", salt and hash in Base64, so that a receiver can
        /// recompute the hash of a candidate text and compare.
        /// </summary>
        public static string CreateHash(string texto)
        {
            byte[] sal = new byte[BytesSal];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                rng.GetBytes(sal);
            using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(texto, sal, Iteraciones))
                return "PBKDF2:" + Iteraciones + ":" + Convert.ToBase64String(sal) + ":" + Convert.ToBase64String(pbkdf2.GetBytes(BytesHash));
        }
    }
}
