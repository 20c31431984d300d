/*
 * Converts license data between objects and encrypted or signed text. LicenseData writes its
 * fields as name/value text, encrypts that text with Rijndael in CBC mode and returns Base64.
 * TryDecryptLicense reverses this by decrypting Base64 input and reading '|'-separated pairs back
 * into the same fields. LicenseOptions holds feature switches and display strings with defaults,
 * and reads a blob made of a length-prefixed signature followed by UTF-16 settings text.
 * IsSignatureValid checks the signature over that text, and TryLoadSettings parses the text into
 * the fields. Both parsers read pairs the same way: even positions are names and odd positions are
 * values.
 */
namespace Licensing {
    using System.ComponentModel;
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using System.Data;
    using TELRELOR;

    internal partial class DecryptingLicenseProvider : System.ComponentModel.LicenseProvider {

        internal partial class LicenseData {
            /// <summary>
            /// Decrypts a Base64 license and fills the matching fields from it. Only the parsing
            /// stage is inside the try block. Bad Base64, a key or IV of the wrong size, or bad
            /// padding throw out of this method instead of returning false. The licenseText
            /// parameter is reused to hold the decrypted text.
            /// </summary>
            internal bool TryDecryptLicense(string licenseText, byte[] key, byte[] iv) {
                byte[] cipherBytes = System.Convert.FromBase64String(licenseText);
                System.Security.Cryptography.RijndaelManaged rijndael = new System.Security.Cryptography.RijndaelManaged();
                // Only the mode is set. Padding and block size keep the RijndaelManaged defaults,
                // so they must match what EncryptLicense uses.
                rijndael.Mode = System.Security.Cryptography.CipherMode.CBC;
                System.Security.Cryptography.ICryptoTransform decryptor = rijndael.CreateDecryptor(key, iv);
                System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(memoryStream, decryptor, System.Security.Cryptography.CryptoStreamMode.Write);
                cryptoStream.Write(cipherBytes, 0, cipherBytes.Length);
                // Flushing the final block removes the padding and writes the last plaintext
                // bytes. The buffer is read only after this, so ToArray sees the whole result.
                cryptoStream.FlushFinalBlock();
                byte[] plainBytes = memoryStream.ToArray();
                memoryStream.Close();
                cryptoStream.Close();
                // The bytes are read as UTF-16 little-endian, the same encoding EncryptLicense
                // uses when it writes them.
                licenseText = System.Text.Encoding.Unicode.GetString(plainBytes, 0, plainBytes.Length);
                try {
                    string[] fields = licenseText.Split('|');
                    // Each pass reads one pair. For example, "A|1|B|2" gives four parts and two
                    // pairs. An odd final part is ignored, and a name that matches no known key is
                    // skipped. A repeated name overwrites the earlier value. A value that fails to
                    // convert ends the loop with false, and any fields set before that point keep
                    // their new values.
                    for (int i = 0; i < fields.Length / 2; i++)
                        if (fields[i*2] == DecryptingLicenseProvider.RegistryPaths.Text25) ProductCode = ParseInt(fields[i*2+1]);
                        else if (fields[i*2] == DecryptingLicenseProvider.RegistryPaths.Text26) MajorVersion = ParseInt(fields[i*2+1]);
                        else if (fields[i*2] == DecryptingLicenseProvider.RegistryPaths.Text27) Interval = ParseInt(fields[i*2+1]);
                        else if (fields[i*2] == DecryptingLicenseProvider.RegistryPaths.Text28) Flags = ParseInt(fields[i*2+1]);
                        else if (fields[i*2] == DecryptingLicenseProvider.RegistryPaths.Text29) Checksum = ParseUInt64(fields[i*2+1]);
                        else if (fields[i*2] == DecryptingLicenseProvider.RegistryPaths.Text30) IssueDate = ParseDate(fields[i*2+1]);
                        else if (fields[i*2] == DecryptingLicenseProvider.RegistryPaths.Text31) ExpirationDate = ParseDate(fields[i*2+1]);
                        else if (fields[i*2] == DecryptingLicenseProvider.RegistryPaths.Text32) CustomerName = fields[i*2+1];
                } catch {
                    // Only conversion errors in the field values reach this path.
                    return false;
                }
                return true;
            }

            internal bool IsValidProductKey(string productKey) {
                // The key must match the string-table entry exactly, with case and whitespace
                // counting. Any other value, including null, gives false.
                if (productKey == Resources.StringTable.GetString(6608)) return true;
                return false;
            }

            /// <summary>
            /// Uses Convert.ToInt32, so null gives 0, and text that is not a number, or is outside
            /// the Int32 range, throws.
            /// </summary>
            internal int ParseInt(string value) {
                return Convert.ToInt32(value);
            }

