/*
 * Checks that Main.xaml maps to text_reader.Main while lowercase main.xaml maps to null, so
 * matching is case-sensitive.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class Tests {
	[Fact]
	public void OtherPathMapsToNoWorkflow() {
		Assert.Null(MapFilePathToActivity("main.xaml"));
	}

	[Fact]
	public void MainXamlMapsToMain() {
		Assert.IsType<text_reader.Main>(MapFilePathToActivity("Main.xaml"));
	}
}
