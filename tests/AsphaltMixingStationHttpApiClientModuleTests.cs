/*
 * Boots an ABP application rooted at the HTTP API client module and checks which modules it loads.
 */
using Volo.Abp;
using Xunit;

namespace Zalvotia.Ics.AsphaltMixingStation;

public class AsphaltMixingStationHttpApiClientModuleTests
{
    [Fact]
    public void Loads_the_contracts_module()
    {
        using var application = AbpApplicationFactory.Create<AsphaltMixingStationHttpApiClientModule>();
        application.Initialize();
        // Passes only when the contracts module is among the client module's direct or indirect
        // dependencies.
        Assert.Contains(application.Modules, m => m.Type == typeof(AsphaltMixingStationApplicationContractsModule));
    }
}
