/*
 * Setting definition provider whose Define adds no settings to the context.
 */
using Volo.Abp.Settings;

namespace QuaviNia.XTime.DouYin.API.Settings;

public class APISettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
    }
}
