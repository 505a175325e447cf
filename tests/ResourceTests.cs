/*
 * Checks that two generated Xml resource ids equal their fixed hexadecimal constant values.
 */
using OxyPlot.Xamarin.Forms.Platform.Android;
using Xunit;

public class ResourceTests {

	[Fact]
	public void XmlIdsKeepAaptValues()
	{
		Assert.Equal(0x7f100000, Resource.Xml.image_share_filepaths);
		Assert.Equal(0x7f100006, Resource.Xml.xamarin_essentials_fileprovider_file_paths);
	}
}
