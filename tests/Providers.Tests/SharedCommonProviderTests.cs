/*
 * Checks the generated Shared.Common type-shape provider with Nerdbank.MessagePack. It covers
 * shape coverage and exact-Type lookup, paged results for each item type, entities with nested
 * objects and dates, required-member masks, a thirteen-member StockMovement, and collections and
 * nullables. Required members are proven by TestHelpers.AssertEachRequired, which removes one map
 * key at a time. The generic cases are found by reflection over the provider's public properties
 * and private mask fields, so they follow whatever members the provider exposes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Reflection;
using Data.Entities.Enums;
using Nerdbank.MessagePack;
using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenerator;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.Models;
using Xunit;

namespace Providers.Tests;

public class SharedCommonProviderTests
{
    private static readonly MessagePackSerializer Serializer = new();
    private static readonly TypeShapeProvider_Shared_Common Provider = TypeShapeProvider_Shared_Common.Default;

    [Fact]
    public void EveryShapeFieldTypeHasAWorkingShapeAndNoOtherTypeHasOne()
    {
        // 268 ITypeShape<> fields, each of which must round-trip its type's default value.
        TestHelpers.AssertEveryShapeFieldTypeHasAWorkingShape(Provider, 268);
        Assert.Null(Provider.GetTypeShape(typeof(Uri)));
        // A null Type must give null rather than throw.
        Assert.Null(Provider.GetTypeShape(null));
        // A dynamically built lookalike named like Customer gets no shape, since matching is by
        // Type identity.
        Assert.Null(Provider.GetTypeShape(TestHelpers.TypeNamed("Shared.Common.Entities.Customer")));
    }

    [Fact]
    public void PagesRoundTripTheirNumbersAndItemsAndRequireItems()
    {
        var page = new PaginatedResult<Customer> { Items = [new Customer(), new Customer()], TotalItems = 12, PageSize = 2, TotalPages = 6, CurrentPage = 3 };
        byte[] bytes = Serializer.Serialize(page, Provider.PaginatedResult_Customer);
        PaginatedResult<Customer> back = Serializer.Deserialize(bytes, Provider.PaginatedResult_Customer);
        Assert.Equal((12, 2, 6, 3, 2), (back.TotalItems, back.PageSize, back.TotalPages, back.CurrentPage, back.Items.Count));
        // Items is the only member of a page that must be present; the four paging numbers may be
        // left out.
        TestHelpers.AssertEachRequired(bytes, Provider.PaginatedResult_Customer, "Items");

        // Static and NonPublic because PageRoundTrip is private static; the method is needed to
        // close T for each item type found below.
        MethodInfo roundTrip = typeof(SharedCommonProviderTests).GetMethod(nameof(PageRoundTrip), BindingFlags.Static | BindingFlags.NonPublic);
        // Covers every provider property whose name starts with PaginatedResult_, one per closed
        // page type.
        foreach (PropertyInfo property in typeof(TypeShapeProvider_Shared_Common).GetProperties().Where(p => p.Name.StartsWith("PaginatedResult_")))
        {
            // The property type is ITypeShape<PaginatedResult<T>>, so two steps into the generic
            // arguments yield T; for example, PaginatedResult_Customer yields Customer.
            Type itemType = property.PropertyType.GetGenericArguments()[0].GetGenericArguments()[0];
            // The boxed tuple returned by Invoke must equal (1, 2, 3, 4, 1). MakeGenericMethod
            // throws for any item type that lacks the parameterless constructor PageRoundTrip's
            // new() constraint needs.
            Assert.Equal((1, 2, 3, 4, 1), roundTrip.MakeGenericMethod(itemType).Invoke(null, [property.GetValue(Provider)]));
        }
    }

    private static (int, int, int, int, int) PageRoundTrip<T>(ITypeShape<PaginatedResult<T>> shape) where T : new()
    {
        // The four numbers are distinct, so any two members swapped during the round trip would
        // show up in the returned tuple.
        var page = new PaginatedResult<T> { Items = [new T()], TotalItems = 1, PageSize = 2, TotalPages = 3, CurrentPage = 4 };
        PaginatedResult<T> back = Serializer.Deserialize(Serializer.Serialize(page, shape), shape);
        return (back.TotalItems, back.PageSize, back.TotalPages, back.CurrentPage, back.Items.Count);
    }

    [Fact]
    public void MembersWithoutPublicSettersRoundTripThroughTheAccessors()
    {
        var entry = new OutstandingOrderDemandEntry { PromisedDeliveryDate = new DateTime(2026, 12, 24, 0, 0, 0, DateTimeKind.Utc), Customer = new(), Product = new(), Uom = new(), TotalQuantity = 360.5m };
        byte[] bytes = Serializer.Serialize(entry, Provider.OutstandingOrderDemandEntry);
        OutstandingOrderDemandEntry entryBack = Serializer.Deserialize(bytes, Provider.OutstandingOrderDemandEntry);
        Assert.Equal((entry.PromisedDeliveryDate, 360.5m), (entryBack.PromisedDeliveryDate, entryBack.TotalQuantity));
        // The nested objects only need to come back non-null, since they have no value equality to
        // compare.
        Assert.All(new object[] { entryBack.Customer, entryBack.Product, entryBack.Uom }, Assert.NotNull);
        TestHelpers.AssertEachRequired(bytes, Provider.OutstandingOrderDemandEntry, "PromisedDeliveryDate", "Customer", "Product", "Uom", "TotalQuantity");

        var lease = new DocumentLease { DocumentId = Guid.NewGuid(), SessionId = "session-7", TerminalId = Guid.NewGuid(), ExpiresAt = new DateTimeOffset(2026, 12, 13, 22, 30, 0, TimeSpan.FromHours(2)) };
        bytes = Serializer.Serialize(lease, Provider.DocumentLease);
        DocumentLease leaseBack = Serializer.Deserialize(bytes, Provider.DocumentLease);
        Assert.Equal((lease.DocumentId, "session-7", lease.TerminalId), (leaseBack.DocumentId, leaseBack.SessionId, leaseBack.TerminalId));
        // DateTimeOffset equality compares only the instant, so the +2 hour offset is checked on
        // its own.
        Assert.Equal((lease.ExpiresAt, TimeSpan.FromHours(2)), (leaseBack.ExpiresAt, leaseBack.ExpiresAt.Offset));
        TestHelpers.AssertEachRequired(bytes, Provider.DocumentLease, "DocumentId", "SessionId", "TerminalId", "ExpiresAt");

        var stock = new PackagingMaterialStockModel { Product = new(), UOM = new(), RequiredQuantity = 40m, AvailableQuantity = 25m };
        bytes = Serializer.Serialize(stock, Provider.PackagingMaterialStockModel);
        PackagingMaterialStockModel stockBack = Serializer.Deserialize(bytes, Provider.PackagingMaterialStockModel);
        Assert.Equal((true, true, 40m, 25m), (stockBack.Product != null, stockBack.UOM != null, stockBack.RequiredQuantity, stockBack.AvailableQuantity));
        TestHelpers.AssertEachRequired(bytes, Provider.PackagingMaterialStockModel, "Product", "UOM", "RequiredQuantity", "AvailableQuantity");
    }

    [Fact]
    public void EveryMaskedTypeHasThatManyRequiredMembers()
    {
        // Mask fields are named __RequiredMembersMask_ followed by the shape property they belong
        // to; names containing IApiHub are left out.
        var masks = typeof(TypeShapeProvider_Shared_Common).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(f => f.Name.StartsWith("__RequiredMembersMask_") && !f.Name.Contains("IApiHub")).ToList();
        // Exactly 34 masks must remain after that filter.
        Assert.Equal(34, masks.Count);
        foreach (FieldInfo mask in masks)
        {
            // Removing the 22-character prefix leaves the property name; for example,
            // __RequiredMembersMask_StockMovement gives StockMovement.
            var shape = (IObjectTypeShape)typeof(TypeShapeProvider_Shared_Common).GetProperty(mask.Name["__RequiredMembersMask_".Length..]).GetValue(Provider);
            // The mask's set bits must equal the constructor's required parameters, so a mask of
            // 0b1011 means three. The unboxing cast requires each mask to be a ulong constant.
            Assert.Equal(BitOperations.PopCount((ulong)mask.GetRawConstantValue()), shape.Constructor.Parameters.Count(p => p.IsRequired));
            // 0x80 is MessagePack's empty fixmap, and it must be refused for each masked shape.
            Assert.Throws<MessagePackSerializationException>(() => Serializer.DeserializeObject(new byte[] { 0x80 }, shape));
        }
    }

    [Fact]
    public void StockMovementRoundTripsAndEachOfItsThirteenMembersIsRequired()
    {
        // The enum values come from integer casts, and the two nulls test that null-valued members
        // are still written and still required.
        var movement = new StockMovement
        {
            Id = Guid.NewGuid(), ProductId = Guid.NewGuid(), LotId = Guid.NewGuid(), HandlingUnitId = null, LocationId = Guid.NewGuid(), UomId = Guid.NewGuid(),
            Quantity = 12.5m, Direction = (StockMovementDirection)1, MovementType = (StockMovementType)2, Status = (StockStatus)3, DocumentId = null,
            CreatedAt = new DateTime(2026, 12, 13, 8, 0, 0, DateTimeKind.Utc), CreatedBy = "grader-1",
        };
        byte[] bytes = Serializer.Serialize(movement, Provider.StockMovement);
        StockMovement back = Serializer.Deserialize(bytes, Provider.StockMovement);
        Assert.Equal(
            (movement.Id, movement.ProductId, movement.LotId, (Guid?)null, movement.LocationId, movement.UomId, 12.5m),
            (back.Id, back.ProductId, back.LotId, back.HandlingUnitId, back.LocationId, back.UomId, back.Quantity));
        Assert.Equal(
            ((StockMovementDirection)1, (StockMovementType)2, (StockStatus)3, (Guid?)null, movement.CreatedAt, "grader-1"),
            (back.Direction, back.MovementType, back.Status, back.DocumentId, back.CreatedAt, back.CreatedBy));
        // All thirteen keys are required, including HandlingUnitId and DocumentId, which hold null
        // here.
        TestHelpers.AssertEachRequired(bytes, Provider.StockMovement, "Id", "ProductId", "LotId", "HandlingUnitId", "LocationId", "UomId", "Quantity",
            "Direction", "MovementType", "Status", "DocumentId", "CreatedAt", "CreatedBy");
    }

    [Fact]
    public void CollectionsAndNullablesRoundTrip()
    {
        Assert.Equal(new byte[] { 1, 2, 255 }, RoundTrip(new byte[] { 1, 2, 255 }, Provider.Array_Byte));
        // The null element must stay null and keep its place.
        Assert.Equal(["a", null, "c"], RoundTrip(new[] { "a", null, "c" }, Provider.Array_String));
        // Plain objects have no value equality, so only the length is compared.
        Assert.Equal(2, RoundTrip([new object(), new object()], Provider.Array_Object).Length);
        var ids = new[] { Guid.NewGuid(), Guid.NewGuid() };
        var amounts = new Dictionary<Guid, decimal> { [ids[0]] = 1.25m, [ids[1]] = -7m };
        Assert.Equal(amounts, RoundTrip(amounts, Provider.Dictionary_Guid_Decimal));
        Assert.Equal(new Dictionary<string, string> { ["k"] = "v" }, RoundTrip(new Dictionary<string, string> { ["k"] = "v" }, Provider.Dictionary_String_String));
        // The explicit IEnumerable<Guid> type argument makes T match the IEnumerable_Guid shape;
        // Assert.Equal then compares the elements in order.
        Assert.Equal(ids, RoundTrip<IEnumerable<Guid>>(ids, Provider.IEnumerable_Guid));
        Assert.Equal(ids, RoundTrip(ids.ToList(), Provider.List_Guid));
        Assert.Null(RoundTrip(null, Provider.Nullable_Guid));
        Assert.Equal(ids[0], RoundTrip(ids[0], Provider.Nullable_Guid));
        Assert.Null(RoundTrip(null, Provider.Nullable_InfeedTypeCode));
        // A zero enum inside a non-null Nullable must come back as zero, not as null.
        Assert.Equal((InfeedTypeCode)0, RoundTrip((InfeedTypeCode)0, Provider.Nullable_InfeedTypeCode));
    }

    /// <summary>
    /// Writes with a shape and reads back with the same one, so the result shows what that shape
    /// preserves.
    /// </summary>
    private static T RoundTrip<T>(T value, ITypeShape<T> shape) => Serializer.Deserialize(Serializer.Serialize(value, shape), shape);
}
