/*
 * Encrypt turns text into UTF-8, then Triple DES, then Base64, and Decrypt runs the same steps in
 * reverse. Each call builds a new algorithm through CreateAlgorithm, so both calls must pass the
 * same useHashing value or decryption fails or returns wrong text.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace LorraLix.Utility
{
    /// <summary>
    /// Reversible text encryption for the licence row: Triple DES keyed by
    /// ApplicationCofiguration.SecurityKey (its MD5 hash when useHashing is true), Base64 text.
    /// </summary>
    class clsEnDe
    {
        public string Encrypt(string toEncrypt, bool useHashing)
        {
            byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(toEncrypt);
            using (ICryptoTransform transform = CreateAlgorithm(useHashing).CreateEncryptor())
            {
                // PKCS7 padding always adds at least one byte. For example, 5 input bytes become
                // one 8-byte block, and 8 input bytes become two blocks, or 24 Base64 characters.
                byte[] resultArray = transform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
                return Convert.ToBase64String(resultArray, 0, resultArray.Length);
            }
        }

        public string Decrypt(string cipherString, bool useHashing)
        {
            // Text that is not Base64 throws FormatException here. A wrong key or flag usually
            // fails later, in TransformFinalBlock, with a padding error.
            byte[] toDecryptArray = Convert.FromBase64String(cipherString);
            using (ICryptoTransform transform = CreateAlgorithm(useHashing).CreateDecryptor())
            {
                byte[] resultArray = transform.TransformFinalBlock(toDecryptArray, 0, toDecryptArray.Length);
                return UTF8Encoding.UTF8.GetString(resultArray);
            }
        }

        static TripleDESCryptoServiceProvider CreateAlgorithm(bool useHashing)
        {
            // When hashing is off, these raw bytes are the key itself. They must be 16 or 24 bytes
            // long, or the Key setter throws.
            byte[] keyArray = UTF8Encoding.UTF8.GetBytes(ApplicationCofiguration.SecurityKey);
            if (useHashing)
            {
                using (MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider())
                {
                    // MD5 always yields 16 bytes, which is a valid Triple DES key whatever the
                    // length of the configured key.
                    keyArray = hashmd5.ComputeHash(keyArray);
                }
            }
            TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            // ECB mode uses no IV, so Encrypt and Decrypt only need to agree on the key.
            tdes.Mode = CipherMode.ECB;
            tdes.Padding = PaddingMode.PKCS7;
            return tdes;
        }
    }
}
