/*
 * Each call rebuilds the same 256-bit key from the fixed pass phrase, salt and 1000 PBKDF2 rounds.
 * EncryptText and DecryptText therefore share one key, and only the IV changes between texts.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ZaltaNo
{
    /// <summary>
    /// The program's symmetric encryption of text: AES with a key derived from the Taldenia pass phrase,
    /// a new IV for every text, written in front of the cipher text, all as Base64.
    /// </summary>
    public static class TaldeniaSecurity
    {
        private const string PassPhrase = "Taldenia.Launcher.Security";
        private static readonly byte[] Salt = Encoding.UTF8.GetBytes("ZaltaNo.Taldenia");

        private static Aes CreateAes()
        {
            Aes aes = Aes.Create();
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(PassPhrase, Salt, 1000))
            {
                aes.Key = key.GetBytes(32);
            }
            return aes;
        }

        public static string EncryptText(string text)
        {
            using (Aes aes = CreateAes())
            using (MemoryStream ms = new MemoryStream())
            {
                aes.GenerateIV();
                // The IV is written in the clear, so DecryptText can take it back from the first
                // BlockSize/8 = 16 bytes.
                ms.Write(aes.IV, 0, aes.IV.Length);
                // Disposing the CryptoStream writes the final padded block and closes ms. ToArray
                // is called afterwards, which still works on a closed MemoryStream.
                using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    // A null text is encrypted as an empty string and so decrypts to "", not null.
                    byte[] plain = Encoding.UTF8.GetBytes(text ?? "");
                    cs.Write(plain, 0, plain.Length);
                }
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        public static string DecryptText(string cipherText)
        {
            // Text that is not valid Base64 throws FormatException here.
            byte[] data = Convert.FromBase64String(cipherText);
            using (Aes aes = CreateAes())
            {
                byte[] iv = new byte[aes.BlockSize / 8];
                // Padding adds at least one 16-byte block after the IV, so anything of 16 bytes or
                // fewer cannot be cipher text.
                if (data.Length <= iv.Length)
                {
                    throw new CryptographicException("Cipher text is too short.");
                }
                Array.Copy(data, iv, iv.Length);
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] plain = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }
    }
}
