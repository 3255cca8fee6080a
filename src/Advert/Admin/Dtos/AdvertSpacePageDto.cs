using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos
{
    /// <summary>
    /// 广告空间页面
    /// </summary>
    [Serializable]
    public class AdvertSpacePageDto : EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 广告空间类型
        /// </summary>
        public AdvertSpaceType AdvertSpaceType { get; set; }
        /// <summary>
        /// 状态能
        /// </summary>
        public AdvertStatus Status { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// Related application details sent along with each advert space row, so the page can show
        /// them without a separate lookup.
        /// </summary>
        public AdvertSpacePageDtoApplication Application { get; set; }
        /// <summary>
        /// Related application client details, carried the same way as Application for each advert
        /// space row.
        /// </summary>
        public AdvertSpacePageDtoApplicationClient ApplicationClient { get; set; }
    }
}
