namespace QuaviNia.XTime.Site.Localization;

/// <summary>
/// Localization resource of the site module; the permission and feature display names name it.
/// </summary>
public class SiteResource
{
}
