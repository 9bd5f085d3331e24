/*
 * Checks two pieces of game code without running the start sequence: which controls a full-screen
 * video gets, depending on the accessibility flag, and how a prop definition reads from JSON.
 */
using Cytera.Native;
using Newtonsoft.Json;
using SolveVel.Props.V3;
using Xunit;

namespace SolveVel.Tests
{
	public class GivenCodeTests : GameTest
	{
		[Fact]
		public void VideoCancelsOnInputUnlessTheScreenReaderIsOn()
		{
			SolveVel.Video.Video.PlayFullScreenVideo("intro.mp4");
			Assert.Contains("Playing intro.mp4 full screen, controls: CancelOnInput", Output.ToString());

			// The flag is put back to false straight after the call, so the shared instance is
			// left off for the tests that follow.
			NativeAccessibilityManager.Instance.IsEnabled = true;
			SolveVel.Video.Video.PlayFullScreenVideo("intro.mp4");
			NativeAccessibilityManager.Instance.IsEnabled = false;
			// Output still holds the first line as well, so each Contains check only shows that
			// its line was printed at some point.
			Assert.Contains("Playing intro.mp4 full screen, controls: Full", Output.ToString());
		}

		[Fact]
		public void PropDefinitionReadsFromJson()
		{
			PropDefinitionContainer prop = JsonConvert.DeserializeObject<PropDefinitionContainer>("{\"InternalDescription\": \"notes\", \"IconContentKey\": {\"Key\": \"Icons/hat\"}}");
			// The JSON does give InternalDescription, yet it reads back as null, and
			// IsMembershipRequired comes out true with no field for it in the JSON.
			Assert.Null(prop.InternalDescription);
			Assert.True(prop.IsMembershipRequired);
			Assert.Equal("Icons/hat", prop.GetIconContentKey().Key);

			// A missing IconContentKey and one with an empty Key both fall back to "missing_icon".
			Assert.Equal("missing_icon", JsonConvert.DeserializeObject<PropDefinitionContainer>("{}").GetIconContentKey().Key);
			Assert.Equal("missing_icon", JsonConvert.DeserializeObject<PropDefinitionContainer>("{\"IconContentKey\": {\"Key\": \"\"}}").GetIconContentKey().Key);
		}
	}
}
