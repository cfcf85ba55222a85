/*
 * Checks that a second Create keeps the first instance, and that Delete clears the instance.
 */
using System.Globalization;
using Xunit;

public class LanguagePluginTests
{
	[Fact]
	public void CreateKeepsOneInstanceThatReadsTheDeviceLocaleUntilDelete()
	{
		// The stub activity reads the device locale from the current culture, so pt-BR should
		// yield pt and BR.
		CultureInfo.CurrentCulture = new CultureInfo("pt-BR");
		LanguagePlugin.Create();
		LanguagePlugin first = LanguagePlugin.Instance;
		LanguagePlugin.Create();
		Assert.Same(first, LanguagePlugin.Instance);
		Assert.Equal("pt", first.GetLanguage());
		Assert.Equal("BR", first.GetCountry());
		LanguagePlugin.Delete();
		Assert.Null(LanguagePlugin.Instance);
	}
}
