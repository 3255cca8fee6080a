/*
 * Paged public category list request for one channel, with an optional parent and a keyword that
 * defaults to empty.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Site.Public.Dtos
{
    public class CategoriesPageRequestDto : PagingBase
    {
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ChannelId { get; set; }

        public Guid? ParentId { get; set; }

        public string Keyword { get; set; } = string.Empty;
    }
}
