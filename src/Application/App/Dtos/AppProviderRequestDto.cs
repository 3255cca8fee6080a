using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Application.App.Dtos
{
    /// <summary>
    /// 获取配套App请求
    /// </summary>
    public class AppProviderRequestDto
    {
        /// <summary>
        /// 平台应用Id
        /// </summary>

        [Required(ErrorMessage = "{0}不能为空")]
        public string PlatformAppId { get; set; }
        /// <summary>
        /// 应用编码
        /// </summary>

        [Required(ErrorMessage = "{0}不能为空")]
        public string AppCode { get; set; }

    }
}
