/*
 * Carries the input for creating or updating a location: number, name, section, type and status,
 * coordinates, description, dates and remarks. It has no LngLat, since the output DTOs derive that
 * text from Lng and Lat.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Sylavex.WaterSupervision.Locations.Dtos
{
    [Serializable]
    public class CreateUpdateLocationDto
    {
        public virtual string LocationNumber { get; set; }
        public virtual string LocationName { get; set; }
        public virtual Guid? SectionID { get; set; }
        public virtual string FullSectionNameShort { get; set; }
        public virtual string GongName { get; set; }
        public virtual string LocationLink { get; set; }
        public virtual string LocationType { get; set; }
        public virtual string LocationStatus { get; set; }
        /// <summary>
        /// Doubles, so an omitted coordinate binds as 0, not null.
        /// </summary>
        public virtual double Lng { get; set; }
        public virtual double Lat { get; set; }
        public virtual string LocationDescription { get; set; }
        public virtual DateTime LocationDateStart { get; set; }
        public virtual DateTime LocationDateEnd { get; set; }
        public virtual string Remarks { get; set; }
        public virtual string CascadeId { get; set; }
        public virtual string WaterManagementInformationShort { get; set; }

    }
}
