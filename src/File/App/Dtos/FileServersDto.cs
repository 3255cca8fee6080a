/*
 * File server record that adds title, code, icon, link, key, bucket, sort and default-flag
 * properties to ABP's Guid Id and full-audit fields for creation, modification and soft deletion.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.File.App.Dtos;

[Serializable]
public class FileServersDto: FullAuditedEntityDto<Guid>
{
    public string Title { get; set; }

    public string Code { get; set; }

    public string ICO { get; set; }

    public string LinkAddress { get; set; }

    public string AccessKey { get; set; }

    public string SecretKey { get; set; }

    public string Bucket { get; set; }

    public int Sort { get; set; }

    public bool IsDefault { get; set; }
}
