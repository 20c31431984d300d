// Stand-ins for the licensing runtime's trial settings, trial state and texts (outside code) used
// by 001's LicenseGuard trial counters. The texts are hidden like the string tables: all empty.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Licensing
{
	public class TrialSettings
	{
		public int MaxDays;
		public int MaxRuns;
		public bool UseGracePeriod;
		public bool CloseOnExpiry;
		public bool ShowDaysMessage;
		public bool ShowRunsMessage;
		public bool ShowExpiryMessage;
		public string DaysMessage = "";
		public string RunsMessage = "";
		public string ExpiryMessage = "";
		public DateTime ExpiryDate;
	}

	public class LicenseState
	{
		public int DaysUsed;
		public int RunCount;
		public DateTime LastDay;
		public DateTime LastLaunch;

		// The state as name|value text (UTF-16), encrypted with Rijndael in CBC mode, in Base64.
		public string ToEncryptedString(byte[] key, byte[] iv)
		{
			string text = DaysUsed + "|" + RunCount + "|" + LastDay.Ticks + "|" + LastLaunch.Ticks;
			byte[] plain = Encoding.Unicode.GetBytes(text);
			RijndaelManaged rijndael = new RijndaelManaged();
			rijndael.Mode = CipherMode.CBC;
			MemoryStream memory = new MemoryStream();
			CryptoStream crypto = new CryptoStream(memory, rijndael.CreateEncryptor(key, iv), CryptoStreamMode.Write);
			crypto.Write(plain, 0, plain.Length);
			crypto.FlushFinalBlock();
			byte[] encrypted = memory.ToArray();
			crypto.Close();
			return Convert.ToBase64String(encrypted);
		}
	}

	public static class Texts
	{
		public static string RegistryPath = "";
		public static string DataFolder = "";
		public static string ExpiryDateToken = "";
		public static string CurrentDateToken = "";
		public static string DaysUsedToken = "";
		public static string DayLimitToken = "";
		public static string DaysLeftToken = "";
		public static string RunsUsedToken = "";
		public static string RunLimitToken = "";
		public static string RunsLeftToken = "";
	}
}
