/*
 * Checks that MessageMode names are exactly Chat then Note, and that the assembly version equals
 * AssemblyVersionInformation.AssemblyVersion.
 */
#:package xunit.v3@3.2.2
#:project ../src/Tray_Mac.csproj
using Tray_Mac;
using Xunit;

public class Tray_MacTests
{
    [Fact]
    public void MessageModeHoldsChatThenNote()
    {
        // GetNames orders names by underlying value, so Chat must have the smaller value.
        Assert.Equal(new[] { "Chat", "Note" }, Enum.GetNames<MessageMode>());
    }

    [Fact]
    public void AssemblyCarriesItsVersion()
    {
        Assert.Equal(new Version(AssemblyVersionInformation.AssemblyVersion), typeof(MessageMode).Assembly.GetName().Version);
    }
}
