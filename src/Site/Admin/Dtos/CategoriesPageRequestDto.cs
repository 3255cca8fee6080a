/*
 * Filters for a paged admin category list in one channel.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Site.Admin.Dtos
{
    public class CategoriesPageRequestDto : PagingBase
    {
        /// <summary>
        /// A plain Guid is never null, so Required always passes; an omitted value arrives as
        /// Guid.Empty.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ChannelId { get; set; }

        public Guid? ParentId { get; set; }

        public string Keyword { get; set; } = string.Empty;

        public Status? Status { get; set; }
    }
}
