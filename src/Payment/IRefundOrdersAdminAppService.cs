using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Payment.Admin.Dtos;

namespace QuaviNia.XTime.Site.Payment;

/// <summary>
/// Admin contract for refund orders. Single lookup is SelectAsync rather than GetAsync, and no
/// delete is offered. UpdateAsync returns RefundOrdersCreateResponseDto, the same type as
/// CreateAsync, so a change to that DTO alters both replies.
/// </summary>
public interface IRefundOrdersAdminAppService : IApplicationService
{
    /// <summary>
    /// 退款单表主键获取
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    Task<RefundOrdersDto> SelectAsync(Guid id);

    /// <summary>
    /// 退款单表新增
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<RefundOrdersCreateResponseDto> CreateAsync(RefundOrdersCreateDto input);

    /// <summary>
    /// 退款单表修改
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<RefundOrdersCreateResponseDto> UpdateAsync(Guid id, RefundOrdersUpdateDto input);

    /// <summary>
    /// 退款单表分页
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<RefundOrdersPageResponseDto>> GetPageAsync(RefundOrdersPageRequestDto input);
}
