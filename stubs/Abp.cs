// Stands in for Volo.Abp.Ddd.Domain and Volo.Abp.Settings, which are not served here.
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;
using Volo.Abp.Settings;

namespace Volo.Abp.Domain
{
    public class AbpDddDomainModule : AbpModule
    {
        public override void OnApplicationInitialization(ApplicationInitializationContext context)
        {
            foreach (var provider in context.ServiceProvider.GetServices<SettingDefinitionProvider>())
            {
                provider.Define(new SettingDefinitionContext());
            }
        }
    }
}

namespace Volo.Abp.Settings
{
    /// <summary>
    /// Empty in this stub, unlike ABP's context, which lets providers add and look up setting
    /// definitions.
    /// </summary>
    public interface ISettingDefinitionContext
    {
    }

    public class SettingDefinitionContext : ISettingDefinitionContext
    {
    }

    [ExposeServices(typeof(SettingDefinitionProvider))]
    public abstract class SettingDefinitionProvider : ITransientDependency
    {
        public abstract void Define(ISettingDefinitionContext context);
    }
}
