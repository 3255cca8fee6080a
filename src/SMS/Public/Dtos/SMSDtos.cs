/*
 * Request and response shapes for asking for a verification code sent to a mobile number, and for
 * sending a templated SMS whose only reply is a success flag.
 */
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.SMS.Public.Dtos
{
    public class SMSVerificationCodeRequestDto
    {
        /// <summary>
        /// Accepts exactly eleven digits that start with 1 and have 3–9 second, e.g. 13912345678;
        /// {0} becomes the property's display name.
        /// </summary>
        [RegularExpression("^1[3456789]\\d{9}$", ErrorMessage = "{0}格式不正确")]
        public string Mobile { get; set; }
    }

    public class SMSVerificationCodeResponseDto
    {
        public string Message { get; set; }
    }

    public class SMSSendRequestDto
    {
        public string PhoneNumbers { get; set; }

        public string SignName { get; set; }

        public string TemplateCode { get; set; }

        public string TemplateParam { get; set; }
    }

    public class SMSSendResponseDto
    {
        public bool Result { get; set; }
    }
}