            internal ulong ParseUInt64(string value) {
                return Convert.ToUInt64(value);
            }

            /// <summary>
            /// Reads a compact date with no separators. The first four characters are the year, the
            /// next two the month and the next two the day. Characters after the eighth are
            /// ignored. A string shorter than eight characters, or one that holds an impossible
            /// month or day, throws.
            /// </summary>
            internal System.DateTime ParseDate(string value) {
                string year = value.Substring(0, 4);
                string month = value.Substring(4, 2);
                string day = value.Substring(6, 2);
                return new System.DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));
            }

            internal string EncryptLicense(byte[] key, byte[] iv) {
                // Signature serves as the working buffer, so it must be emptied first. Otherwise
                // AppendField would add a separator and the new text would be joined to the old
                // text.
                Signature = "";
                // Names are written in a fixed order. TryDecryptLicense matches names and ignores
                // their order, but it splits on '|'. The text reads back only if the string-table
                // separators split into the same pairs.
                AppendField(DecryptingLicenseProvider.RegistryPaths.Text25);
                AppendValue(ProductCode);
                AppendField(DecryptingLicenseProvider.RegistryPaths.Text26);
                AppendValue(MajorVersion);
                AppendField(DecryptingLicenseProvider.RegistryPaths.Text27);
                AppendValue(Interval);
                AppendField(DecryptingLicenseProvider.RegistryPaths.Text28);
                AppendValue(Flags);
                AppendField(DecryptingLicenseProvider.RegistryPaths.Text29);
                AppendValue(Checksum);
                AppendField(DecryptingLicenseProvider.RegistryPaths.Text30);
                AppendValue(IssueDate);
                AppendField(DecryptingLicenseProvider.RegistryPaths.Text31);
                AppendValue(ExpirationDate);
                AppendField(DecryptingLicenseProvider.RegistryPaths.Text32);
                AppendValue(CustomerName);
                // The text is encoded as UTF-16, two bytes per character, so TryDecryptLicense can
                // turn it back with the same encoding.
                byte[] plainBytes = System.Text.Encoding.Unicode.GetBytes(Signature);
                System.Security.Cryptography.RijndaelManaged rijndael = new System.Security.Cryptography.RijndaelManaged();
                rijndael.Mode = System.Security.Cryptography.CipherMode.CBC;
                System.Security.Cryptography.ICryptoTransform encryptor = rijndael.CreateEncryptor(key, iv);
                System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(memoryStream, encryptor, System.Security.Cryptography.CryptoStreamMode.Write);
                cryptoStream.Write(plainBytes, 0, plainBytes.Length);
                cryptoStream.FlushFinalBlock();
                byte[] cipherBytes = memoryStream.ToArray();
                memoryStream.Close();
                cryptoStream.Close();
                // Signature now holds the Base64 ciphertext instead of the plain text. A second
                // call resets it at the start, so calls do not build on each other.
                Signature = Convert.ToBase64String(cipherBytes);
                return Signature;
            }

            /// <summary>
            /// A separator comes before every name except the first, because the first name finds
            /// Signature still empty.
            /// </summary>
            internal void AppendField(string name) {
                if (Signature.Length > 0) Signature += Resources.StringTable.GetString(6614);
                Signature += name;
            }

