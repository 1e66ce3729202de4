using Microsoft.Extensions.Configuration;

namespace Solo.Mdm.Models.Epass.Tests;

/// <summary>
/// Binding the integration options from configuration.
/// </summary>
public class SigurIntegrationOptionsTests
{
    [Fact]
    public void SyncTimeoutIsBoundThroughItsPrivateSetter()
    {
        var section = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string?> { ["SigurIntegration:SyncTimeoutInSeconds"] = "45" })
            .Build()
            .GetSection("SigurIntegration");

        var options = section.Get<SigurIntegrationOptions>(binder => binder.BindNonPublicProperties = true)!;

        Assert.Equal(45, options.SyncTimeoutInSeconds);
    }
}
