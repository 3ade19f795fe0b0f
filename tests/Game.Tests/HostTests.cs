/*
 * Checks that a Lua error makes the example exit with code 1 and print the error's message.
 */
using Xunit;

public class HostTests
{
	[Fact]
	public void AScriptErrorExitsOneWithItsMessage()
	{
		string output, error;
		int code = Example.Run("error('no such level')", out output, out error);
		Assert.Equal(1, code);
		Assert.Contains("no such level", error);
	}
}
