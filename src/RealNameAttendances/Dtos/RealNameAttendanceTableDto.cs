/*
 * Holds the section attendance table row together with helper types for attendance queries and
 * results: query parameters, user and daily records, paged results, session values and per-project
 * monthly results. The row type derives two flags from other properties each time they are read;
 * every other member is a plain auto-property. Values in the helper types are mostly strings, so
 * dates and flags taken from them need converting before they fit the row's int and bool fields.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.RealNameAttendances.Dtos
{
    /// <summary>
    /// Table row for one section's monthly attendance. EntityDto&lt;Guid&gt; gives only Id, with no
    /// audit fields. Year and Month are ints with no range check, so a row that never had them set
    /// reports 0 for both.
    /// </summary>
    [Serializable]
    public class RealNameAttendanceTableDto: EntityDto<Guid>
    {
        public string SectionNumber { get; set; }
        public string ProjectNumber { get; set; }
        public string ProjectType { get; set; } //项目类型
        public string SectionStatus { get; set; } //标段状态
        public Guid? OwnerContacterID { get; set; }

        public double SectionProgress { get; set; }
        /// <summary>
        /// IsjTotalNumber is a plain int that defaults to 0. Nothing here relates it to the
        /// attendance sums, which are strings.
        /// </summary>
        public int IsjTotalNumber { get; set; }

        public string FullSectionNameShort { get; set; }
        public string OwnerCompanyInformation { get; set; }
        public string InspectCompanyInformation { get; set; }
        public string BuildCompanyInformation { get; set; }
        public string WaterManagementInformationShort { get; set; }
        public int DangerousProjectBuildingSum { get; set; }
        public string  SupervisingAuthorityInformation { get; set; }
        


        public string PrjId { get; set; }
        public string IsjProjectName { get; set; }
        //所属年份
        public int Year { get; set; }

        //所属月份
        public int Month { get; set; }

        //施工负责人
        public string ManagerUserName { get; set; }

        //施工负责人考勤总数
        public string ManagerAttendanceSum { get; set; }

        //施工负责人店里
        public bool FlagManagerAttendance { get; set; }
       

        //监理负责人
        public string SupervisionUserName { get; set; }

        public string WarnSupervision { get; set; }
        public string WarnManager { get; set; }
        public string WarnProject { get; set; }

        //监理负责人考勤总数
        public string SupervisionAttendanceSum { get; set; }

        //监理负责人店里
        public bool FlagSupervisionAttendance { get; set; }

        //已通过考勤
        public bool FlagAttendance{
            // Both lead flags must be true for this to be true; & on bools evaluates both sides
            // but gives the same result as &&.
            get { return FlagManagerAttendance & FlagSupervisionAttendance; }
        }

        public string  Remarks { get; set; }

        public Guid? IsjPrjId { get; set; }
        public bool FlagMatchIsjPrj
        {
            // Equivalent to IsjPrjId.HasValue: null gives false and any non-null Guid gives true.
            get { if (!IsjPrjId.HasValue) return false; else return true; }
        }


        /// <summary>
        /// JfPrjId is a separate nullable id that FlagMatchIsjPrj ignores, so a row with only
        /// JfPrjId set still reports false.
        /// </summary>
        public Guid? JfPrjId { get; set; }
    }

    /// <summary>
    /// The start and end dates are strings, so this type does no parsing or ordering check. The
    /// ints page and rows default to 0 when not set.
    /// </summary>
    public class AttendanceParam
    {
        public string startDate { get; set; }
        
        public string endDate { get; set; }

        public string prjId { get; set; }

        public string prjName { get; set; }

        public string userId { get; set; }

        public int page { get; set; }
        public int rows { get; set; }
    }

    public class UserInform
    {
        public string prjId { get; set; }
        
        public string userId { get; set; }
        
        public string userName { get; set; }
    }
    
    public class AttendanceInform
    {
        public string prjId { get; set; }
        
        public string userId { get; set; }
        
        public string passDate { get; set; }
        
        public string inFirst { get; set; }
        
        public string outLast { get; set; }
        
        public string result { get; set; }
    }

    /// <summary>
    /// Paged attendance result whose total is an int, unlike ResultPrj where total is a string.
    /// rows stays null unless it is assigned.
    /// </summary>
    public class ResultAttendanceInform
    {
        public int total { get; set; }

        public List<AttendanceInform> rows { get; set; }
    }

    public class ResultPrj
    {
        public string total { get; set; }
        public List<Prj> rows { get; set; }
    }

    public class IsjCookieDto
    {
        public string JSESSIONID { get; set; }
        public string Wily { get; set; }
        public string Token { get; set; }
        public int Expiration { get; set; }
    }

    /// <summary>
    /// Per-project monthly result in which both lead attendance flags are strings, unlike the bool
    /// flags of the table rows, so copying them across needs an explicit conversion.
    /// </summary>
    public class IsjAttendanceResult
    {
        public string PrjId { get; set; }
        public string PrjName { get; set; }

        //所属年份
        public int Year { get; set; }

        //所属月份
        public int Month { get; set; }

        //施工负责人
        public string ManagerUserName { get; set; }

        //施工负责人考勤总数
        public string ManagerAttendanceSum { get; set; }

        //施工负责人店里
        public string ManagerFlagAttendance { get; set; }

        //监理负责人
        public string SupervisionUserName { get; set; }

        //监理负责人考勤总数
        public string SupervisionAttendanceSum { get; set; }

        //监理负责人店里
        public string SupervisionFlagAttendance { get; set; }
        
        
    }

    public class Prj
    {
        //组织机构
        public string CWR_ORG_NAME { get; set; }

        //区域名称
        public string CWR_AREA_NAME { get; set; }

        //项目状态
        public string CWR_PRJ_STATUSS { get; set; }

        //项目编号
        public string EAF_ID { get; set; }

        //项目名称
        public string CWR_PRJ_NAME { get; set; }

        //项目状态
        public string CWR_PRJ_STATUS { get; set; }


        //项目序号
        public string RN { get; set; }
    
    }
}
