/*
 * Drives Program.Main with width, height, PPU and preferred size, then asserts the main camera's
 * orthographic size.
 */
using UnityEngine;
using Xunit;

public class cameraBehaviorTests {

	[Fact]
	public void takesTheNearestWholePixelScale() {
		Program.Main(new[] { "1920", "1080", "100", "2.6" });
		Assert.Equal(2.7f, Camera.main.orthographicSize);
	}

	[Fact]
	public void portraitUsesHeightAndScaleOneWinsAboveIt() {
		// These arguments make the screen taller than it is wide.
		Program.Main(new[] { "1080", "1920", "100", "10" });
		Assert.Equal(9.6f, Camera.main.orthographicSize);
	}
}
