/*
 * Filters for a paged admin brand list, added to the paging fields from PagingBase.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Site.Admin.Dtos
{
    public class BrandsPageRequestDto : PagingBase
    {
        /// <summary>
        /// Nullable so Required rejects an omitted Id; a plain Guid would default to Guid.Empty and
        /// pass.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid? ChannelId { get; set; }
        public string Keyword { get; set; } = string.Empty;
        /// <summary>
        /// 字母，非空
        /// </summary>
        public string Initial { get; set; } = string.Empty;
        public Status? Status { get; set; }
    }
}
