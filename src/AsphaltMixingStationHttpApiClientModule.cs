/*
 * Registers HTTP client proxies so the service interfaces in the contracts assembly are called
 * over HTTP against the remote service configured as AsphaltMixingStation.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.AsphaltMixingStation;

[DependsOn(
    typeof(AsphaltMixingStationApplicationContractsModule),
    typeof(AbpHttpClientModule)
    )]
public class AsphaltMixingStationHttpApiClientModule : AbpModule
{
    public const string RemoteServiceName = "AsphaltMixingStation";

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Passing true makes the proxies the default implementations of those interfaces.
        context.Services.AddHttpClientProxies(
            typeof(AsphaltMixingStationApplicationContractsModule).Assembly,
            RemoteServiceName,
            true,
            ApplicationServiceTypes.All
        );
    }
}
