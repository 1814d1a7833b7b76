/*
 * Row shape for a section listing, with Id from EntityDto<Guid>, status, short name, company
 * information strings and IsjProjectName.
 */
using System; 

using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Sections.Dtos;

[Serializable]
public class SectionTableFycDto : EntityDto<Guid>
{
    /// <summary>
    /// None of these strings has an initializer, so each is null until something assigns it.
    /// </summary>
    public string SectionStatus { get; set; }
    public string FullSectionNameShort { get; set; }
    //所有人单位信息
    public string OwnerCompanyInformation { get; set; }

    //代建单位信息
    public string AgentCompanyInformation { get; set; }

    //勘察单位信息
    public string InspectCompanyInformation { get; set; }

    //施工单位信息
    public string BuildCompanyInformation { get; set; }

    //水管单位信息
    public string WaterManagementInformationShort { get; set; }

    //区县工程项目名称
    public string IsjProjectName { get; set; }



 

}
