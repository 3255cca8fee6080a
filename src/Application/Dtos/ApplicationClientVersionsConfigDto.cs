using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Application.Dtos
{
    /// <summary>
    /// 应用客户端版本对象
    /// </summary>
    public class ApplicationClientVersionsConfigDto
    {
        /// <summary>
        /// 更新链接
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string? UpdateUrl { get; set; }
    }
}
