using System;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos
{
    /// <summary>
    /// 删除应用程序响应信息
    /// </summary>
    [Serializable]
    public class ApplicationsDeleteResponseDto
{
    
        /// <summary>
        /// 删除结果
        /// </summary>
        public bool Result { get; set; } 
    }
}
