using System.Collections.Generic;

namespace QuaviNia.XTime.Site.Application.Public.Dtos;

public class ApplicationClientConfigDto
{
    public string Version { get; set; }
    public string VersionSynopsis { get; set; }
    public string Template { get; set; }
    public string PlatformAppId { get; set; }
    public string CopyRight { get; set; }
    /// <summary>
    /// None of the lists has an initializer, so each stays null unless the caller or deserializer
    /// sets it.
    /// </summary>
    public List<ApplicationClientConfigDtoChannel> ChannelConfig { get; set; }
    public List<ApplicationClientConfigDtoTextConfig> TextConfig { get; set; }
    public List<ApplicationClientConfigDtoChannelAdvertSpace> AdvertSpace { get; set; }
}

public class ApplicationClientConfigDtoChannel
{
    public Guid Id { get; set; }
    public string Code { get; set; }
    public string Title { get; set; }
    public List<ApplicationClientConfigDtoChannelCategory> ParentCategory { get; set; }
    public List<ApplicationClientConfigDtoChannelItem> Config { get; set; }
}

public class ApplicationClientConfigDtoChannelCategory
{
    public Guid Id { get; set; }
    public string Code { get; set; }
    public string Title { get; set; }
}

public class ApplicationClientConfigDtoChannelItem
{
    public string Key { get; set; }
    /// <summary>
    /// Typed as object, so callers cannot assume a concrete runtime type and must check or convert
    /// before use.
    /// </summary>
    public object Value { get; set; }
}

public class ApplicationClientConfigDtoTextConfig
{
    public string Group { get; set; }
    public List<ApplicationClientConfigDtoText> Text { get; set; }
}

public class ApplicationClientConfigDtoText
{
    public string Key { get; set; }
    public string Value { get; set; }
}

public class ApplicationClientConfigDtoChannelAdvertSpace
{
    public string Code { get; set; }
    public string Title { get; set; }
}
