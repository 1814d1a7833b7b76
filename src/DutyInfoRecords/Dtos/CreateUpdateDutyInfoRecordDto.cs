/*
 * Input payload for creating or updating a duty record. It holds contact, hazard, supervision and
 * section ids alongside the penalty details, and has no Id or audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;


namespace Sylavex.WaterSupervision.DutyInfoRecords.Dtos
{
    [Serializable]
    public class CreateUpdateDutyInfoRecordDto
    {
        public string DutyInfoRecordNumber { get; set; }
        public string ContacterName { get; set; }
        public Guid? ContacterId { get; set; }
        public Guid? HazardId { get; set; }
        public string SupervisionLevel { get; set; }
        public string HazardType { get; set; }
        public string HazardLevel { get; set; }
        public string CompanyType { get; set; }
        public string DutyType { get; set; }
        public string DutyDescription { get; set; }
        public bool FlagPenalty { get; set; }
        public DateTime? DatePenalty { get; set; }
        public string PenaltyDescription { get; set; }
        public string PenaltyFile { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
        /// <summary>
        /// SupervisionNumber and HazardNumber exist only in this input shape; the returned and
        /// table shapes have no such fields.
        /// </summary>
        public string SupervisionNumber { get; set; }
        public string HazardNumber { get; set; }
        public Guid? SectionID {  get; set; } 
        public string FullSectionNameShort { get; set; }
        /// <summary>
        /// SupervisionDate is a non-nullable DateTime, so when a client omits it the value is
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime SupervisionDate { get; set; }
        public Guid? SupervisionID {  get; set; }
        public double PenaltyAmount { get; set; }
    }
}
