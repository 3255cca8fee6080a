/*
 * Runs DataAnnotations validation over DTOs and cache keys and checks which members fail. Each
 * input goes through Failures, which gathers the member names of every failed result. An empty
 * list means the input is valid, and a one-name list pins the failure to that property alone. The
 * last test only checks that System.Text.Json fills a settable property from JSON.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using QuaviNia.XTime.Site.Advert.Public.Dtos;
using QuaviNia.XTime.Site.Application.Admin.Dtos;
using QuaviNia.XTime.Site.Common.Dtos;
using QuaviNia.XTime.Site.File.Admin.Dtos;
using QuaviNia.XTime.Site.SMS.Public.Dtos;
using QuaviNia.XTime.Site.User.Admin.Dtos;
using QuaviNia.XTime.Site.User.Public.Dtos;
using AppUploadTokenRequest = QuaviNia.XTime.Site.File.App.Dtos.FileServersUploadTokenRequestDto;
using AppLoginScenesCacheKey = QuaviNia.XTime.Site.Common.App.Dtos.LoginScenesCacheKey;
using AppLoginScenesCacheItem = QuaviNia.XTime.Site.Common.App.Dtos.LoginScenesCacheItem;

namespace Tests;

/// <summary>
/// Validates input as ABP does, with System.ComponentModel.DataAnnotations.Validator.
/// </summary>
public class DtoValidationTests
{
    [Fact]
    public void Good_input_passes_and_a_missing_field_fails_for_that_member()
    {
        var input = new ChangePasswordBySMSRequestDto { Phone = "13812345678", Code = "123456", Password = "secret" };
        Assert.Empty(Failures(input));

        // After the valid run, clearing only Code must give a failure for Code and for no other
        // member.
        input.Code = null!;
        Assert.Equal(new[] { nameof(input.Code) }, Failures(input));
    }

    [Fact]
    public void Phone_numbers_must_be_eleven_digits_starting_1_then_3_to_9()
    {
        Assert.Empty(Failures(new SMSVerificationCodeRequestDto { Mobile = "19912345678" }));
        // A null Mobile passes, so the phone rule by itself does not reject a missing value.
        Assert.Empty(Failures(new SMSVerificationCodeRequestDto { Mobile = null! }));
        // The second digit 2 is below 3, so this number fails.
        Assert.NotEmpty(Failures(new SMSVerificationCodeRequestDto { Mobile = "12812345678" }));
        // Only ten digits, so the length rule fails it.
        Assert.NotEmpty(Failures(new SMSVerificationCodeRequestDto { Mobile = "1381234567" }));
        // Only Phone is named, because a one-character Code and Password pass here.
        Assert.Equal(new[] { "Phone" },
            Failures(new ChangePasswordBySMSRequestDto { Phone = "23812345678", Code = "1", Password = "p" }));
    }

    [Fact]
    public void Cache_keys_and_upload_token_requests_enforce_their_lengths()
    {
        var id = Guid.NewGuid();
        Assert.Empty(Failures(new AdvertSpacesCacheKey(new string('a', 3), id)));
        Assert.Empty(Failures(new MysteryCodesCacheKey(new string('a', 50))));
        Assert.Equal(new[] { "Code" }, Failures(new AdvertSpacesCacheKey("ab", id)));
        Assert.Equal(new[] { "Code" }, Failures(new MysteryCodesCacheKey(new string('a', 51))));
        Assert.Equal(new[] { "Scene" }, Failures(new AppLoginScenesCacheKey("ab")));

        // 200 characters pass and 201 fail, so FileName allows at most 200.
        Assert.Empty(Failures(new FileServersUploadTokenRequestDto { FileName = new string('f', 200) }));
        Assert.Equal(new[] { "FileName" }, Failures(new FileServersUploadTokenRequestDto { FileName = new string('f', 201) }));
        // The App request also rejects an empty FileName.
        Assert.Equal(new[] { "FileName" }, Failures(new AppUploadTokenRequest { FileName = "" }));
        Assert.Equal(new[] { "FilePath" },
            Failures(new FileServersUploadSpecifyPathTokenRequestDto { FilePath = new string('p', 201) }));
    }

    [Fact]
    public void Capital_addition_must_be_at_least_one()
    {
        Assert.Empty(Failures(new UserCapitalAccountsAdditionDto { Money = 1 }));
        // int.MaxValue passes while 0 and -5 fail, so Money has a floor of 1 and no upper bound
        // below int.MaxValue.
        Assert.Empty(Failures(new UserCapitalAccountsAdditionDto { Money = int.MaxValue }));
        Assert.Equal(new[] { "Money" }, Failures(new UserCapitalAccountsAdditionDto { Money = 0 }));
        Assert.Equal(new[] { "Money" }, Failures(new UserCapitalAccountsAdditionDto { Money = -5 }));
    }

    [Fact]
    public void Json_fills_a_version_update_sort_and_a_cached_login_token()
    {
        Assert.Equal(5, JsonSerializer.Deserialize<ApplicationClientVersionsUpdateDto>("{\"Sort\":5}")!.Sort);
        Assert.Equal("t1", JsonSerializer.Deserialize<AppLoginScenesCacheItem>("{\"Token\":\"t1\"}")!.Token);
    }

    private static IEnumerable<string> Failures(object input)
    {
        var results = new List<ValidationResult>();
        // validateAllProperties must be true; otherwise Validator checks only Required attributes,
        // and the length, range and pattern rules would never run.
        Validator.TryValidateObject(input, new ValidationContext(input), results, validateAllProperties: true);
        // A failed result that names no member adds nothing here, and ToList fixes the list before
        // Assert compares it.
        return results.SelectMany(r => r.MemberNames).ToList();
    }
}
