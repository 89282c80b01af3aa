using System.Collections.Generic;

namespace Shared.Common;

/// <summary>One page of a query's results; only the serializer sets its members from outside.</summary>
public class PaginatedResult<T>
{
    public int TotalItems { get; internal set; }
    public int PageSize { get; internal set; }
    public int TotalPages { get; internal set; }
    public int CurrentPage { get; internal set; }
    public List<T> Items { get; internal set; }
}
