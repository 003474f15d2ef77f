/*
 * Database naming values: a fixed connection-string name, a settable table prefix and an optional
 * schema.
 */
namespace QuaviNia.XTime.DouYin.API;

public static class APIDbProperties
{
    public const string ConnectionStringName = "API";
    public static string DbTablePrefix { get; set; } = "API";
    public static string? DbSchema { get; set; } = null;
}
