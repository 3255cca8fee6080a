/*
 * Fields for setting a password by phone number with a verification code.
 */
namespace QuaviNia.XTime.Site.User.App.Dtos;

public class SetPasswordPhoneRequestDto
{
    public string PhoneNumber { get; set; }
    
    public string Password { get; set; }
    
    public string VerifyCode { get; set; }
}
