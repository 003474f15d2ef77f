/*
 * Boots the application from APIDomainModule and checks two things: SiteDomainModule and
 * APIDomainModule are the last two modules, in that order, and exactly one
 * SettingDefinitionProvider resolves, of type APISettingDefinitionProvider.
 */
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using QuaviNia.XTime.DouYin.API.Settings;
using QuaviNia.XTime.Site;
using Volo.Abp;
using Volo.Abp.Settings;
using Xunit;

namespace QuaviNia.XTime.DouYin.API;

public class APIDomainModuleTests
{
    [Fact]
    public void Starts_after_its_dependencies_and_finds_its_settings_provider()
    {
        using var application = AbpApplicationFactory.Create<APIDomainModule>();
        application.Initialize();

        // TakeLast(2) compares only the final two modules, so the modules ahead of them don't
        // affect the result.
        Assert.Equal(new[] { typeof(SiteDomainModule), typeof(APIDomainModule) },
            application.Modules.Select(m => m.Type).TakeLast(2));
        // Assert.Single fails when zero or several providers are registered, and otherwise returns
        // the one provider.
        Assert.IsType<APISettingDefinitionProvider>(
            Assert.Single(application.ServiceProvider.GetServices<SettingDefinitionProvider>()));
    }
}
