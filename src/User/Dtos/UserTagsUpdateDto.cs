/*
 * Update input for a user tag link, with the same three fields and labels as the create input.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Site.User.Dtos;

[Serializable]
public class UserTagsUpdateDto
{
    [DisplayName("UserTagsUserId")]
    public Guid UserId { get; set; }

    [DisplayName("UserTagsTagId")]
    public Guid TagId { get; set; }

    [DisplayName("UserTagsWeight")]
    public decimal Weight { get; set; }
}
