/*
 * Paged admin channel list request with a required site Id and a keyword that defaults to empty
 * rather than null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Site.Admin.Dtos
{
    public class ChannelsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 站点Id
        /// </summary>
        [Required]
        public Guid? SiteId { get; set; }
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
