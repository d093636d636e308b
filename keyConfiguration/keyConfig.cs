/*
 * Checks whether a licensed product may run, using a DES-encrypted key-value file named config.snk
 * in the application's startup folder. SaveConfiguration builds the file's text and encrypts it
 * with Encrypt. ReadConfiguration decrypts it with Decrypt and turns it back into a dictionary.
 * The first validateKey overload judges the stored values. The second overload decodes a Base64
 * system key, matches it against the WMI processor ID from GetProcessorID, and returns values that
 * a caller can pass to SaveConfiguration. The same HashValue bytes act as both DES key and IV
 * throughout, so every call must pass the same array for the file to read back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Management;

namespace keyConfiguration
{
    public class keyConfig
    {
        /// <summary>
        /// Result record shared by both validateKey overloads; fields that no path sets stay null,
        /// and bValid defaults to false.
        /// </summary>
        public struct ValidStruct
        {
            /// <summary>
            /// Filled only by the four-argument validateKey, from its strProcessorId argument
            /// rather than from GetProcessorID.
            /// </summary>
            public string sProccessorId;
            public string sProductName;
            public string sFullVersion;
            public string sExpiryDate;
            public string sSystemKey;
            public string sMessage;
            
            public bool bValid;
        }
        /// <summary>
        /// Keys are matched case-insensitively; the stored ProccessorId entry falls to no case and
        /// is ignored. When FullVersion is "true", the expiry date is never read. Otherwise
        /// ExpiryDate must be yyyyMMdd; an expiry three days after today yields "Warning: Remaining
        /// 3 Days", and one equal to today yields 0 days and still counts as valid.
        /// </summary>
        public static ValidStruct validateKey(byte[] HashValue)
        {
            ValidStruct vStruct = new ValidStruct();
            if (File.Exists(Application.StartupPath + "\\config.snk"))
            {
                Dictionary<string, string> configDictionary = new Dictionary<string, string>();

                configDictionary = ReadConfiguration(HashValue, configDictionary);

                foreach (KeyValuePair<string, string> kv in configDictionary)
                {
                    switch (kv.Key.ToLower())
                    {
                        case "productname":
                            vStruct.sProductName = kv.Value;
                            break;
                        case "fullversion":
                            vStruct.sFullVersion = kv.Value;
                            break;
                        case "expirydate":
                            vStruct.sExpiryDate = kv.Value;
                            break;
                        case "systemkey":
                            vStruct.sSystemKey = kv.Value;
                            break;
                    }
                }
                if (vStruct.sFullVersion.ToLower() == "true")
                    vStruct.bValid = true;
                else
                {
                    DateTime dt0 = new DateTime(Convert.ToInt32(vStruct.sExpiryDate.Substring(0, 4)),
                                                Convert.ToInt32(vStruct.sExpiryDate.Substring(4, 2)),
                                                Convert.ToInt32(vStruct.sExpiryDate.Substring(6, 2)));
                    DateTime dt1 = DateTime.Now;
                    // Drops the time of day so the comparison is by calendar date alone.
                    dt1 = new DateTime(dt1.Year, dt1.Month, dt1.Day);

                    if (dt0 >= dt1)
                    {
                        TimeSpan ts = dt0.Subtract(dt1);
                        vStruct.sMessage = "Warning: Remaining " + ts.Days + " Days";
                        vStruct.bValid = true;
                    }
                    else
                    {
                        vStruct.sMessage = "EN0001: Date Expired";
                        vStruct.bValid = false;
                    }
                }
            }
            else
            {
                vStruct.bValid = false;
                vStruct.sMessage = "EN0000: Please Re-Install Software.";
            }


            return vStruct;
        }



        /// <summary>
        /// The decrypted key is laid out as system key, then 8 date characters (yyyyMMdd), then a
        /// 3-digit number. For a 20-character key, characters 0–8 are the system key, 9–16 the date
        /// and 17–19 the number. That number divided by iDivided picks the mode: 8 with iDivided 2
        /// gives 4, the full version; a quotient of 2 is a trial checked against its date; anything
        /// else is "Error in key.". If the system key differs from the processor ID, bValid stays
        /// false and sMessage stays null.
        /// </summary>
        public static ValidStruct validateKey(byte[] HashValue, string strProcessorId, string strSystemKey, int iDivided)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            ValidStruct vStruct = new ValidStruct();
            byte[] AryKey = null;
            string PlainKey = null;
            DateTime dt = new DateTime();

            des.Key = HashValue;
            des.IV = HashValue;
            vStruct.bValid = false;
            try
            {
                AryKey = Convert.FromBase64String(strSystemKey);
                PlainKey = Decrypt(AryKey, des);
                // Encrypt writes with WriteLine, so the decrypted text ends in a line break;
                // trimming it keeps the fixed offsets from the end correct.
                PlainKey = PlainKey.Trim();
                int iHash;
                string sSystemKey;
                string sExpiryDate;
                int iDivide;
                string sHash;


                sSystemKey = PlainKey.Substring(0, PlainKey.Length - 11);
                sExpiryDate = PlainKey.Substring(PlainKey.Length - 11, 8);
                sHash = PlainKey.Substring(PlainKey.Length - 3, 3);
                if (sSystemKey == GetProcessorID())
                {
                    iDivide = Convert.ToInt32(sHash);
                    // Integer division, so a remainder is discarded before the comparison with 4
                    // or 2.
                    iHash = iDivide / iDivided;

                    if (iHash == 4)
                    {
                        vStruct.sFullVersion = "true";
                        vStruct.bValid = true;
                    }
                    else if (iHash == 2)
                    {
                        dt = new DateTime(Convert.ToInt32(sExpiryDate.Substring(0, 4)), Convert.ToInt32(sExpiryDate.Substring(4, 2)), Convert.ToInt32(sExpiryDate.Substring(6, 2)));
                        DateTime Now = DateTime.Now;
                        Now = new DateTime(Now.Year, Now.Month, Now.Day);
                        if (dt >= Now)
                        {
                            vStruct.sProccessorId = strProcessorId;
                            vStruct.sSystemKey = sSystemKey;
                            vStruct.sExpiryDate = sExpiryDate;
                            vStruct.sFullVersion = "false";
                            vStruct.sMessage = "Trial Version Activated";
                            vStruct.bValid = true;
                        }
                        else
                        {
                            vStruct.sMessage = "Trial Version Expired";
                            vStruct.bValid = false;
                        }
                    }
                    else
                    {
                        vStruct.sMessage = "Error in key.";
                        vStruct.bValid = false;

                    }
                }


            }
            catch (Exception)
            {
                vStruct.bValid = false;
                vStruct.sMessage = "EN0000: Please Re-Install Software.";
            }

            return vStruct;
        }


        /// <summary>
        /// If WMI reports several processors, the last one's ID is kept; on an error or with no
        /// results, an empty string is returned.
        /// </summary>
        public static string GetProcessorID()
        {
            string sProccessorId = "";
            try
            {
                string qlString = "SELECT ProcessorId FROM Win32_Processor";
                ManagementObjectSearcher mSearcher = new ManagementObjectSearcher(qlString);
                ManagementObjectCollection queryCollection = mSearcher.Get();
                foreach (ManagementObject moQuery in queryCollection)
                {
                    sProccessorId = (string)moQuery["ProcessorId"];
                }
            }
            catch (Exception)
            {
            }
            return sProccessorId;
        }

        /// <summary>
        /// Closing the writer flushes it and closes the crypto stream, which writes the final
        /// padded block; only then does ToArray return the complete ciphertext.
        /// MemoryStream.ToArray still works after the stream is closed.
        /// </summary>
        public static byte[] Encrypt(string PlainText, SymmetricAlgorithm key)
        {
            MemoryStream memStream = new MemoryStream();
            CryptoStream encStream = new CryptoStream(memStream, key.CreateEncryptor(), CryptoStreamMode.Write);

            StreamWriter sw = new StreamWriter(encStream);
            sw.WriteLine(PlainText);
            sw.Close();

            encStream.Close();

            byte[] buffer = memStream.ToArray();
            memStream.Close();
            return buffer;
        }
        /// <summary>
        /// Reads the whole decrypted stream as text using StreamReader's default encoding
        /// detection.
        /// </summary>
        public static string Decrypt(byte[] CypherText, SymmetricAlgorithm key)
        {
            MemoryStream memStream = new MemoryStream(CypherText);
            CryptoStream decStream = new CryptoStream(memStream, key.CreateDecryptor(), CryptoStreamMode.Read);

            StreamReader sr = new StreamReader(decStream);
            string val = sr.ReadToEnd();

            sr.Close();
            decStream.Close();
            memStream.Close();

            return val;
        }

        /// <summary>
        /// Fills and returns the dictionary the caller passed in. The file's text is split on '\n',
        /// and each non-blank line is split on "***" into a trimmed key and value; Trim also
        /// removes the '\r' left by "\r\n". A duplicate key or a line without the delimiter throws
        /// inside the try, and the method then returns whatever entries were added before it.
        /// </summary>
        public static Dictionary<string, string> ReadConfiguration(byte[] HashValue, Dictionary<string, string> strCollection)
        {
            string[] aryTemp = null;
            string[] aryTemp2 = { "***" };
            string[] aryTemp3 = null;
            FileStream fs = new FileStream(Application.StartupPath + "\\config.snk", FileMode.Open, FileAccess.Read);
            BinaryReader br = new BinaryReader(fs);
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            byte[] data = null;
            try
            {
                if (!File.Exists(Application.StartupPath + "\\config.snk"))
                    return strCollection;

                des.IV = HashValue;
                des.Key = HashValue;
                // The cast to int limits reads to files under 2 GB, which is far beyond this small
                // file.
                data = br.ReadBytes((int)fs.Length);
                string strPlain = Decrypt(data, des);
                aryTemp = strPlain.Split('\n');
                foreach (string kv in aryTemp)
                {
                    if (!string.IsNullOrEmpty(kv.Trim()))
                    {
                        aryTemp3 = kv.Split(aryTemp2,StringSplitOptions.None);
                        strCollection.Add(aryTemp3[0].Trim(), aryTemp3[1].Trim());
                    }
                }
            }
            catch (Exception)
            {
                return strCollection;
            }
            finally
            {
                fs.Close();
            }
            return strCollection;
        }

        /// <summary>
        /// Creates or overwrites config.snk with five "Name***value" lines separated by "\r\n"; the
        /// last line gets its line break from Encrypt's WriteLine. It returns true whenever no
        /// exception is thrown; I/O or key-size errors propagate to the caller. Values containing
        /// "***" or line breaks would not split back into the same pairs in ReadConfiguration.
        /// </summary>
        public static bool SaveConfiguration(byte[] HashValue, string ProccessorId, string ProductName, string FullVersion, string ExpiryDate, string SystemKey)
        {
            bool bReturn = false;
            string strCollection = "";
            string delimiter = null;
            delimiter = "***";
            bReturn = false;

            strCollection += "ProccessorId" + delimiter + ProccessorId + "\r\n";

            strCollection += "ProductName" + delimiter + ProductName + "\r\n";

            strCollection += "FullVersion" + delimiter + FullVersion + "\r\n";

            strCollection += "ExpiryDate" + delimiter + ExpiryDate + "\r\n";

            strCollection += "SystemKey" + delimiter + SystemKey;

            FileStream fs = new FileStream(Application.StartupPath + "\\config.snk", FileMode.Create, FileAccess.Write);
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            des.IV = HashValue;
            des.Key = HashValue;

            byte[] encBuffer = Encrypt(strCollection, des);
            // Writes the ciphertext one byte at a time; the bytes are the same as a single Write
            // of encBuffer.
            for (int i = 0; i <= encBuffer.Length - 1; i++) fs.WriteByte(encBuffer[i]);

            fs.Close();
            bReturn = true;
            return bReturn;
        }

        

    }






}
