/*
 * Constants naming the site's remote service and its lowercase module name.
 */
namespace QuaviNia.XTime.Site;

public class SiteRemoteServiceConsts
{
    public const string RemoteServiceName = "Site";
    
    public const string ModuleName = "site";
}
