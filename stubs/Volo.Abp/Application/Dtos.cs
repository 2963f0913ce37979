// Stand-in for ABP Framework (Volo.Abp), which this machine's NuGet cannot restore: only what this project uses.
namespace Volo.Abp.Application.Dtos;

[Serializable]
public abstract class EntityDto
{
}

[Serializable]
public abstract class EntityDto<TKey> : EntityDto
{
    public TKey Id { get; set; } = default!;
}

[Serializable]
public abstract class FullAuditedEntityDto<TKey> : EntityDto<TKey>
{
}

[Serializable]
public class PagedResultDto<T>
{
}

[Serializable]
public class PagedAndSortedResultRequestDto
{
}
