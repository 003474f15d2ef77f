/*
 * Holds the setting group name; it defines no individual setting names.
 */
namespace QuaviNia.XTime.DouYin.API.Settings;

public static class APISettings{
    public const string GroupName = "API";
}
