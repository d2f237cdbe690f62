// Stand-in for the Volo.Abp.Http.Client package: it makes no HTTP proxies.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client;

public class AbpHttpClientModule : AbpModule
{
}

public static class ServiceCollectionHttpClientProxyExtensions
{
    public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly,
        string remoteServiceConfigurationName, bool asDefaultServices, ApplicationServiceTypes applicationServiceTypes)
    {
        // Arguments are ignored; ABP derives proxy registrations from them.
        return services;
    }
}
