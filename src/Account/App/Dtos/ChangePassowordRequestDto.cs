/*
 * Request body for a password change; it carries only the new password.
 */
namespace QuaviNia.XTime.Site.Account.App.Dtos
{
    public class ChangePassowordRequestDto
    {
        public string NewPassword { get; set; }

    }
}
