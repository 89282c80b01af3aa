/*
 * Declares read models for order demand, packaging material stock and stock movements.
 * PackagingMaterialStockModel mixes internal setters with one required public member.
 * StockMovement's thirteen members are all required with public setters, so it is built in a
 * single object initializer.
 */
using System;
using Data.Entities.Enums;
using Shared.Common.Entities;

namespace Shared.Common.Models;

/// <summary>What an open order still asks for; only the serializer sets its members from outside.</summary>
public class OutstandingOrderDemandEntry
{
    public DateTime PromisedDeliveryDate { get; internal set; }
    public Customer Customer { get; internal set; }
    public Product Product { get; internal set; }
    public UOM Uom { get; internal set; }
    public decimal TotalQuantity { get; internal set; }
}

public class PackagingMaterialStockModel
{
    public Product Product { get; internal set; }
    public UOM UOM { get; internal set; }
    public decimal RequiredQuantity { get; internal set; }
    /// <summary>
    /// This is the only required member of the model, so every new of it must set AvailableQuantity
    /// in an initializer. The other three members keep their defaults until set.
    /// </summary>
    public required decimal AvailableQuantity { get; set; }
}

public class StockBalance { }

public class StockMovement
{
    public required Guid Id { get; set; }
    public required Guid ProductId { get; set; }
    /// <summary>
    /// Nullable, so a movement may have no lot. HandlingUnitId and DocumentId follow the same rule,
    /// and the serializer gives all three the Guid? shape.
    /// </summary>
    public required Guid? LotId { get; set; }
    public required Guid? HandlingUnitId { get; set; }
    public required Guid LocationId { get; set; }
    public required Guid UomId { get; set; }
    public required decimal Quantity { get; set; }
    public required StockMovementDirection Direction { get; set; }
    public required StockMovementType MovementType { get; set; }
    public required StockStatus Status { get; set; }
    public required Guid? DocumentId { get; set; }
    public required DateTime CreatedAt { get; set; }
    public required string CreatedBy { get; set; }
}
