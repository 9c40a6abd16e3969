using System;
using NationalInstruments.Internal;

namespace Example
{
	/// <summary>
	/// Prints the version and whether the beta has expired.
	/// </summary>
	internal static class Program
	{
		private static void Main()
		{
			Console.WriteLine("Version " + LansaRel.Version + ", beta expired: " + LansaRel.IsBetaExpired());
		}
	}
}
