/*
 * Checks that configuring the plugin and requesting ads raise none of its closed, no-fill or error
 * events.
 */
using Xunit;

namespace IxneLia
{
	public class VeltavelWP8PluginTests
	{
		[Fact]
		public void CallsAreIgnoredAndRaiseNoEvent()
		{
			var plugin = new VeltavelWP8Plugin();
			int raised = 0;
			plugin.VeltavelAdClosed += (sender, e) => raised++;
			plugin.VeltavelAdNoFill += (sender, e) => raised++;
			plugin.VeltavelAdError += (sender, e) => raised++;
			plugin.SetTestMode(true);
			plugin.SetRefreshRate(30);
			plugin.SetRequestTimeOut(5000);
			plugin.DiaplayAd("");
			plugin.RenderAd("zone", 1);
			// All three handlers share one counter, so zero means no event fired.
			Assert.Equal(0, raised);
		}
	}
}
