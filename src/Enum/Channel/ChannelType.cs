/*
 * Enum without named members, so its default value is plain 0.
 */
namespace QuaviNia.XTime.Site.Enum.Channel;

public enum ChannelType
{
}
