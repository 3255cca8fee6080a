using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos
{
    /// <summary>
    /// 广告更新
    /// </summary>
    [Serializable]
    public class AdvertsUpdateDto
    {
        /// <summary>
        /// 广告标题
        /// </summary>
        [DisplayName("AdvertsTitle")]
        public string Title { get; set; }
        /// <summary>
        /// 广告副标题
        /// </summary>
        [DisplayName("AdvertsSubTitle")]
        public string SubTitle { get; set; }
        /// <summary>
        /// 目标类型
        /// </summary>
        [DisplayName("AdvertsTargetType")]
        public TargetType TargetType { get; set; }
        /// <summary>
        /// 广告链接地址
        /// </summary>
        [DisplayName("AdvertsTargetUrl")]
        public string TargetUrl { get; set; }
        /// <summary>
        /// TargetAppId has no DisplayName, so validation messages for it fall back to the property
        /// name.
        /// </summary>
        public string TargetAppId { get; set; }

        /// <summary>
        /// 广告内容
        /// </summary>
        [DisplayName("AdvertsContent")]
        public string Content { get; set; }
        /// <summary>
        /// 背景颜色
        /// </summary>
        [DisplayName("AdvertsBackgroundColor")]
        public string BackgroundColor { get; set; }
        /// <summary>
        /// 广告开始时间
        /// </summary>
        [DisplayName("AdvertsStartDate")]
        public DateTime StartDate { get; set; }
        /// <summary>
        /// 广告结束时间
        /// </summary>
        [DisplayName("AdvertsEndDate")]
        public DateTime EndDate { get; set; }
        /// <summary>
        /// 广告图片
        /// </summary>
        [DisplayName("AdvertsImage")]
        public string Image { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        [DisplayName("AdvertsSort")]
        public int Sort { get; set; }
        /// <summary>
        /// 是否公开播放
        /// </summary>
        [DisplayName("AdvertsIsPublic")]
        public bool IsPublic { get; set; }

        /// <summary>
        /// 广告状态
        /// </summary>
        public AdvertStatus Status { get; set; }
    }
}
