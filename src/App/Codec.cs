using System;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace Codec
{
	// The licence key check: a key is the digest of the registration data; the server's replies come base64-encoded.
	public static class KeyValidator
	{
		public static string NormalizeKey(string key)
		{
			return (key ?? string.Empty).Replace(" ", string.Empty).Replace("-", string.Empty).Trim().ToUpperInvariant();
		}

		// the stored key is kept rotated by its index
		public static string BuildKey(int index, string storedKey)
		{
			string key = NormalizeKey(storedKey);
			if (key.Length == 0) return key;
			int shift = ((index % key.Length) + key.Length) % key.Length;
			return key.Substring(key.Length - shift) + key.Substring(0, key.Length - shift);
		}

		public static bool Verify(string key, string userName, string machineCode, string contactInfo, string expiryDate, string accountInfo)
		{
			if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(machineCode)) return false;
			return key == Digest(userName + "|" + machineCode + "|" + contactInfo + "|" + expiryDate + "|" + accountInfo);
		}

		public static string Decrypt(string reply)
		{
			try
			{
				return Encoding.UTF8.GetString(Convert.FromBase64String(reply ?? string.Empty));
			}
			catch (FormatException)
			{
				return string.Empty;
			}
		}

		// the code a user sends to obtain a key: this machine's name and first network address, digested
		public static string MachineCode()
		{
			string address = string.Empty;
			foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
			{
				address = nic.GetPhysicalAddress().ToString();
				if (address.Trim('0').Length > 0) break;
			}
			return Digest(Environment.MachineName + "|" + address).Substring(0, 16);
		}

		private static string Digest(string text)
		{
			using (SHA256 sha = SHA256.Create())
				return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(text))).Replace("-", string.Empty).Substring(0, 32);
		}
	}
}
