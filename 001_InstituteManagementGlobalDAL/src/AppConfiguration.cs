/*
 * Holds the database connection settings as process-wide static values, along with the TripleDES
 * routines used to read them. The parameterless SetConfig decrypts five appSettings entries. The
 * five-argument SetConfig stores values exactly as given. SessionProvider's constructor picks one
 * of the two, then reads constring to build its connection string.
 */
using System;
using System.Text;
using System.Configuration;
using System.Security.Cryptography;

namespace InstituteManagement.GlobalDAL
{
    public static class AppConfiguration
    {
        private static string _constring;
        private static string _Server;
        private static string _UserName;
        private static string _Password;
        private static string _Database;


        /// <summary>
        /// Both methods hash the ASCII bytes of this text with MD5 to get the 16-byte TripleDES
        /// key, so changing it makes every stored encrypted setting undecryptable.
        /// </summary>
        private static string key = "CONFIG_ENCRYPTION_KEY_PLACEHOLDER";

        /// <summary>
        /// A setting is overwritten only when its appSettings key exists, so a missing entry keeps
        /// any earlier value. A value that is not valid Base64, or was not made with this key,
        /// throws out of DecryptTripleDES and leaves the later settings unread.
        /// </summary>
        public static void SetConfig()
        {
            if (ConfigurationManager.AppSettings["constring"] != null)
                constring =DecryptTripleDES(ConfigurationManager.AppSettings["constring"].ToString());
            if (ConfigurationManager.AppSettings["Server"] != null)
                Server = DecryptTripleDES(ConfigurationManager.AppSettings["Server"].ToString());
            if (ConfigurationManager.AppSettings["DatabaseName"] != null)
                Database = DecryptTripleDES(ConfigurationManager.AppSettings["DatabaseName"].ToString());
            if (ConfigurationManager.AppSettings["User"] != null)
                UserName = DecryptTripleDES(ConfigurationManager.AppSettings["User"].ToString());
            if (ConfigurationManager.AppSettings["Password"] != null)
                Password =DecryptTripleDES(ConfigurationManager.AppSettings["Password"].ToString());
            
        }

        /// <summary>
        /// Stores plain values verbatim, nulls included; nothing is decrypted here.
        /// </summary>
        public static void SetConfig(string strConstring,string strServer,string strDatabaseName,string strUser,string strPassword)
        {
            constring = strConstring;
            Server = strServer;
            Database = strDatabaseName;
            UserName = strUser;
            Password = strPassword;
        }

        public static string constring
        {
            get { return _constring; }
            set { _constring = value; }
        }

        public static string Server
        {
            get { return _Server; }
            set { _Server = value; }
        }

        public static string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        public static string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        public static string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        


        #region - Encryption methods -
        /// <summary>
        /// Encrypts the UTF-8 bytes with TripleDES in ECB mode with the provider's default PKCS7
        /// padding, then Base64-encodes them. A 5-byte input pads to one 8-byte block and gives 12
        /// characters; an 8-byte input gains a whole padding block, giving 16 bytes and 24
        /// characters.
        /// </summary>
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
        /// Reverses EncryptTripleDES with the same MD5-derived key and mode. Non-Base64 input
        /// raises FormatException, while ciphertext made under another key normally fails the
        /// padding check with a CryptographicException.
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
                string exd=ex.Message;
                throw;
            }
            return Message;
        }
        #endregion
    }
}
