/*
 * Starts an ABP application rooted at APIDomainModule, then prints each loaded module's full type
 * name, in the order the application lists them.
 */
#:project ../src
using QuaviNia.XTime.DouYin.API;
using Volo.Abp;

using var application = AbpApplicationFactory.Create<APIDomainModule>();
application.Initialize();
foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.FullName);
}
