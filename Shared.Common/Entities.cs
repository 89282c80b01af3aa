/*
 * Declares the shared domain entity classes. Most have no members; only Country, DocumentLease,
 * ProductionRunSupplyStatus and ProductionState carry any. The serializer shape provider describes
 * those four member by member. Country and the two status types use required public setters.
 * DocumentLease uses internal setters, so it is built empty and then filled one member at a time.
 */
using System;

namespace Shared.Common.Entities;

public class Address { }
public class BOM { }
public class BOMLine { }
public class Carrier { }
public class Company { }
/// <summary>A country, looked up by its ISO 3166 alpha-2 code.</summary>
public class Country
{
    /// <summary>
    /// Required, so any object initializer that creates a Country must set this member together
    /// with Iso3, Name and NumericCode, or it does not compile.
    /// </summary>
    public required string Iso2 { get; set; }
    public required string Iso3 { get; set; }
    public required string Name { get; set; }
    /// <summary>
    /// This is a string, so a code written with leading zeros keeps them when it is stored and
    /// serialized.
    /// </summary>
    public required string NumericCode { get; set; }
}
public class Customer { }
public class CustomerAddress { }
public class Document { }
/// <summary>A terminal session's lease on a document; only the serializer sets its members from outside.</summary>
public class DocumentLease
{
    /// <summary>
    /// Stays Guid.Empty until it is set, because a lease is first built with its parameterless
    /// constructor and then filled member by member.
    /// </summary>
    public Guid DocumentId { get; internal set; }
    /// <summary>
    /// Has no initializer, so it is null until set; the serializer's string cast passes a null slot
    /// through unchanged.
    /// </summary>
    public string SessionId { get; internal set; }
    public Guid TerminalId { get; internal set; }
    /// <summary>
    /// DateTimeOffset equality compares the UTC instant, so two leases that end at the same moment
    /// compare equal even when they are written with different offsets.
    /// </summary>
    public DateTimeOffset ExpiresAt { get; internal set; }
}
public class DocumentLine { }
public class DocumentLineAllocation { }
public class DocumentProductionBatch { }
public class DocumentStatus { }
public class DocumentStatusChange { }
public class DocumentType { }
public class DocumentTypeDocumentStatusMapping { }
public class Driver { }
public class EggDefect { }
public class EggGrade { }
public class EggGrader { }
public class EggGraderEquipment { }
public class EggGraderEquipmentConsumable { }
public class EggGraderLayingHouse { }
public class EggGraderProduct { }
public class EggGraderProductMapping { }
public class EggGraderProductionSystemMapping { }
public class EggGraderType { }
public class EggProductionSystem { }
public class EggSize { }
public class Employee { }
public class HandlingUnit { }
public class HandlingUnitProduct { }
public class HandlingUnitType { }
public class Location { }
public class LocationType { }
public class Lot { }
public class LotType { }
public class PackSpec { }
public class PackSpecLevel { }
public class PackSpecMaterial { }
public class PackSpecOperationType { }
public class PackSpecProduct { }
public class PackSpecWarehouse { }
public class PackagingMaterialAllocation { }
public class Product { }
public class ProductEggSizeMapping { }
public class ProductHandlingUnitTypeMapping { }
public class ProductPackaging { }
public class ProductPackagingLine { }
public class ProductSupplier { }
public class ProductType { }
public class ProductUom { }
public class ProductionBatch { }
public class ProductionRun { }
public class ProductionRunBox { }
public class ProductionRunProduct { }
public class ProductionRunProductBatch { }
public class ProductionRunStatus { }
public class ProductionRunSupply { }
public class ProductionRunSupplyBatch { }
public class ProductionRunSupplyStatus
{
    /// <summary>
    /// Id, Code and Name are all required, so creating one without all three does not compile.
    /// ProductionState below has the same three members and is built the same way.
    /// </summary>
    public required int Id { get; set; }
    public required string Code { get; set; }
    public required string Name { get; set; }
}
public class ProductionState
{
    public required int Id { get; set; }
    public required string Code { get; set; }
    public required string Name { get; set; }
}
public class ReportFile { }
public class Series { }
public class StockTrackingType { }
public class Supplier { }
public class SupplierLayingHouse { }
public class SupplierProductType { }
public class Terminal { }
public class TerminalDocumentTemplateRule { }
public class TerminalPrinter { }
public class TerminalScreen { }
public class TerminalState { }
public class TerminalTemplate { }
public class TerminalTemplateScreen { }
public class TerminalType { }
public class TradeLot { }
public class UOM { }
public class UOMCategory { }
public class User { }
public class Vehicle { }
