/*
 * Request to add money to a user, where Money must be at least 1.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.User.Admin.Dtos;

public class UserCapitalAccountsAdditionDto
{
    public Guid UserId { get; set; }

    [Range(1, double.MaxValue)]
    public int Money { get; set; }

}
