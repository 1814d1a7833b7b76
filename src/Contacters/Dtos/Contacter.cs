using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.Contacters.Dtos;



/// <summary>
/// 联系人
/// </summary>
[Serializable]
public class ContacterSelectDto : EntityDto<Guid>
{
    /// <summary>
    /// 联系人编号
    /// </summary>
    public string ContacterNumber { get; set; }

    /// <summary>
    /// 联系人名称
    /// </summary>
    public string ContacterName { get; set; }

    /// <summary>
    /// 手机
    /// </summary>
    public string ContacterMob { get; set; }

    /// <summary>
    /// 办公
    /// </summary>
    public string ContacterTel { get; set; }

    /// <summary>
    /// 通讯地址
    /// </summary>
    public string ContacterInformation { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    public string Department { get; set; }

    /// <summary>
    /// 职务
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 监管身份识别号
    /// </summary>
    public string IsjIdentityNumber { get; set; }

    /// <summary>
    /// 身份证号
    /// </summary>
    public string IdentityNumber { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remarks { get; set; }

    /// <summary>
    /// 身份证号是否确认
    /// </summary>
    public bool FlagIdentityNumber { get; set; }

    /// <summary>
    /// 企业ID
    /// </summary>
    public Guid? CompanyID { get; set; }
    /// <summary>
    /// 企业简称
    /// </summary>
    public string CompanyNameShort { get; set; }
}


/// <summary>
/// 联系人-表格
/// </summary>
[Serializable]
public class ContacterTableDto : EntityDto<Guid>
{
    /// <summary>
    /// 联系人编号
    /// </summary>
    public string ContacterNumber { get; set; }

    /// <summary>
    /// 联系人名称
    /// </summary>
    public string ContacterName { get; set; }

    /// <summary>
    /// 手机
    /// </summary>
    public string ContacterMob { get; set; }

    /// <summary>
    /// 办公
    /// </summary>
    public string ContacterTel { get; set; }

    /// <summary>
    /// 通讯地址
    /// </summary>
    public string ContacterInformation { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    public string Department { get; set; }

    /// <summary>
    /// 职务
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 监管身份识别号
    /// </summary>
    public string IsjIdentityNumber { get; set; }

    /// <summary>
    /// 身份证号
    /// </summary>
    public string IdentityNumber { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remarks { get; set; }

    /// <summary>
    /// 身份证号是否确认
    /// </summary>
    public bool FlagIdentityNumber { get; set; }

    /// <summary>
    /// 企业ID
    /// </summary>
    public Guid? CompanyID { get; set; }
    /// <summary>
    /// 企业简称
    /// </summary>
    public string CompanyNameShort { get; set; }



    /// <summary>
    /// 出生日期
    /// </summary>
    public DateOnly Birthday { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    public string SexLabel { get; set; }
    /// <summary>
    /// 年龄
    /// </summary>
    public int Age { get; set; }

    /// <summary>
    /// 是否值班，0否 1是
    /// </summary>
    public bool FlagDuty { get; set; }

    /// <summary>
    /// 实际值班次数
    /// </summary>
    public int DutySum { get; set; }
    /// <summary>                                                                
    /// 重大查出问题次数
    /// </summary>
    public int DutyMajorSum { get; set; }
}



/// <summary>
/// 联系人
/// </summary>
[Serializable]
public class CreateUpdateContacterDto
{
    /// <summary>
    /// 联系人编号
    /// </summary>
    public string ContacterNumber { get; set; }

    /// <summary>
    /// 联系人名称
    /// </summary>
    public string ContacterName { get; set; }

    /// <summary>
    /// 手机
    /// </summary>
    public string ContacterMob { get; set; }

    /// <summary>
    /// 办公
    /// </summary>
    public string ContacterTel { get; set; }

    /// <summary>
    /// 通讯地址
    /// </summary>
    public string ContacterInformation { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    public string Department { get; set; }

    /// <summary>
    /// 职务
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 身份证类型：身份证 港澳通行证 台胞证 护照
    /// </summary>
    public string IdentityType { get; set; }

    /// <summary>
    /// 身份证号
    /// </summary>
    public string IdentityNumber { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remarks { get; set; }

    /// <summary>
    /// 层级ID
    /// </summary>
    public string CascadeId { get; set; }

    /// <summary>
    /// 身份证号是否确认
    /// </summary>
    public bool FlagIdentityNumber { get; set; }

    /// <summary>
    /// 企业ID
    /// </summary>
    public Guid? CompanyID { get; set; }

    /// <summary>
    /// 联系人类型：1=行政相对人，2=监管机构人员
    /// </summary>
    public string ContacterType { get; set; }
    /// <summary>
    /// 所属企业简称
    /// </summary>
    public string CompanyNameShort { get; set; }

    /// <summary>
    /// 关联：监管人员ID
    /// </summary>
    public Guid? UserId { get; set; }
    /// <summary>
    /// 是否值班，0否 1是
    /// </summary>
    public bool FlagDuty { get; set; }



    /// <summary>
    /// 出生日期
    /// </summary>
    public DateOnly Birthday { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    public string SexLabel { get; set; }

    /// <summary>
    /// 年龄
    /// </summary>
    public int Age { get; set; }

    /// <summary>
    /// 实际值班次数
    /// </summary>
    public int DutySum { get; set; }
    /// <summary>                                                                
    /// 重大查出问题次数
    /// </summary>
    public int DutyMajorSum { get; set; }

}
