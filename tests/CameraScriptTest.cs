using UnityEngine;
using Xunit;

public class CameraScriptTest
{
	[Fact]
	public void KeepsCameraAndSwitchesBanners()
	{
		GameObject camera = new GameObject();
		camera.AddComponent<CameraScript>();
		// Clock.now is static, so if an earlier run passed 91 s, nothing ticks here.
		Clock.RunTo(91);
		Assert.True(camera.kept);
		Assert.EndsWith("/0000000002", AdsController.Instance().shownTopBanner);
		Assert.EndsWith("/0000000003", AdsController.Instance().builtLargeBanner);
	}
}
