namespace QuaviNia.XTime.System.Admin.Dtos;

/// <summary>
/// One setting of a settings group: its name and value, as UpdateSettingRequest keys them.
/// </summary>
public class SettingItemOutput
{
    public string Name { get; set; }

    public string Value { get; set; }
}
