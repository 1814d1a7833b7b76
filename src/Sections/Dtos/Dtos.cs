/*
 * Data-transfer shapes for project sections: a create/update input, a full read shape, a
 * four-field select shape and a table shape. The full and table shapes add attendance, salary,
 * training and update-time fields that the input shape lacks, so CreateUpdateSectionDto cannot set
 * those values. Counts are int, money amounts and rates are double, and most identifiers are
 * Guid?. The classes are independent, so a field shared by several of them must be edited in each.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Sections.Dtos
{
	// 基础DTO类
	// 创建/更新 DTO（基础）
	[Serializable]
	public class CreateUpdateSectionDto
    {
        /// <summary>
        /// CreateUpdateSectionDto carries no Id of its own, and ProjectID and the other Guid? links
        /// stay null when the caller leaves them out.
        /// </summary>
        public Guid? ProjectID { get; set; }
        public bool FlagBidSection { get; set; }
        public string SectionNumber { get; set; }
        public string SectionName { get; set; }
        public string SectionNameShort { get; set; }
        /// <summary>
        /// OwnerContacterID and the agent, inspect and build company and contacter IDs are
        /// independent Guid? values, and FlagAgent does not force AgentCompanyID to be set or
        /// cleared.
        /// </summary>
        public Guid? OwnerContacterID { get; set; }
        public bool FlagAgent { get; set; }
        public Guid? AgentCompanyID { get; set; }
        public Guid? AgentContacterID { get; set; }
        public Guid? InspectCompanyID { get; set; }
        public Guid? InspectContacterID { get; set; }
        public Guid? BuildCompanyID { get; set; }
        public Guid? BuildContacterID { get; set; }
        /// <summary>
        /// DateSectionStart and the other DateTime fields in this class are non-nullable. An
        /// omitted date therefore arrives as DateTime.MinValue rather than null, and it cannot be
        /// told apart from an explicit minimum value.
        /// </summary>
        public DateTime DateSectionStart { get; set; }
        /// <summary>
        /// Sectionduration is a plain int with no unit or range enforced here, and an omitted value
        /// is 0.
        /// </summary>
        public int Sectionduration { get; set; }
        public string SectionStatus { get; set; }
        /// <summary>
        /// SectionProgress is a double with no bounds enforced, so any value passes through
        /// unchanged.
        /// </summary>
        public double SectionProgress { get; set; }
        public bool FlagUnion { get; set; }
        public string UnionName { get; set; }
        /// <summary>
        /// WhiteListTotalNumber, IsjTotalNumber and the *Sum counts below are stored values
        /// supplied by the caller, and nothing in this class computes them from related records.
        /// </summary>
        public int WhiteListTotalNumber { get; set; }
        public int IsjTotalNumber { get; set; }
        public string IsjStatus { get; set; }
        public string CascadeId { get; set; }
        public string IsjProjectName { get; set; }
        public string Remarks { get; set; }
        public string FullSectionName { get; set; }
        public string FullSectionNameShort { get; set; }
        public string OwnerCompanyInformation { get; set; }
        public string AgentCompanyInformation { get; set; }
        public string InspectCompanyInformation { get; set; }
        public string BuildCompanyInformation { get; set; }
        public string WaterManagementInformationShort { get; set; }
        public int SupervisionSum { get; set; }
        public int HazardSum { get; set; }
        public int ReplySum { get; set; }
        public int RiskSourceSum { get; set; }
        public int DangerousProjectSum { get; set; }
        public int RiskSourceBuildingSum { get; set; }
        public int DangerousProjectBuildingSum { get; set; }
        public string ProjectNameShort { get; set; }
        public string ProjectNumber { get; set; }
        public Guid? OwnerCompanyID { get; set; }
        public DateTime DateSectionRegist { get; set; }
        /// <summary>
        /// Amounts are double, so decimal figures such as 0.1 are held as the nearest binary
        /// floating-point value.
        /// </summary>
        public double SectionContractAmount { get; set; }
        public double SectionPlanAmount { get; set; }
        public double SectionSumAmountAlreadyCurrent { get; set; }
        public double SectionSumAmountAlready { get; set; }
        public string SupervisingAuthorityInformation { get; set; }
        public string ProjectType { get; set; }
        public string District { get; set; }
        public string Street { get; set; }
        public double SectionSumAmountMonth { get; set; }
        public string CurrentCompletionSituation { get; set; }
        public DateTime DateSectionComplete { get; set; }
        public DateTime DateSectionAcceptance { get; set; }
        public DateTime DateSectionStop { get; set; }
        /// <summary>
        /// PrjId is text, whereas IsjPrjId and JfPrjId below are Guid? and stay null when absent.
        /// </summary>
        public string PrjId { get; set; }
        /// <summary>
        /// FlagPushCommonService defaults to false when omitted, as do the other bool flags in this
        /// class.
        /// </summary>
        public bool FlagPushCommonService { get; set; }
        public Guid? IsjPrjId { get; set; }
        public Guid? JfPrjId { get; set; }
    }

	// 完整数据 DTO
	[Serializable]
	public class SectionDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// SectionDto repeats every CreateUpdateSectionDto property under the same names. It adds
        /// the Id and audit fields from FullAuditedEntityDto&lt;Guid&gt;, plus the figures declared
        /// after FlagPushCommonService.
        /// </summary>
        public Guid? ProjectID { get; set; }
        public string SectionNumber { get; set; }
        public bool FlagBidSection { get; set; }
        public string SectionName { get; set; }
        public string SectionNameShort { get; set; }
        public Guid? OwnerContacterID { get; set; }
        public bool FlagAgent { get; set; }
        public Guid? AgentCompanyID { get; set; }
        public Guid? AgentContacterID { get; set; }
        public Guid? InspectCompanyID { get; set; }
        public Guid? InspectContacterID { get; set; }
        public Guid? BuildCompanyID { get; set; }
        public Guid? BuildContacterID { get; set; }
        public DateTime DateSectionStart { get; set; }
        public int Sectionduration { get; set; }
        public string SectionStatus { get; set; }
        public double SectionProgress { get; set; }
        public bool FlagUnion { get; set; }
        public string UnionName { get; set; }
        public int WhiteListTotalNumber { get; set; }
        public int IsjTotalNumber { get; set; }
        public string IsjStatus { get; set; }
        public string CascadeId { get; set; }
        public string IsjProjectName { get; set; }
        public string Remarks { get; set; }
        public string FullSectionName { get; set; }
        public string FullSectionNameShort { get; set; }
        public string OwnerCompanyInformation { get; set; }
        public string AgentCompanyInformation { get; set; }
        public string InspectCompanyInformation { get; set; }
        public string BuildCompanyInformation { get; set; }
        public string WaterManagementInformationShort { get; set; }
        public int SupervisionSum { get; set; }
        public int HazardSum { get; set; }
        public int ReplySum { get; set; }
        public int RiskSourceSum { get; set; }
        public int DangerousProjectSum { get; set; }
        public int RiskSourceBuildingSum { get; set; }
        public int DangerousProjectBuildingSum { get; set; }
        public string ProjectNameShort { get; set; }
        public string ProjectNumber { get; set; }
        public Guid? OwnerCompanyID { get; set; }
        public DateTime DateSectionRegist { get; set; }
        public double SectionContractAmount { get; set; }
        public double SectionPlanAmount { get; set; }
        public double SectionSumAmountAlreadyCurrent { get; set; }
        public double SectionSumAmountAlready { get; set; }
        public string SupervisingAuthorityInformation { get; set; }
        public string ProjectType { get; set; }
        public string District { get; set; }
        public string Street { get; set; }
        public double SectionSumAmountMonth { get; set; }
        public string CurrentCompletionSituation { get; set; }
        public DateTime DateSectionComplete { get; set; }
        public DateTime DateSectionAcceptance { get; set; }
        public DateTime DateSectionStop { get; set; }
        public string PrjId { get; set; }
        public Guid? IsjPrjId { get; set; }
        public Guid? JfPrjId { get; set; }
        public bool FlagPushCommonService { get; set; }
        /// <summary>
        /// DateUpdate, which is also nullable in SectionTableDto, is null when unset, unlike the
        /// non-nullable dates above that fall back to DateTime.MinValue.
        /// </summary>
        public DateTime? DateUpdate { get; set; }
        /// <summary>
        /// The attendance counts, salary amounts, IsSal* flags, TrainSum, RateTrain and
        /// EngZoneNumber exist only here and in SectionTableDto, not in the create/update input.
        /// </summary>
        public int PresentTotalNumber { get; set; }
        public int PresentAdminNumber { get; set; }
        public int AdminAttendanceToday { get; set; }
        public int PresentLabourNumber { get; set; }
        public int LabourAttendanceToday { get; set; }
        public double LastQuarterSalaryAmount { get; set; }
        public double SalaryPaidLastMonth { get; set; }
        public bool IsSalTripartiteAgreement { get; set; }
        public bool IsSalAccountFilingManagement { get; set; }
        public bool IsSalCashGuarantee { get; set; }
        public bool IsSalEngPayGuarantee { get; set; }
        public int TrainSum { get; set; }
        public double RateTrain { get; set; }
        public int EngZoneNumber { get; set; }
    }

	// 简洁版下拉菜单 DTO
	[Serializable]
	public class SectionSelectDto : EntityDto<Guid>
    {
        /// <summary>
        /// SectionSelectDto keeps only Id and four identifying strings, so a caller that needs
        /// status, links or figures must use SectionDto or SectionTableDto instead.
        /// </summary>
        public string ProjectNumber { get; set; }
        public string SectionNumber { get; set; }
        public string FullSectionNameShort { get; set; }
        public string CascadeId { get; set; }
    }

	// 列表视图 DTO
	[Serializable]
	public class SectionTableDto : EntityDto<Guid>
    {
        /// <summary>
        /// SectionTableDto is a subset of SectionDto's properties under the same names. It omits
        /// the contacter IDs, every date except DateUpdate, the contract and plan amounts, and
        /// District and Street.
        /// </summary>
        public Guid? ProjectID { get; set; }
        public string SectionNumber { get; set; }
        public string SectionStatus { get; set; }
        /// <summary>
        /// SectionProgress and RateTrain here share type and name with SectionDto, so no scaling is
        /// implied between the two shapes.
        /// </summary>
        public double SectionProgress { get; set; }
        public string IsjStatus { get; set; }
        public string FullSectionNameShort { get; set; }
        public string OwnerCompanyInformation { get; set; }
        public string AgentCompanyInformation { get; set; }
        public string InspectCompanyInformation { get; set; }
        public string BuildCompanyInformation { get; set; }
        public string WaterManagementInformationShort { get; set; }
        public int SupervisionSum { get; set; }
        public int HazardSum { get; set; }
        public int ReplySum { get; set; }
        public int RiskSourceSum { get; set; }
        public int DangerousProjectSum { get; set; }
        public int RiskSourceBuildingSum { get; set; }
        public int DangerousProjectBuildingSum { get; set; }
        public string ProjectNumber { get; set; }
        public string ProjectType { get; set; }
        public Guid? IsjPrjId { get; set; }
        public string IsjProjectName { get; set; }
        public string CascadeId { get; set; }
        public DateTime? DateUpdate { get; set; }
        public int PresentTotalNumber { get; set; }
        public int PresentAdminNumber { get; set; }
        public int AdminAttendanceToday { get; set; }
        public int PresentLabourNumber { get; set; }
        public int LabourAttendanceToday { get; set; }
        public double LastQuarterSalaryAmount { get; set; }
        public double SalaryPaidLastMonth { get; set; }
        public bool IsSalTripartiteAgreement { get; set; }
        public bool IsSalAccountFilingManagement { get; set; }
        public bool IsSalCashGuarantee { get; set; }
        public bool IsSalEngPayGuarantee { get; set; }
        public int TrainSum { get; set; }
        public double RateTrain { get; set; }
        public int EngZoneNumber { get; set; }
    }
}
