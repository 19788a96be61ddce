/*
 * Checks generated drawable ids against fixed 0x7f01 values, and checks that Resources.GetDrawable
 * resolves only declared ids, throwing a NotFoundException whose message holds the id in hex.
 */
using Android.App;
using Android.Content.Res;
using Xunit;

namespace Tests;

public class ResourceRepoTests
{
	[Fact]
	public void DrawableIdsKeepTheirAaptValues ()
	{
		Assert.Equal (0x7f010000, ResourceRepo.Resource.Drawable.list_focused_holo);
		Assert.Equal (0x7f010013, ResourceRepo.Resource.Drawable.spinner_ab_pressed_holo_dark_am);
	}

	[Fact]
	public void ResourcesGiveADrawableForADeclaredIdOnly ()
	{
		var resources = new Activity ().Resources;
		Assert.NotNull (resources.GetDrawable (ResourceRepo.Resource.Drawable.spinner_48_inner_holo));
		var e = Assert.Throws<Resources.NotFoundException> (() => resources.GetDrawable (0x7f01ffff));
		Assert.Contains ("0x7f01ffff", e.Message);
	}
}
