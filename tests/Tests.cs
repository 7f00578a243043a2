/*
 * Unit tests check that brand enums share member names as distinct values, and that the shared
 * globals start with the executable's folder and no pixel or size selection.
 */
using System;
using System.IO;
using Xunit;
using 视觉硬件选型表;

public class Tests
{
    [Fact]
    public void ModelNameStandsUnderEachBrand()
    {
        // Boxing to object makes the comparison use Enum.Equals, which fails across different enum
        // types, so equal underlying numbers still count as different.
        Assert.NotEqual<object>(CameraBrand.Cognex.IV3_30, CameraBrand.Keyence.IV3_30);
        Assert.Equal(CameraBrand.Hikrobot.IV3_30, Enum.Parse(typeof(CameraBrand.Hikrobot), "IV3_30"));
    }

    [Fact]
    public void GlobalsGiveExecutableFolderAndNothingChosen()
    {
        Assert.Equal(Path.GetDirectoryName(Path.GetFullPath(Environment.GetCommandLineArgs()[0])), Globals.basePath);
        Assert.Null(Globals.Pixel);
        Assert.Null(Globals.Size);
    }
}
