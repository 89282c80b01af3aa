/*
 * Plain data passed between parts of the program: a product quantity in a unit of measure, and a
 * reference that pins stock to product, packaging, optional lot and handling unit, location, unit
 * and status, which StockLevel extends with the quantity held there.
 */
using System;
using Data.Entities.Enums;

namespace Shared.Common.ValueObjects;

public class CarrierType { }

public class EggProducerType { }

public class OperationType { }

public class ProductQuantity
{
    public required Guid ProductId { get; set; }
    public required Guid UomId { get; set; }
    public required decimal Quantity { get; set; }
}

public enum SortDirection { }

/// <summary>Where a quantity of stock stands: product, packaging, lot, handling unit, location, unit and status.</summary>
public class StockLevelReference
{
    public required Guid ProductId { get; set; }
    public required Guid ProductPackagingId { get; set; }
    /// <summary>
    /// LotId and HandlingUnitId are nullable yet required, so an initializer must still set both,
    /// even if only to null.
    /// </summary>
    public required Guid? LotId { get; set; }
    public required Guid? HandlingUnitId { get; set; }
    public required Guid LocationId { get; set; }
    public required Guid UomId { get; set; }
    public required StockStatus Status { get; set; }
}

public class StockLevel : StockLevelReference
{
    public required decimal Quantity { get; set; }
}
