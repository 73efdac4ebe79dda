/*
 * Encrypts and decrypts strings with Rijndael in CBC mode, using a key derived from a pass phrase
 * and salt by PasswordDeriveBytes. Encrypt turns UTF-8 text into Base64 ciphertext, and Decrypt
 * reverses that. Both calls must get the same pass phrase, salt, hash name, iteration count, IV
 * and key size. The salt and IV strings are read as ASCII bytes.
 */
using System.Security.Cryptography;
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Diagnostics;

namespace RATES
{
    [DebuggerNonUserCode]
    class ClassControl
    {
        /// <summary>
        /// keySize is in bits and is divided by 8 to get the key length, so 256 gives a 32-byte
        /// key. Rijndael accepts 16, 24 or 32 bytes. The ASCII initVector must be as long as the
        /// block, which is 16 bytes by default.
        /// </summary>
        public static string Encrypt(string plainText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            try
            {
                byte[] initVectorBytes = Encoding.ASCII.GetBytes(initVector);
                byte[] saltValueBytes = Encoding.ASCII.GetBytes(saltValue);
                byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
                // The derived bytes depend on all four inputs, so changing any of them produces a
                // different key, and existing ciphertext will no longer decrypt.
                PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);
                byte[] keyBytes = password.GetBytes(keySize / 8);
                using (RijndaelManaged symmetricKey = new RijndaelManaged())
                {
                    symmetricKey.Mode = CipherMode.CBC;
                    ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
                        cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                        // FlushFinalBlock pads and writes the last block. Without it the trailing
                        // partial block would be missing from the stream. With the default
                        // padding, the output is rounded up to the next 16-byte multiple: 5 bytes
                        // become 16, and 16 bytes become 32.
                        cryptoStream.FlushFinalBlock();
                        byte[] cipherTextBytes = memoryStream.ToArray();
                        memoryStream.Close();
                        cryptoStream.Close();
                        // Base64 keeps the binary ciphertext storable as text. For example, 16
                        // cipher bytes become 24 characters.
                        return Convert.ToBase64String(cipherTextBytes);
                    }
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// The reverse of Encrypt. Every parameter must match the encryption call, or the padding
        /// check throws. Plaintext is never longer than the ciphertext, so a buffer of that size
        /// suffices.
        /// </summary>
        public static string Decrypt(string cipherText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            try
            {
                byte[] initVectorBytes = Encoding.ASCII.GetBytes(initVector);
                byte[] saltValueBytes = Encoding.ASCII.GetBytes(saltValue);
                // Input that is not valid Base64 throws FormatException here, before any key work
                // is done.
                byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
                PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);
                byte[] keyBytes = password.GetBytes(keySize / 8);
                using (RijndaelManaged symmetricKey = new RijndaelManaged())
                {
                    symmetricKey.Mode = CipherMode.CBC;
                    ICryptoTransform decryptor = symmetricKey.CreateDecryptor(keyBytes, initVectorBytes);
                    using (MemoryStream memoryStream = new MemoryStream(cipherTextBytes))
                    {
                        CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);
                        byte[] plainTextBytes = new byte[cipherTextBytes.Length];
                        int decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
                        memoryStream.Close();
                        cryptoStream.Close();
                        // Only the bytes actually produced are decoded, so the unused tail of the
                        // larger buffer is left out of the string.
                        return Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);
                    }
                }
            }
            catch { throw; }
        }
    }

}
