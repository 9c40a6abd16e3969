using Xunit;

namespace NationalInstruments.Internal
{
	/// <summary>
	/// One test for each job of <see cref="LansaRel"/>.
	/// </summary>
	public class LansaRelTests
	{
		[Fact]
		public void AssemblyCarriesVersion()
		{
			Assert.Equal(LansaRel.Version, typeof(LansaRel).Assembly.GetName().Version.ToString());
		}

		[Fact]
		public void BetaIsExpiredNow()
		{
			Assert.True(LansaRel.IsBetaExpired());
		}
	}
}
