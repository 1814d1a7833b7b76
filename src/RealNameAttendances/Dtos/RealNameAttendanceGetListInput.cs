/*
 * Input for a paged, sorted list of real-name attendance records, adding project, worker,
 * work-class, section and remark values to the inherited paging and sorting fields.
 */
using System;
using Volo.Abp.Application.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Sylavex.WaterSupervision.RealNameAttendances.Dtos
{

    [Serializable]
    public class RealNameAttendanceGetListInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 考勤日期
        /// </summary>
        public DateTime? PassDate { get; set; }
        public string PrjId{get;set;}
        public string UserId { get; set; }
        public string WorkClassId { get; set; }
        public string WorkClassName { get; set; }
        /// <summary>
        /// Being nullable, this has three states (true, false or null), so a caller can leave it
        /// unset.
        /// </summary>
        public bool? FlagAttendance { get; set; }
        public string UserName { get; set; }
        public string IsjProjectName { get; set; }
        public Guid? SectionID { get; set; }
        public string FullSectionNameShort { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
    }
}
