/*
 * Reply to a channel delete, holding the inherited entity Id and a flag for success.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Site.Admin.Dtos
{
    [Serializable]
    public class ChannelsDeleteResponseDto:EntityDto<Guid>
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Result { get; set; }
    }
}
