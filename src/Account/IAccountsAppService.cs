using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Account.App.Dtos;

namespace QuaviNia.XTime.Site.Account
{
    /// <summary>
    /// 账号Api
    /// </summary>
    public interface IAccountsAppService : IApplicationService
    {
        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<bool> ChangePassworAsync(ChangePassowordRequestDto input);


    }
}