            /// <summary>
            /// A value separator is always written first, so each AppendField must be followed by
            /// exactly one AppendValue to keep names and values in pairs.
            /// </summary>
            internal void AppendValue(object value) {
                Signature += Resources.StringTable.GetString(6620);
                if (value is int) {
                    Signature += ((int)value).ToString();
                    return;
                }
                if (value is System.DateTime) {
                    // The year, month and day are each written with their own format string from
                    // the string table. ParseDate reads the result back only if these give four,
                    // two and two digits.
                    Signature += ((System.DateTime)value).Year.ToString(Resources.StringTable.GetString(6626)) + ((System.DateTime)value).Month.ToString(Resources.StringTable.GetString(6634)) + ((System.DateTime)value).Day.ToString(Resources.StringTable.GetString(6642));
                    return;
                }
                if (value is ulong) {
                    Signature += ((ulong)value).ToString();
                    return;
                }
                if (value is string) {
                    Signature += value.ToString();
                    return;
                }
                // Any value that is not an int, DateTime, ulong or string ends the build with this
                // exception. Signature keeps the text appended up to this point.
                throw new Exception(Resources.StringTable.GetString(6650));
            }
        }

        /// <summary>
        /// Holds feature switches, limits and display strings. Each field starts at the default
        /// shown here, and TryLoadSettings overwrites only the keys present in the loaded text.
        /// </summary>
        private class LicenseOptions {
            internal string Prefix = "";
            internal ArrayList Entries = new ArrayList();
            internal bool AllowOffline = true;
            internal bool AllowCopy = true;
            internal bool AllowExport;
            internal bool AllowPrint;
            internal bool AllowEdit;
            internal bool AllowSave = true;
            internal bool AllowShare;
            internal bool AllowRemote;
            internal bool AllowDebug = true;
            internal bool AllowPlugins;
            internal bool AllowScripting;
            internal string Watermark = "";
            internal bool ShowBanner = true;
            internal bool ShowDialog;
            internal bool LogUsage;
            internal string ContactEmail = Resources.StringTable.GetString(6686);
            internal string ProductName = DecryptingLicenseProvider.RegistryPaths.Text12;
            internal int GracePeriodDays = 5;
            internal int TrialDays;
            internal bool AllowRoaming;
            internal bool AllowUpgrade;
            internal int MaxSessions = 31;
            internal bool IsPerpetual;
            /// <summary>
            /// Set when the object is created, so the default is one day after that moment, not one
            /// day after the settings are loaded.
            /// </summary>
            internal DateTime ValidUntil = DateTime.Now.AddDays(1);
            internal bool AllowOfflineActivation;
            internal int RetryLimit = 20;
            internal bool AllowTelemetry;
            internal int CheckIntervalDays = 10;
            internal bool AllowBackup;
            internal int SessionTimeout = 60;
            internal bool AllowRestore;
            internal int MaxDevices = 1;
            internal bool AllowCloud;
            internal bool AllowReports = true;
            internal bool AllowAnalytics = true;
            internal bool AllowSearch = true;
            internal bool AllowLocalization = true;
            internal bool AllowThemes = true;
            internal bool AllowAddons = true;
            internal bool AllowApi = true;
            internal bool AllowImport = true;
            internal bool AllowBatch = true;
            internal bool AllowPreview = true;
            internal bool AllowHistory = true;
            internal bool AllowNotes = true;
            internal bool AllowCustomFonts;
            internal string SupportUrl = Resources.StringTable.GetString(6704);
            internal string LicenseUrl = Resources.StringTable.GetString(7016);
            internal string PrivacyUrl = Resources.StringTable.GetString(7238);
            internal string TermsUrl = Resources.StringTable.GetString(7666);
            internal string CompanyName = Resources.StringTable.GetString(7936);
            internal string CompanyAddress = Resources.StringTable.GetString(8110);
            internal string CompanyPhone = Resources.StringTable.GetString(8444);
            internal string CompanyWebsite = Resources.StringTable.GetString(8498);
            internal string Notes = "";
            internal string Footer = Resources.StringTable.GetString(8660);
            /// <summary>
            /// Filled from a nested pair list by TryLoadSettings and cleared at the start of each
            /// load.
            /// </summary>
            internal Hashtable ExtraProperties = new Hashtable();
            public LicenseOptions() {
            }

            /// <summary>
            /// The content layout is: a 4-byte Int32 length n, then n signature bytes, then all the
            /// remaining bytes as data. Any read or verification exception gives false.
            /// </summary>
            internal bool IsSignatureValid(byte[] content) {
                try {
                    System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(content);
                    System.IO.BinaryReader reader = new System.IO.BinaryReader(memoryStream);
                    memoryStream.Position = 0L;
                    // For example, a 332-byte blob whose length field is 128 has 128 signature
                    // bytes, and 332 - 4 - 128 = 200 data bytes. A negative length makes ReadBytes
                    // throw, and the catch turns that into false.
                    byte[] signature = reader.ReadBytes(reader.ReadInt32());
                    byte[] data = reader.ReadBytes((int)(memoryStream.Length - 4L - signature.Length));
                    reader.Close();
                    // The public key comes from a string-table entry. The result depends only on
                    // VerifySignature for this data and signature.
                    if (DecryptingLicenseProvider.VerifySignature(DecryptingLicenseProvider.LoadPublicKey(Resources.StringTable.GetString(8682)), data, signature)) return true;
                    return false;
                } catch {
                    return false;
                }
            }

            /// <summary>
            /// Uses the same layout as IsSignatureValid, but it does not check the signature
            /// itself. A caller wanting a verified load has to call IsSignatureValid on the same
            /// content.
            /// </summary>
            internal bool TryLoadSettings(byte[] content) {
                try {
                    System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(content);
                    System.IO.BinaryReader reader = new System.IO.BinaryReader(memoryStream);
                    memoryStream.Position = 0L;
                    byte[] signature = reader.ReadBytes(reader.ReadInt32());
                    byte[] data = reader.ReadBytes((int)(memoryStream.Length - 4L - signature.Length));
                    reader.Close();
                    // The data after the signature is read as UTF-16 settings text with
                    // '|'-separated name/value pairs.
                    string text = System.Text.Encoding.Unicode.GetString(data, 0, data.Length);
                    // Only the two collections are reset. Scalar fields keep their previous or
                    // default values unless the text names them.
                    Entries.Clear();
                    ExtraProperties.Clear();
                    string[] fields = text.Split('|');
                    // Names that match no key are skipped, and a repeated name overwrites the
                    // earlier value. An exception partway through returns false, and fields set
                    // before that point keep their new values.
                    for (int i = 0; i < fields.Length / 2; i++) {
                        string key = fields[i*2];
                        if (key == Resources.StringTable.GetString(9516)) AllowExport = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9560)) AllowPrint = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9594)) AllowOffline = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9616)) AllowCopy = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9638)) AllowEdit = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9666)) AllowSave = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9676)) AllowShare = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9686)) AllowDebug = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9698)) AllowPlugins = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9706)) AllowScripting = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9730)) Watermark = DecodeString(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9756)) AllowRemote = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9766)) ShowBanner = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9788)) ShowDialog = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9816)) LogUsage = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9836)) ContactEmail = DecodeString(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9866)) ProductName = DecodeString(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9890)) GracePeriodDays = ParseInt(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9934)) TrialDays = ParseInt(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(9966)) AllowRoaming = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10004)) AllowUpgrade = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10036)) MaxSessions = ParseInt(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10080)) IsPerpetual = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10112)) ValidUntil = ParseDate(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10156)) AllowOfflineActivation = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10180)) RetryLimit = ParseInt(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10216)) AllowTelemetry = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10234)) CheckIntervalDays = ParseInt(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10264)) AllowBackup = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10288)) SessionTimeout = ParseInt(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10324)) AllowRestore = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10346)) MaxDevices = ParseInt(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10380)) AllowCloud = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10396)) AllowReports = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10444)) AllowAnalytics = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10498)) AllowSearch = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10524)) AllowLocalization = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10558)) AllowThemes = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10606)) AllowAddons = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10632)) AllowApi = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10658)) AllowImport = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10696)) AllowPreview = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10742)) AllowHistory = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10778)) AllowNotes = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10808)) AllowCustomFonts = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10832)) AllowBatch = ParseFlag(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10864)) SupportUrl = DecodeString(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10902)) LicenseUrl = DecodeString(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10940)) PrivacyUrl = DecodeString(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(10990)) TermsUrl = DecodeString(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(11048)) CompanyName = DecodeString(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(11096)) CompanyAddress = DecodeString(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(11138)) CompanyWebsite = DecodeString(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(11174)) CompanyPhone = DecodeString(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(11218)) Notes = DecodeString(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(11262)) Footer = DecodeString(fields[i*2+1]);
                        else if (key == Resources.StringTable.GetString(11288)) {
                            // The extra-properties value is itself Base64 text holding its own
                            // '|'-separated pairs. It is decoded first, so its separators do not
                            // break up the outer list.
                            string[] extraFields = DecodeString(fields[i*2+1]).Split('|');
                            // Hashtable.Add throws on a repeated key. A duplicate in this list
                            // therefore ends the whole load with false. An odd trailing part is
                            // ignored.
                            for (int j = 0; j < extraFields.Length / 2; j++) ExtraProperties.Add(extraFields[j*2], extraFields[j*2+1]);
                        }
                    }
                } catch {
                    return false;
                }
                return true;
            }

            /// <summary>
            /// Only an exact match with the string-table entry counts as true. Any other text,
            /// including an empty string, turns the flag off instead of leaving its default.
            /// </summary>
            internal bool ParseFlag(string value) {
                if (value == Resources.StringTable.GetString(11318)) return true;
                return false;
            }

            internal int ParseInt(string value) {
                return Convert.ToInt32(value);
            }

            /// <summary>
            /// Values are Base64-encoded UTF-16 text. The decoded text is trimmed, and an empty
            /// value gives an empty string without decoding. Input that is not valid Base64 throws.
            /// </summary>
            internal string DecodeString(string value) {
                if (value.Length > 0) {
                    byte[] bytes = Convert.FromBase64String(value);
                    return System.Text.Encoding.Unicode.GetString(bytes, 0, bytes.Length).Trim();
                }
                return "";
            }

            /// <summary>
            /// Reads dates the same way as LicenseData.ParseDate: four year digits, two month
            /// digits and two day digits, with any later characters ignored. A string that is too
            /// short, or holds an impossible date, throws, and TryLoadSettings turns that into
            /// false.
            /// </summary>
            internal DateTime ParseDate(string value) {
                string year = value.Substring(0, 4);
                string month = value.Substring(4, 2);
                string day = value.Substring(6, 2);
                return new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));
            }
        }
    }
}
