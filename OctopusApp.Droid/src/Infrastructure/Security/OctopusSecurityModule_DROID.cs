/*
 * Encrypts and decrypts strings with RijndaelManaged, taking the key and IV as strings and
 * exchanging ciphertext as Base64 text or raw bytes. GetBytes turns both the key and the IV into
 * exactly 16 bytes, so the cipher runs with a 128-bit key. The RijndaelManaged defaults apply, CBC
 * mode with PKCS7 padding, so decryption needs the same key and IV strings. Every public method
 * returns an empty string on any failure, which callers cannot tell apart from an empty plaintext.
 */
using OctopusApp.Infrastrucutre.Security.Interfaces;
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Xamarin.Forms;

[assembly: Dependency(typeof(OctopusApp.Droid.Infrastructure.Security.OctopusSecurityModule_DROID))]
namespace OctopusApp.Droid.Infrastructure.Security
{
    public class OctopusSecurityModule_DROID : IOctopusSecurityModule
    {
        /// <summary>
        /// Writes data as UTF-8 through a CryptoStream into memory. For example, a 5-character
        /// ASCII string pads to one 16-byte block, which gives 24 Base64 characters.
        /// </summary>
        public string Encrypt(string data, string key, string iv)
        {
            try
            {
                byte[] encrypted;
                using (RijndaelManaged myRijndael = new RijndaelManaged())
                {
                    byte[] Key = GetBytes(key);
                    byte[] IV = GetBytes(iv);

                    myRijndael.Key = Key;
                    myRijndael.IV = IV;

                    ICryptoTransform encryptor = myRijndael.CreateEncryptor(Key, IV);

                    // Create the streams used for encryption.
                    using (MemoryStream msEncrypt = new MemoryStream())
                    {
                        using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                        {
                            using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                            {
                                swEncrypt.Write(data);
                            }
                            // The array is taken only after the StreamWriter is disposed.
                            // Disposing it closes the CryptoStream, which writes the final padded
                            // block, so reading any earlier would miss that block.
                            encrypted = msEncrypt.ToArray();
                        }
                    }
                }

                return Convert.ToBase64String(encrypted);
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Reverses Encrypt: Base64-decodes data, then reads the decrypted stream to its end. Bad
        /// Base64, a wrong key or IV, or broken padding all end in the catch and return an empty
        /// string.
        /// </summary>
        public string Decrypt(string data, string key, string iv)
        {
            try
            {
                string plaintext = "";

                RijndaelManaged myRijndael = new RijndaelManaged();
                try
                {
                    byte[] cipherText = Convert.FromBase64String(data);
                    byte[] Key = GetBytes(key);
                    byte[] IV = GetBytes(iv);

                    myRijndael.Key = Key;
                    myRijndael.IV = IV;

                    MemoryStream msDecrypt = new MemoryStream(cipherText);
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, myRijndael.CreateDecryptor(Key, IV), CryptoStreamMode.Read))
                    {
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                        {
                            plaintext = srDecrypt.ReadToEnd();
                        }
                    }
                }
                finally
                {
                    // Clear runs whether or not decryption succeeded, releasing the algorithm's
                    // resources and key material.
                    myRijndael.Clear();
                }

                return plaintext;
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Copies the UTF-8 bytes of data into a 16-byte array, cutting off longer input and
        /// zero-filling shorter input. For example, "abc" gives 3 bytes followed by 13 zeros, and a
        /// 20-character ASCII key keeps only its first 16. Non-ASCII characters take several bytes
        /// each, so fewer of them fit.
        /// </summary>
        static byte[] GetBytes(string data)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(data);
            byte[] longerbytes = new byte[16];
            Array.Copy(bytes, longerbytes, Math.Min(bytes.Length, 16));

            return longerbytes;
        }
        /// <summary>
        /// Works like the string overload, except that the ciphertext arrives as raw bytes and
        /// needs no Base64 decoding.
        /// </summary>
        public string Decrypt(byte[] data, string key, string iv)
        {
            try
            {
                string plaintext = "";

                RijndaelManaged myRijndael = new RijndaelManaged();
                try
                {
                  
                    byte[] Key = GetBytes(key);
                    byte[] IV = GetBytes(iv);

                    myRijndael.Key = Key;
                    myRijndael.IV = IV;

                    MemoryStream msDecrypt = new MemoryStream(data);
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, myRijndael.CreateDecryptor(Key, IV), CryptoStreamMode.Read))
                    {
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                        {
                            plaintext = srDecrypt.ReadToEnd();
                        }
                    }
                }
                finally
                {
                    myRijndael.Clear();
                }

                return plaintext;
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
        }
    }
}
