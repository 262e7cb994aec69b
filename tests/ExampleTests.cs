/*
 * Runs Example.Main once, when the class is first used, with console output captured and split
 * into lines. Each fact then looks for a whole line or for the banner lines in order.
 */
using Xunit;

public class ExampleTests {
	static readonly string[] Lines = Run();

	static string[] Run() {
		var output = new StringWriter();
		Console.SetOut(output);
		Example.Main();
		return output.ToString().Split('\n');
	}

	[Fact]
	public void CubesCostTheSavedBalanceAndShowThePanel() => Assert.Contains("50 True", Lines);

	[Fact]
	public void BannerIsLoadedShownHiddenThenDestroyed() => Assert.Equal(new[] { "Banner loaded", "Banner shown", "Banner hidden", "Banner destroyed" }, Lines.Where(line => line.StartsWith("Banner")));

	[Fact]
	public void StartGameLoadsMainMenu() => Assert.Contains("Main Menu", Lines);
}
