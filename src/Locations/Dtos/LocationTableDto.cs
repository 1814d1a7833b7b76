/*
 * Holds a slimmer location row on EntityDto<Guid>: Id, number, name, section, type, status,
 * coordinates and LngLat, without GongName, LocationLink, description, dates, Remarks or
 * CascadeId.
 */
using System;
using System.Globalization;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Locations.Dtos
{
    [Serializable]
    public class LocationTableDto : EntityDto<Guid>
    {
        public virtual string LocationNumber { get; set; }
        public virtual string LocationName { get; set; }
        public virtual Guid? SectionID { get; set; }
        public virtual string FullSectionNameShort { get; set; }
        public virtual string LocationType { get; set; }
        public virtual string LocationStatus { get; set; }
        public virtual double Lng { get; set; }
        public virtual double Lat { get; set; }
        public virtual string LngLat
        {
            get
            {
                // With a culture that writes a decimal comma, Lng 121.5 and Lat 31.25 would come
                // out as [121,5,31,25]; the invariant culture keeps [121.5,31.25].
                return "["+ Lng.ToString(CultureInfo.InvariantCulture) + "," + Lat.ToString(CultureInfo.InvariantCulture)+"]";
            }
        }
        public virtual string WaterManagementInformationShort { get; set; }

    }
}
