/*
 * SMS password change input with three required fields.
 */
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.User.Public.Dtos
{
    public class ChangePasswordBySMSRequestDto
    {
        /// <summary>
        /// Phone must be 11 digits made of a 1, then a digit from 3 to 9, then nine more digits,
        /// such as 13900000000, and {0} in the message becomes the field's name.
        /// </summary>
        [RegularExpression("^1[3456789]\\d{9}$",ErrorMessage = "{0}格式不正确")]
        [Required]
        public string Phone { get; set; }
        [Required]
        public string Code { get; set; }
        [Required]
        public string Password { get; set; }
    }
}
