/*
 * Carries setting updates as name-to-value pairs, and the dictionary starts empty rather than
 * null.
 */
using System.Collections.Generic;

namespace QuaviNia.XTime.System.Admin.Dtos;

public class UpdateSettingRequest
{
    public Dictionary<string, string> Values { get; set; }

    public UpdateSettingRequest()
    {
        Values = new Dictionary<string, string>();
    }
}
