using Shared.Common.ValueObjects;

namespace Shared.Common;

/// <summary>A sort criterion sent over the hub: the property to order by and its direction.</summary>
public class SerializableOrderCriterion
{
    public required string PropertyName { get; set; }
    public required SortDirection Direction { get; set; }
}
