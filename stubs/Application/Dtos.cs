// Stand-in for the DTO base classes of Volo.Abp.Ddd.Application.Contracts, which the package
// registry does not serve: only the members that the contracts library uses.
using System;
using System.Collections.Generic;

namespace Volo.Abp.Application.Dtos;

[Serializable]
public abstract class EntityDto
{
}

[Serializable]
public abstract class EntityDto<TKey> : EntityDto
{
    public TKey Id { get; set; }
}

/// <summary>
/// Adds the creation, modification and soft-delete audit fields to an entity DTO.
/// </summary>
[Serializable]
public abstract class FullAuditedEntityDto<TKey> : EntityDto<TKey>
{
    public DateTime CreationTime { get; set; }
    public Guid? CreatorId { get; set; }
    public DateTime? LastModificationTime { get; set; }
    public Guid? LastModifierId { get; set; }
    public bool IsDeleted { get; set; }
    public Guid? DeleterId { get; set; }
    public DateTime? DeletionTime { get; set; }
}

/// <summary>
/// One page of a list: the items of the page and the count of all items that the query matched.
/// </summary>
[Serializable]
public class PagedResultDto<T>
{
    public long TotalCount { get; set; }
    public IReadOnlyList<T> Items { get; set; } = Array.Empty<T>();
}

[Serializable]
public class PagedAndSortedResultRequestDto
{
    public int SkipCount { get; set; }
    public int MaxResultCount { get; set; }
    public string Sorting { get; set; }
}
