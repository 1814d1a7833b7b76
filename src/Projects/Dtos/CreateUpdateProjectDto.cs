/*
 * Defines the data shapes for a project record: one input shape used for both create and update,
 * one full output shape, and two trimmed output shapes for pick lists and table rows. None of the
 * classes has logic; each is a set of auto-properties, so nothing here validates, defaults or
 * computes a value. The input shape and the full output shape share one property list. The output
 * shapes get an Id from their ABP base classes, and the full one also gets audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Projects.Dtos
{
    /// <summary>
    /// Input shape for both creating and updating a project. It has no Id, so the record an update
    /// targets has to be identified outside this object. Value-type members take their defaults
    /// when a caller omits them: DateProjectApproval becomes DateTime.MinValue, every count becomes
    /// 0 and each flag false, so an omitted field can't be told apart from an explicit zero.
    /// SectionStatus is a string rather than a bool, and ProjectBudgetary is a double, and neither
    /// is checked or rounded here.
    /// </summary>
    [Serializable]
    public class CreateUpdateProjectDto
    {
        //项目编号
        public string ProjectNumber { get; set; }

		//项目名称
		public string ProjectName { get; set; }

		//项目简称
		public string ProjectNameShort { get; set; }

		//初设批复时间
        public DateTime DateProjectApproval { get; set; }

		//工程概况
		public string ProjectOverview { get; set; }

		//项目类型
		public string ProjectType { get; set; }

		//业主单位
		public Guid? OwnerCompanyID { get; set; }

        //业主单位联系人ID
        public Guid? OwnerContacterID { get; set; }

		//建设规模
		public string ProjectScale { get; set; }

		//概算金额
		public double ProjectBudgetary { get; set; }

		//项目工期
		public int ProjectDuration { get; set; }

		//是否已验收
		public string SectionStatus { get; set; }

		//是否市县级
		public bool FlagMunicipalLevel { get; set; }

		//水行政主管部门Id
		public string WaterManagementID { get; set; }
		
        //质量安全监督机构Id
        public string SupervisingAuthorityID { get; set; }

        //记录备注
        public string Remarks { get; set; }
        /// <summary>
        /// CascadeId has no comment of its own. In the rectification DTOs a field with this name is
        /// described as an ID list separated by '|', but nothing in this class splits or checks it.
        /// </summary>
        public string CascadeId { get; set; }

        //水行政主管部门信息
        public string WaterManagementInformationShort { get; set; }

        //质量安全监督机构
        //标识符：SupervisingAuthorityInformation
        public string SupervisingAuthorityInformation { get; set; }

        //业主单位信息
        //标识符：OwnerCompanyInformation
        public string OwnerCompanyInformation { get; set; }

        //派出次数
        //标识符：SupervisionSum
        public int SupervisionSum { get; set; }

        //累计隐患数目
        //标识符：HazardSum
        public int HazardSum { get; set; }

        //累计复查数目
        //标识符：ReplySum
        public int ReplySum { get; set; }

        //风险源数量
        //标识符：RiskSourceSum
        public int RiskSourceSum { get; set; }

        //超危险工程数量
        //标识符：DangerousProjectSum
        public int DangerousProjectSum { get; set; }

        //风险源项目运行台次
        //标识符：RiskSourceBuildingSum
        public int RiskSourceBuildingSum { get; set; }

        //超危险工程项目运行台次
        //标识符：DangerousProjectBuildingSum
        public int DangerousProjectBuildingSum { get; set; }

        //占标段总数
        //标识符：SectionSum
        public int SectionSum { get; set; }

        //占已验收标段数
        //标识符：SectionSumAcceptance
        public int SectionSumAcceptance { get; set; }

        //占在建标段数
        //标识符：SectionSumBuilding
        public int SectionSumBuilding { get; set; }

        //占停建标段数
        //标识符：SectionSumStop
        public int SectionSumStop { get; set; }

        //占完工标段数
        //标识符：SectionSumComplete
        public int SectionSumComplete { get; set; }

        //是否推送至调度
        //标识符：FlagPushCommonService
        public bool FlagPushCommonService { get; set; }
    }

    /// <summary>
    /// Full output shape. FullAuditedEntityDto&lt;Guid&gt; adds Id plus creation, modification and
    /// soft-delete audit fields. Its own property list matches CreateUpdateProjectDto name for name
    /// and type for type, so a property added to one class has no counterpart in the other until it
    /// is added there as well.
    /// </summary>
    [Serializable]
    public class ProjectDto : FullAuditedEntityDto<Guid>
    {
        //项目编号
        public string ProjectNumber { get; set; }

        //项目名称
        public string ProjectName { get; set; }

        //项目简称
        public string ProjectNameShort { get; set; }

        //初设批复时间
        public DateTime DateProjectApproval { get; set; }

        //工程概况
        public string ProjectOverview { get; set; }

        //项目类型
        public string ProjectType { get; set; }

        //业主单位
        public Guid? OwnerCompanyID { get; set; }

        //业主单位联系人ID
        public Guid? OwnerContacterID { get; set; }

        //建设规模
        public string ProjectScale { get; set; }

        //概算金额
        public double ProjectBudgetary { get; set; }

        //项目工期
        public int ProjectDuration { get; set; }

        //是否已验收
        public string SectionStatus { get; set; }

        //是否市县级
        public bool FlagMunicipalLevel { get; set; }

        //水行政主管部门Id
        public string WaterManagementID { get; set; }

        //质量安全监督机构Id
        public string SupervisingAuthorityID { get; set; }

        //记录备注
        public string Remarks { get; set; }
        /// <summary>
        /// As in the input shape, CascadeId is a plain string that this class never parses.
        /// </summary>
        public string CascadeId { get; set; }

        //水行政主管部门信息
        public string WaterManagementInformationShort { get; set; }

        //质量安全监督机构
        //标识符：SupervisingAuthorityInformation
        public string SupervisingAuthorityInformation { get; set; }

        //业主单位信息
        //标识符：OwnerCompanyInformation
        public string OwnerCompanyInformation { get; set; }

        //派出次数
        //标识符：SupervisionSum
        public int SupervisionSum { get; set; }

        //累计隐患数目
        //标识符：HazardSum
        public int HazardSum { get; set; }

        //累计复查数目
        //标识符：ReplySum
        public int ReplySum { get; set; }

        //风险源数量
        //标识符：RiskSourceSum
        public int RiskSourceSum { get; set; }

        //超危险工程数量
        //标识符：DangerousProjectSum
        public int DangerousProjectSum { get; set; }

        //风险源项目运行台次
        //标识符：RiskSourceBuildingSum
        public int RiskSourceBuildingSum { get; set; }

        //超危险工程项目运行台次
        //标识符：DangerousProjectBuildingSum
        public int DangerousProjectBuildingSum { get; set; }

        //占标段总数
        //标识符：SectionSum
        public int SectionSum { get; set; }

        //占已验收标段数
        //标识符：SectionSumAcceptance
        public int SectionSumAcceptance { get; set; }

        //占在建标段数
        //标识符：SectionSumBuilding
        public int SectionSumBuilding { get; set; }

        //占停建标段数
        //标识符：SectionSumStop
        public int SectionSumStop { get; set; }

        //占完工标段数
        //标识符：SectionSumComplete
        public int SectionSumComplete { get; set; }

        //是否推送至调度
        //标识符：FlagPushCommonService
        public bool FlagPushCommonService { get; set; }
    }

    /// <summary>
    /// Trimmed shape for selection lists. EntityDto&lt;Guid&gt; gives only Id, with no audit
    /// fields, and beyond that the class keeps just the project number and names plus the owner and
    /// water-management display strings.
    /// </summary>
    [Serializable]
    public class ProjectSelectDto : EntityDto<Guid>
    {
        //项目编号
        public string ProjectNumber { get; set; }

        //项目名称
        public string ProjectName { get; set; }

        //项目简称
        //标识符：ProjectNameShort
        public string ProjectNameShort { get; set; }

        //业主单位信息
        //标识符：OwnerCompanyInformation
        public string OwnerCompanyInformation { get; set; }

        //水行政主管部门信息
        //标识符：WaterManagementInformationShort
        public string WaterManagementInformationShort { get; set; }
        /// <summary>
        /// CascadeId is one of the few fields kept in this trimmed shape, so list consumers have it
        /// without loading the full ProjectDto.
        /// </summary>
        public string CascadeId { get; set; }
    }

    /// <summary>
    /// Table-row shape with Id from EntityDto&lt;Guid&gt;, no audit fields, and the statistics
    /// counts of the full shape. It drops ProjectName, ProjectOverview, DateProjectApproval,
    /// ProjectScale, the raw owner, contact, authority and water-management IDs, budget, duration,
    /// Remarks and FlagPushCommonService. Nothing here ties SectionSum to the four SectionSum*
    /// breakdowns, so any such relation has to be kept by whoever fills the row.
    /// </summary>
    [Serializable]
    public class ProjectTableDto : EntityDto<Guid>
    {
        //项目编号
        public string ProjectNumber { get; set; }

        //项目简称
        //标识符：ProjectNameShort
        public string ProjectNameShort { get; set; }

        //项目类型
        //标识符：ProjectType
        public string ProjectType { get; set; }

        //是否已验收
        //标识符：SectionStatus
        public string SectionStatus { get; set; }

        //是否市县级
        //标识符：FlagMunicipalLevel
        public bool FlagMunicipalLevel { get; set; }

        //水行政主管部门信息
        //标识符：WaterManagementInformationShort
        public string WaterManagementInformationShort { get; set; }

        //质量安全监督机构
        //标识符：SupervisingAuthorityInformation
        public string SupervisingAuthorityInformation { get; set; }

        //业主单位信息
        //标识符：OwnerCompanyInformation
        public string OwnerCompanyInformation { get; set; }

        //派出次数
        //标识符：SupervisionSum
        public int SupervisionSum { get; set; }

        //累计隐患数目
        //标识符：HazardSum
        public int HazardSum { get; set; }

        //累计复查数目
        //标识符：ReplySum
        public int ReplySum { get; set; }

        //风险源数量
        //标识符：RiskSourceSum
        public int RiskSourceSum { get; set; }

        //超危险工程数量
        //标识符：DangerousProjectSum
        public int DangerousProjectSum { get; set; }

        //风险源项目运行台次
        //标识符：RiskSourceBuildingSum
        public int RiskSourceBuildingSum { get; set; }

        //超危险工程项目运行台次
        //标识符：DangerousProjectBuildingSum
        public int DangerousProjectBuildingSum { get; set; }

        //占标段总数
        //标识符：SectionSum
        public int SectionSum { get; set; }

        //占已验收标段数
        //标识符：SectionSumAcceptance
        public int SectionSumAcceptance { get; set; }

        //占在建标段数
        //标识符：SectionSumBuilding
        public int SectionSumBuilding { get; set; }

        //占停建标段数
        //标识符：SectionSumStop
        public int SectionSumStop { get; set; }

        //占完工标段数
        //标识符：SectionSumComplete
        public int SectionSumComplete { get; set; }
        public string CascadeId { get; set; }
    }
}
