/*
 * ABP module with no setup of its own; DependsOn makes ABP initialize the three listed modules
 * first.
 */
using Volo.Abp.Domain;
using Volo.Abp.Modularity;
using QuaviNia.XTime.Site;

namespace QuaviNia.XTime.DouYin.API
{
    [DependsOn(
        typeof(AbpDddDomainModule),
        typeof(APIDomainSharedModule),
        typeof(SiteDomainModule)
    )]
    public class APIDomainModule : AbpModule
    {
    }
}
