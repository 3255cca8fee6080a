/*
 * Reply to a brand delete, holding the inherited entity Id and a success flag.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Site.Admin.Dtos
{
    public class BrandsDeleteResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Result { get; set; }
    }
}
