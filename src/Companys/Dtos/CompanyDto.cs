using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Companys.Dtos;
/// <summary>
/// 企业
/// </summary>
[Serializable]
public class CompanyDto : FullAuditedEntityDto<Guid>
{

    /// <summary>
    /// 企业编码
    /// </summary>
    public string? CompanyNumber { get; set; }

    /// <summary>
    /// 企业名称
    /// </summary>
    public string? CompanyName { get; set; }

    /// <summary>
    /// 简称
    /// </summary>
    public string? CompanyNameShort { get; set; }

    /// <summary>
    /// 企业性质
    /// </summary>
    public string? CompanyType { get; set; }

    /// <summary>
    /// 统一社会信用代码
    /// </summary>
    public string? IdentityTaxpayer { get; set; }

    /// <summary>
    /// 地址
    /// </summary>
    public string? Address { get; set; }

    /// <summary>
    /// 企业电话
    /// </summary>
    public string? Telephone { get; set; }

    /// <summary>
    /// 开户行
    /// </summary>
    public string? BankOpening { get; set; }

    /// <summary>
    /// 开户账号
    /// </summary>
    public string? Accounts { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? Remarks { get; set; }

    /// <summary>
    /// 层级ID
    /// </summary>
    public string? CascadeId { get; set; }


}



/// <summary>
/// 企业-下拉框选择
/// </summary>
[Serializable]
public class CompanySelectDto : EntityDto<Guid>
{
    /// <summary>
    /// 企业编码
    /// </summary>
    public string? CompanyNumber { get; set; }

    /// <summary>
    /// 企业名称
    /// </summary>
    public string? CompanyName { get; set; }

    /// <summary>
    /// 简称
    /// </summary>
    public string? CompanyNameShort { get; set; }

    /// <summary>
    /// 统一社会信用代码
    /// </summary>
    public string? IdentityTaxpayer { get; set; }
}





/// <summary>
/// 企业-表格
/// </summary>
[Serializable]
public class CompanyTableDto : EntityDto<Guid>
{

    /// <summary>
    /// 企业编码
    /// </summary>
    public string? CompanyNumber { get; set; }

    /// <summary>
    /// 企业名称
    /// </summary>
    public string? CompanyName { get; set; }

    /// <summary>
    /// 简称
    /// </summary>
    public string? CompanyNameShort { get; set; }

    /// <summary>
    /// 企业性质
    /// </summary>
    public string? CompanyType { get; set; }

    /// <summary>
    /// 统一社会信用代码
    /// </summary>
    public string? IdentityTaxpayer { get; set; }

}

/// <summary>
/// 企业
/// </summary>
[Serializable]
public class CreateUpdateCompanyDto
{

    /// <summary>
    /// 企业编码
    /// </summary>
    public string? CompanyNumber { get; set; }

    /// <summary>
    /// 企业名称
    /// </summary>
    public string? CompanyName { get; set; }

    /// <summary>
    /// 简称
    /// </summary>
    public string? CompanyNameShort { get; set; }

    /// <summary>
    /// 企业性质
    /// </summary>
    public string? CompanyType { get; set; }

    /// <summary>
    /// 统一社会信用代码
    /// </summary>
    public string? IdentityTaxpayer { get; set; }

    /// <summary>
    /// 地址
    /// </summary>
    public string? Address { get; set; }

    /// <summary>
    /// 企业电话
    /// </summary>
    public string? Telephone { get; set; }

    /// <summary>
    /// 开户行
    /// </summary>
    public string? BankOpening { get; set; }

    /// <summary>
    /// 开户账号
    /// </summary>
    public string? Accounts { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? Remarks { get; set; }

    /// <summary>
    /// 层级ID
    /// </summary>
    public string? CascadeId { get; set; }

}
