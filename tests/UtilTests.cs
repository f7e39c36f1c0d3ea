/*
 * Points DMI_PRODUCT_NAME at a temporary file, checks that both Util.GetModelName calls return its
 * trimmed text, then deletes the file and expects empty strings.
 */
using System;
using System.IO;
using Xunit;

public class UtilTests
{
    [Fact]
    public void BothPartsReturnTheModelOrEmpty()
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, "Model X\n");
        Environment.SetEnvironmentVariable("DMI_PRODUCT_NAME", file);
        Assert.Equal("Model X", mxSerialInterface.Util.GetModelName());
        Assert.Equal("Model X", mxSetSerialInterface.Util.GetModelName());
        File.Delete(file);
        // With the file gone, the stub's GetInstances returns an empty collection.
        Assert.Equal("", mxSerialInterface.Util.GetModelName());
        Assert.Equal("", mxSetSerialInterface.Util.GetModelName());
    }
}
