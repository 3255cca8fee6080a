/*
 * Holds one settings group and its items, and the constructor starts the list empty, so it is not
 * null unless it is reassigned.
 */
using System.Collections.Generic;

namespace QuaviNia.XTime.System.Admin.Dtos;

public class SettingOutput
{
    public string Group { get; set; }
    
    public string GroupDisplayName { get; set; }
    
    public List<SettingItemOutput> SettingItemOutput { get; set; }

    public SettingOutput()
    {
        SettingItemOutput = new List<SettingItemOutput>();
    }
}
