/*
 * Defines the risk-source shape for selection lists: identity, section, type, location, status and
 * progress fields with no logic, plus Id from EntityDto<Guid> and no audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.RiskSources.Dtos
{
    /// <summary>
    /// ConstructionProgress is a double with no range enforced here. LocationDateStart and
    /// LocationDateEnd are non-nullable, and nothing checks that the start comes before the end; an
    /// unset date reads as DateTime.MinValue.
    /// </summary>
    [Serializable]
    public class RiskSourceSelectDto : EntityDto<Guid>
    {
        //风险源编号
        public string RiskSourceNumber { get; set; }

        //标段ID
        public Guid? SectionID { get; set; }

        //标段名称
        public string FullSectionNameShort { get; set; }

        //风险源名称
        public string RiskSourceName { get; set; }

        //风险源类型
        public string RiskSourceType { get; set; }

        //施工方法
        public string ConstructionMethod { get; set; }

        //是否超过规模至危险性较大工程
        //标识符：FlagDangerousProject
        public bool FlagDangerousProject { get; set; }

        //风险源地点ID
        public Guid? LocationID { get; set; }

        //风险源地点描述
        public string LocationDescription { get; set; }

        //风险源状态
        public string RiskSourceStatus { get; set; }

        //风险源状态描述
        public string RiskSourceStatusDescription { get; set; }

        //是否完成整改
        public bool FlagFinish { get; set; }

        //是否超危
        public bool FlagExtraDangerous { get; set; }

        //施工进度百分比
        public double ConstructionProgress { get; set; }

        //施工时间描述
        public DateTime LocationDateStart { get; set; }

        //施工时间描述
        public DateTime LocationDateEnd { get; set; }

        public string Remarks { get; set; }
        public string CascadeId { get; set; }

        /// <summary>
        /// ManagementCompany and WaterManagementInformationShort are plain display strings with no
        /// matching ID field in this shape.
        /// </summary>
        public string ManagementCompany { get; set; }
        public string WaterManagementInformationShort { get; set; }
    }
}
