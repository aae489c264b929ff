/*
 * Turns UTF-8 text into Base64 ciphertext and back, with one TripleDES pair and one RC2 pair.
 * Every method takes its key as the MD5 hash of the ASCII bytes of the class's key field and uses
 * ECB mode. As a result, each Decrypt method reverses only the Encrypt method of the same
 * algorithm here. The key field differs from AppConfiguration's, so text encrypted by one class
 * does not decrypt with the other.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace InstituteManagement.GlobalDAL
{
    public class CryptographyHelper
    {
        /// <summary>
        /// Rehashed with MD5 on every call into the 16-byte key that all four methods share;
        /// changing it invalidates all existing ciphertext.
        /// </summary>
        private static string key = "CRYPTO_HELPER_KEY_PLACEHOLDER";
        /// <summary>
        /// This function is used to encrypt the content using TripleDES encryption method
        /// </summary>
        /// <param name="plainText">Simple text that needs encryption</param>
        /// <returns></returns>
        public static string EncryptTripleDES(string plainText)
        {
            string Message = null;
            try
            {

                byte[] ByteArr = System.Text.Encoding.UTF8.GetBytes(plainText);
                byte[] KeyArr = null;
                MD5CryptoServiceProvider CSPMD5 = new MD5CryptoServiceProvider();
                KeyArr = CSPMD5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(key));
                CSPMD5 = null;
                TripleDESCryptoServiceProvider CSPDES = new TripleDESCryptoServiceProvider();
                CSPDES.Key = KeyArr;
                CSPDES.Mode = CipherMode.ECB;
                Message = Convert.ToBase64String(CSPDES.CreateEncryptor().TransformFinalBlock(ByteArr, 0, ByteArr.Length));

            }
            catch (Exception ex)
            {
                string exd = ex.Message;
                throw;
            }
            return Message;
        }

        /// <summary>
        /// Accepts only output of this class's EncryptTripleDES. RC2 output, or text from
        /// AppConfiguration, normally fails the padding check with a CryptographicException.
        /// </summary>
        public static string DecryptTripleDES(string encryptedString)
        {

            string Message = null;
            byte[] ByteArr = null;


            try
            {
                ByteArr = Convert.FromBase64String(encryptedString);
                byte[] KeyArr = null;
                MD5CryptoServiceProvider CSPMD5 = new MD5CryptoServiceProvider();
                KeyArr = CSPMD5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(key));
                CSPMD5 = null;
                TripleDESCryptoServiceProvider CSPDES = new TripleDESCryptoServiceProvider();
                CSPDES.Key = KeyArr;
                CSPDES.Mode = CipherMode.ECB;
                Message = System.Text.Encoding.UTF8.GetString(CSPDES.CreateDecryptor().TransformFinalBlock(ByteArr, 0, ByteArr.Length));

            }
            catch (Exception ex)
            {
                string exd = ex.Message;
                throw;
            }
            return Message;
        }

        /// <summary>
        /// Follows the same flow as EncryptTripleDES but with RC2, whose 8-byte block gives the
        /// same lengths: 10 UTF-8 bytes pad to 16 and encode to 24 Base64 characters. The 16-byte
        /// MD5 hash serves as the RC2 key.
        /// </summary>
        public static string EncryptRC2(string plainText)
        {
            string strResult = string.Empty;
            try
            {
                byte[] ByteArr = System.Text.Encoding.UTF8.GetBytes(plainText);
                MD5CryptoServiceProvider CSPMD5 = new MD5CryptoServiceProvider();
                byte[] KeyArr = CSPMD5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(key));
                RC2CryptoServiceProvider CSPDES = new RC2CryptoServiceProvider();
                CSPDES.Key = KeyArr;
                CSPDES.Mode = CipherMode.ECB;
                strResult = Convert.ToBase64String(CSPDES.CreateEncryptor().TransformFinalBlock(ByteArr, 0, ByteArr.Length));
                return strResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This function is used to decrypt the content using RC2 decrypion method
        /// </summary>
        /// <param name="strEncrypt">Encrypted text that needs to be decrypted</param>
        /// <returns></returns>
        public static string DecryptRC2(string strEncrypt)
        {
            string strResult = string.Empty;
            try
            {
                // A FormatException is raised here for non-Base64 input and passes out through the
                // catch.
                byte[] ByteArr = Convert.FromBase64String(strEncrypt);
                byte[] KeyArr = null;
                MD5CryptoServiceProvider CSPMD5 = new MD5CryptoServiceProvider();
                KeyArr = CSPMD5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(key));
                RC2CryptoServiceProvider CSPDES = new RC2CryptoServiceProvider();
                CSPDES.Key = KeyArr;
                CSPDES.Mode = CipherMode.ECB;
                strResult = System.Text.Encoding.UTF8.GetString(CSPDES.CreateDecryptor().TransformFinalBlock(ByteArr, 0, ByteArr.Length));
                return strResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
