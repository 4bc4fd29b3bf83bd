using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

static class Ek2 {
	// The same on every run on one computer: a hash of its name, processor count and operating system.
	public static string CihazTanim() {
		string Bilgi = Environment.MachineName + "|" + Environment.ProcessorCount + "|" + Environment.OSVersion;
		using(MD5 Md5 = MD5.Create())
			return string.Concat(Md5.ComputeHash(Encoding.UTF8.GetBytes(Bilgi)).Select(b => b.ToString("X2")));
	}
}
