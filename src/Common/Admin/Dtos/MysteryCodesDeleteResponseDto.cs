/*
 * Response carrying a single boolean Result, false unless set.
 */
using System;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos;

[Serializable]
public class MysteryCodesDeleteResponseDto
{
    public bool Result { get; set; }
}
