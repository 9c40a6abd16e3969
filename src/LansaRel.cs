/*
 * Keeps a version constant and a beta-window check; the check reads only the two static date
 * fields.
 */
using System;

namespace NationalInstruments.Internal
{
	/// <summary>
	/// Contains embedded information about the assemblies.
	/// </summary>
	internal static class LansaRel
	{
		/// <summary>
		/// The full version number of the assembly, e.g. "8.7.0.22864".
		/// </summary>
		public const string Version = "12.0.0.49153";

		/// <summary>
		/// The date this beta will expire, which is 12:00:00am (midnight) this day.
		/// </summary>
		internal static readonly DateTime ExpireDate = new DateTime(2011, 5, 15);
		/// <summary>
		/// Lower bound of the beta window: any moment before it counts as expired.
		/// </summary>
		internal static readonly DateTime StartDate = new DateTime(2012, 1, 15);

        public static bool IsBetaExpired()
        {
            DateTime now = DateTime.Now;
            // The check uses local time, counts a time exactly equal to ExpireDate as expired, and
            // counts a time exactly equal to StartDate as not expired.
            return ((now >= ExpireDate) || (now < StartDate));
        }
	}
}
