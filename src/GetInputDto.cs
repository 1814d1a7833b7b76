/*
 * Paging and sorting list query that adds Filter and SelectTypes strings.
 */
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision
{
	public class GetInputDto : PagedAndSortedResultRequestDto
	{
		public string Filter { get; set; }

        public string SelectTypes { get; set; }
    }
}
