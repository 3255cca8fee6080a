/*
 * Input linking a user to a tag with a decimal weight.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Site.User.Dtos;

[Serializable]
public class UserTagsCreateDto
{
    [DisplayName("UserTagsUserId")]
    public Guid UserId { get; set; }

    [DisplayName("UserTagsTagId")]
    public Guid TagId { get; set; }

    [DisplayName("UserTagsWeight")]
    public decimal Weight { get; set; }
}
