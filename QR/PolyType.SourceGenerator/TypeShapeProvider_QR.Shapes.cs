/*
 * Builds PolyType shapes on demand for the entity, enum, primitive, list and nullable types this
 * provider serves, all reached through typed properties on one shared provider. Each property
 * returns its backing field when it is set. Otherwise it builds a shape with one of the generic
 * helpers at the end of the class and passes that shape, with a ref to the field, to
 * __Init_Singleton. Object, enum, list and nullable shapes hold their properties, constructors,
 * underlying types and element types as factories that run only when called. Because of this,
 * building one shape never forces another to be built. Types with required members are built from
 * an object?[] argument state: the parameter setters fill it, and a cast-and-initialize lambda
 * turns it into the instance.
 */
namespace PolyType.SourceGenerator;

using System;
using System.Collections.Generic;
using System.Linq;
using Data.Entities.Enums;
using PolyType.Abstractions;
using PolyType.SourceGenModel;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.ValueObjects;

/// <summary>
/// The shape of every type that the switch of TypeShapeProvider_QR.cs names, one property a type, and the helpers
/// that build them. Required members are constructor parameters whose values wait in an object[] until all are read.
/// </summary>
internal sealed partial class TypeShapeProvider_QR
{
    /// <summary>
    /// One shared instance, created when the class is first used. Every helper below sets Provider
    /// to this, so each shape taken from Default points back to Default, and mixing in shapes from
    /// another instance would give them a different provider.
    /// </summary>
    public static TypeShapeProvider_QR Default { get; } = new();

    /// <summary>
    /// Pattern used by every property that follows. A non-null backing field is returned directly.
    /// A null field causes a new shape to be built and handed to __Init_Singleton together with a
    /// ref to that field, and the property returns whatever __Init_Singleton returns. For this
    /// entity, building the shape only allocates a SourceGenObjectTypeShape and a constructor
    /// factory. No properties are attached.
    /// </summary>
    public ITypeShape<ProductionBatch> ProductionBatch => this.__ProductionBatch ?? this.__Init_Singleton(ref this.__ProductionBatch, this.__CreateObject<ProductionBatch>());
    public ITypeShape<EggProductionSystem> EggProductionSystem => this.__EggProductionSystem ?? this.__Init_Singleton(ref this.__EggProductionSystem, this.__CreateObject<EggProductionSystem>());
    public ITypeShape<EggGraderType> EggGraderType => this.__EggGraderType ?? this.__Init_Singleton(ref this.__EggGraderType, this.__CreateObject<EggGraderType>());
    public ITypeShape<EggGraderProductMapping> EggGraderProductMapping => this.__EggGraderProductMapping ?? this.__Init_Singleton(ref this.__EggGraderProductMapping, this.__CreateObject<EggGraderProductMapping>());
    public ITypeShape<DocumentType> DocumentType => this.__DocumentType ?? this.__Init_Singleton(ref this.__DocumentType, this.__CreateObject<DocumentType>());
    public ITypeShape<PackSpecOperationType> PackSpecOperationType => this.__PackSpecOperationType ?? this.__Init_Singleton(ref this.__PackSpecOperationType, this.__CreateObject<PackSpecOperationType>());
    public ITypeShape<BOMLine> BOMLine => this.__BOMLine ?? this.__Init_Singleton(ref this.__BOMLine, this.__CreateObject<BOMLine>());
    public ITypeShape<ProductType> ProductType => this.__ProductType ?? this.__Init_Singleton(ref this.__ProductType, this.__CreateObject<ProductType>());
    public ITypeShape<ProductionRunSupply> ProductionRunSupply => this.__ProductionRunSupply ?? this.__Init_Singleton(ref this.__ProductionRunSupply, this.__CreateObject<ProductionRunSupply>());
    /// <summary>
    /// Enum shapes pass the GetUnderlyingShape_ method group, not its result. __CreateEnum stores
    /// it as UnderlyingTypeFactory, so the int shape is fetched only when someone asks for it. The
    /// name-to-value table is still filled at the moment this shape is built.
    /// </summary>
    public ITypeShape<EggProducerTypeCode> EggProducerTypeCode => this.__EggProducerTypeCode ?? this.__Init_Singleton(ref this.__EggProducerTypeCode, this.__CreateEnum<EggProducerTypeCode>(this.GetUnderlyingShape_EggProducerTypeCode));
    public ITypeShape<SupplierProductType> SupplierProductType => this.__SupplierProductType ?? this.__Init_Singleton(ref this.__SupplierProductType, this.__CreateObject<SupplierProductType>());
    public ITypeShape<HandlingUnitIdentifierScheme> HandlingUnitIdentifierScheme => this.__HandlingUnitIdentifierScheme ?? this.__Init_Singleton(ref this.__HandlingUnitIdentifierScheme, this.__CreateEnum<HandlingUnitIdentifierScheme>(this.GetUnderlyingShape_HandlingUnitIdentifierScheme));
    /// <summary>
    /// Built by the parameterless __CreateObject overload, which requires User to have a public
    /// parameterless constructor and leaves the shape with no property list.
    /// </summary>
    public ITypeShape<User> User => this.__User ?? this.__Init_Singleton(ref this.__User, this.__CreateObject<User>());
    public ITypeShape<DocumentTypeDocumentStatusMapping> DocumentTypeDocumentStatusMapping => this.__DocumentTypeDocumentStatusMapping ?? this.__Init_Singleton(ref this.__DocumentTypeDocumentStatusMapping, this.__CreateObject<DocumentTypeDocumentStatusMapping>());
    /// <summary>
    /// Unlike most entities above, this one goes through __Create_ProductionRunSupplyStatus. That
    /// method supplies property and constructor factories, so the shape exposes Id, Code and Name
    /// and builds instances from collected arguments instead of through new T().
    /// </summary>
    public ITypeShape<ProductionRunSupplyStatus> ProductionRunSupplyStatus => this.__ProductionRunSupplyStatus ?? this.__Init_Singleton(ref this.__ProductionRunSupplyStatus, this.__Create_ProductionRunSupplyStatus());
    public ITypeShape<Terminal> Terminal => this.__Terminal ?? this.__Init_Singleton(ref this.__Terminal, this.__CreateObject<Terminal>());
    public ITypeShape<OperationType> OperationType => this.__OperationType ?? this.__Init_Singleton(ref this.__OperationType, this.__CreateObject<OperationType>());
    public ITypeShape<TerminalType> TerminalType => this.__TerminalType ?? this.__Init_Singleton(ref this.__TerminalType, this.__CreateObject<TerminalType>());
    public ITypeShape<CarrierTypeCode> CarrierTypeCode => this.__CarrierTypeCode ?? this.__Init_Singleton(ref this.__CarrierTypeCode, this.__CreateEnum<CarrierTypeCode>(this.GetUnderlyingShape_CarrierTypeCode));
    public ITypeShape<PackagingMaterialAllocation> PackagingMaterialAllocation => this.__PackagingMaterialAllocation ?? this.__Init_Singleton(ref this.__PackagingMaterialAllocation, this.__CreateObject<PackagingMaterialAllocation>());
    public ITypeShape<StockTrackingType> StockTrackingType => this.__StockTrackingType ?? this.__Init_Singleton(ref this.__StockTrackingType, this.__CreateObject<StockTrackingType>());
    public ITypeShape<PackSpecWarehouse> PackSpecWarehouse => this.__PackSpecWarehouse ?? this.__Init_Singleton(ref this.__PackSpecWarehouse, this.__CreateObject<PackSpecWarehouse>());
    /// <summary>
    /// Primitive shapes such as decimal carry only the provider. __CreateValue attaches no
    /// properties, constructor or element type, so the type argument alone identifies them.
    /// </summary>
    public ITypeShape<decimal> Decimal => this.__Decimal ?? this.__Init_Singleton(ref this.__Decimal, this.__CreateValue<decimal>());
    public ITypeShape<PackSpecLevel> PackSpecLevel => this.__PackSpecLevel ?? this.__Init_Singleton(ref this.__PackSpecLevel, this.__CreateObject<PackSpecLevel>());
    public ITypeShape<ProductionRunBox> ProductionRunBox => this.__ProductionRunBox ?? this.__Init_Singleton(ref this.__ProductionRunBox, this.__CreateObject<ProductionRunBox>());
    public ITypeShape<PackSpecMaterialType> PackSpecMaterialType => this.__PackSpecMaterialType ?? this.__Init_Singleton(ref this.__PackSpecMaterialType, this.__CreateEnum<PackSpecMaterialType>(this.GetUnderlyingShape_PackSpecMaterialType));
    public ITypeShape<DocumentLineType> DocumentLineType => this.__DocumentLineType ?? this.__Init_Singleton(ref this.__DocumentLineType, this.__CreateEnum<DocumentLineType>(this.GetUnderlyingShape_DocumentLineType));
    public ITypeShape<ProductionRunSupplyBatch> ProductionRunSupplyBatch => this.__ProductionRunSupplyBatch ?? this.__Init_Singleton(ref this.__ProductionRunSupplyBatch, this.__CreateObject<ProductionRunSupplyBatch>());
    public ITypeShape<ProductEggSizeMapping> ProductEggSizeMapping => this.__ProductEggSizeMapping ?? this.__Init_Singleton(ref this.__ProductEggSizeMapping, this.__CreateObject<ProductEggSizeMapping>());
    public ITypeShape<Vehicle> Vehicle => this.__Vehicle ?? this.__Init_Singleton(ref this.__Vehicle, this.__CreateObject<Vehicle>());
    public ITypeShape<ProductUom> ProductUom => this.__ProductUom ?? this.__Init_Singleton(ref this.__ProductUom, this.__CreateObject<ProductUom>());
    public ITypeShape<PackSpec> PackSpec => this.__PackSpec ?? this.__Init_Singleton(ref this.__PackSpec, this.__CreateObject<PackSpec>());
    public ITypeShape<Lot> Lot => this.__Lot ?? this.__Init_Singleton(ref this.__Lot, this.__CreateObject<Lot>());
    public ITypeShape<InfeedTypeCode> InfeedTypeCode => this.__InfeedTypeCode ?? this.__Init_Singleton(ref this.__InfeedTypeCode, this.__CreateEnum<InfeedTypeCode>(this.GetUnderlyingShape_InfeedTypeCode));
    public ITypeShape<TerminalTemplateScreen> TerminalTemplateScreen => this.__TerminalTemplateScreen ?? this.__Init_Singleton(ref this.__TerminalTemplateScreen, this.__CreateObject<TerminalTemplateScreen>());
    public ITypeShape<CustomerAddress> CustomerAddress => this.__CustomerAddress ?? this.__Init_Singleton(ref this.__CustomerAddress, this.__CreateObject<CustomerAddress>());
    /// <summary>
    /// string is a reference type, so __CreateNullable, which is limited to structs, cannot wrap
    /// it. Every string member in this file, such as Code and Name, points straight at this shape.
    /// </summary>
    public ITypeShape<string> String => this.__String ?? this.__Init_Singleton(ref this.__String, this.__CreateValue<string>());
    public ITypeShape<EggGraderEquipmentConsumable> EggGraderEquipmentConsumable => this.__EggGraderEquipmentConsumable ?? this.__Init_Singleton(ref this.__EggGraderEquipmentConsumable, this.__CreateObject<EggGraderEquipmentConsumable>());
    public ITypeShape<double> Double => this.__Double ?? this.__Init_Singleton(ref this.__Double, this.__CreateValue<double>());
    public ITypeShape<StockMovementType> StockMovementType => this.__StockMovementType ?? this.__Init_Singleton(ref this.__StockMovementType, this.__CreateEnum<StockMovementType>(this.GetUnderlyingShape_StockMovementType));
    public ITypeShape<DocumentLine> DocumentLine => this.__DocumentLine ?? this.__Init_Singleton(ref this.__DocumentLine, this.__CreateObject<DocumentLine>());
    /// <summary>
    /// Also the element shape behind Nullable_DateTime. That property reaches it through a lambda,
    /// so reading Nullable_DateTime does not read this property until the element factory is
    /// called.
    /// </summary>
    public ITypeShape<DateTime> DateTime => this.__DateTime ?? this.__Init_Singleton(ref this.__DateTime, this.__CreateValue<DateTime>());
    public ITypeShape<Location> Location => this.__Location ?? this.__Init_Singleton(ref this.__Location, this.__CreateObject<Location>());
    /// <summary>
    /// ulong gets a plain value shape like the other primitives. It has no Nullable_ counterpart in
    /// this list.
    /// </summary>
    public ITypeShape<ulong> UInt64 => this.__UInt64 ?? this.__Init_Singleton(ref this.__UInt64, this.__CreateValue<ulong>());
    public ITypeShape<ProductionRunStatus> ProductionRunStatus => this.__ProductionRunStatus ?? this.__Init_Singleton(ref this.__ProductionRunStatus, this.__CreateObject<ProductionRunStatus>());
    public ITypeShape<EggGrader> EggGrader => this.__EggGrader ?? this.__Init_Singleton(ref this.__EggGrader, this.__CreateObject<EggGrader>());
    public ITypeShape<EggProducerType> EggProducerType => this.__EggProducerType ?? this.__Init_Singleton(ref this.__EggProducerType, this.__CreateObject<EggProducerType>());
    public ITypeShape<Driver> Driver => this.__Driver ?? this.__Init_Singleton(ref this.__Driver, this.__CreateObject<Driver>());
    public ITypeShape<DocumentStatus> DocumentStatus => this.__DocumentStatus ?? this.__Init_Singleton(ref this.__DocumentStatus, this.__CreateObject<DocumentStatus>());
    public ITypeShape<HandlingUnitType> HandlingUnitType => this.__HandlingUnitType ?? this.__Init_Singleton(ref this.__HandlingUnitType, this.__CreateObject<HandlingUnitType>());
    public ITypeShape<TerminalDocumentTemplateRule> TerminalDocumentTemplateRule => this.__TerminalDocumentTemplateRule ?? this.__Init_Singleton(ref this.__TerminalDocumentTemplateRule, this.__CreateObject<TerminalDocumentTemplateRule>());
    public ITypeShape<EggGraderProduct> EggGraderProduct => this.__EggGraderProduct ?? this.__Init_Singleton(ref this.__EggGraderProduct, this.__CreateObject<EggGraderProduct>());
    public ITypeShape<BOM> BOM => this.__BOM ?? this.__Init_Singleton(ref this.__BOM, this.__CreateObject<BOM>());
    public ITypeShape<TerminalScreen> TerminalScreen => this.__TerminalScreen ?? this.__Init_Singleton(ref this.__TerminalScreen, this.__CreateObject<TerminalScreen>());
    public ITypeShape<Document> Document => this.__Document ?? this.__Init_Singleton(ref this.__Document, this.__CreateObject<Document>());
    public ITypeShape<DocumentProductionBatch> DocumentProductionBatch => this.__DocumentProductionBatch ?? this.__Init_Singleton(ref this.__DocumentProductionBatch, this.__CreateObject<DocumentProductionBatch>());
    public ITypeShape<LotType> LotType => this.__LotType ?? this.__Init_Singleton(ref this.__LotType, this.__CreateObject<LotType>());
    public ITypeShape<PackSpecMaterial> PackSpecMaterial => this.__PackSpecMaterial ?? this.__Init_Singleton(ref this.__PackSpecMaterial, this.__CreateObject<PackSpecMaterial>());
    public ITypeShape<CustomerAddressTypeCode> CustomerAddressTypeCode => this.__CustomerAddressTypeCode ?? this.__Init_Singleton(ref this.__CustomerAddressTypeCode, this.__CreateEnum<CustomerAddressTypeCode>(this.GetUnderlyingShape_CustomerAddressTypeCode));
    public ITypeShape<EggSize> EggSize => this.__EggSize ?? this.__Init_Singleton(ref this.__EggSize, this.__CreateObject<EggSize>());
    public ITypeShape<ProductionRunProductBatch> ProductionRunProductBatch => this.__ProductionRunProductBatch ?? this.__Init_Singleton(ref this.__ProductionRunProductBatch, this.__CreateObject<ProductionRunProductBatch>());
    /// <summary>
    /// Serves as the element of Nullable_Int64 through a deferred lambda, the same way Int32, Guid,
    /// DateTime and Decimal serve their nullable forms.
    /// </summary>
    public ITypeShape<long> Int64 => this.__Int64 ?? this.__Init_Singleton(ref this.__Int64, this.__CreateValue<long>());
    public ITypeShape<PropertyRequirement> PropertyRequirement => this.__PropertyRequirement ?? this.__Init_Singleton(ref this.__PropertyRequirement, this.__CreateEnum<PropertyRequirement>(this.GetUnderlyingShape_PropertyRequirement));
    public ITypeShape<bool> Boolean => this.__Boolean ?? this.__Init_Singleton(ref this.__Boolean, this.__CreateValue<bool>());
    public ITypeShape<int> Int32 => this.__Int32 ?? this.__Init_Singleton(ref this.__Int32, this.__CreateValue<int>());
    public ITypeShape<DocumentLineAllocation> DocumentLineAllocation => this.__DocumentLineAllocation ?? this.__Init_Singleton(ref this.__DocumentLineAllocation, this.__CreateObject<DocumentLineAllocation>());
    public ITypeShape<PackSpecProduct> PackSpecProduct => this.__PackSpecProduct ?? this.__Init_Singleton(ref this.__PackSpecProduct, this.__CreateObject<PackSpecProduct>());
    public ITypeShape<HandlingUnitProduct> HandlingUnitProduct => this.__HandlingUnitProduct ?? this.__Init_Singleton(ref this.__HandlingUnitProduct, this.__CreateObject<HandlingUnitProduct>());
    public ITypeShape<DocumentStatusChange> DocumentStatusChange => this.__DocumentStatusChange ?? this.__Init_Singleton(ref this.__DocumentStatusChange, this.__CreateObject<DocumentStatusChange>());
    public ITypeShape<ProductionRunProduct> ProductionRunProduct => this.__ProductionRunProduct ?? this.__Init_Singleton(ref this.__ProductionRunProduct, this.__CreateObject<ProductionRunProduct>());
    public ITypeShape<UOM> UOM => this.__UOM ?? this.__Init_Singleton(ref this.__UOM, this.__CreateObject<UOM>());
    public ITypeShape<TradeLot> TradeLot => this.__TradeLot ?? this.__Init_Singleton(ref this.__TradeLot, this.__CreateObject<TradeLot>());
    public ITypeShape<UOMCategory> UOMCategory => this.__UOMCategory ?? this.__Init_Singleton(ref this.__UOMCategory, this.__CreateObject<UOMCategory>());
    public ITypeShape<SupplierLayingHouse> SupplierLayingHouse => this.__SupplierLayingHouse ?? this.__Init_Singleton(ref this.__SupplierLayingHouse, this.__CreateObject<SupplierLayingHouse>());
    public ITypeShape<TerminalPrinter> TerminalPrinter => this.__TerminalPrinter ?? this.__Init_Singleton(ref this.__TerminalPrinter, this.__CreateObject<TerminalPrinter>());
    public ITypeShape<OperationTypeCode> OperationTypeCode => this.__OperationTypeCode ?? this.__Init_Singleton(ref this.__OperationTypeCode, this.__CreateEnum<OperationTypeCode>(this.GetUnderlyingShape_OperationTypeCode));
    public ITypeShape<Product> Product => this.__Product ?? this.__Init_Singleton(ref this.__Product, this.__CreateObject<Product>());
    public ITypeShape<ProductPackagingLine> ProductPackagingLine => this.__ProductPackagingLine ?? this.__Init_Singleton(ref this.__ProductPackagingLine, this.__CreateObject<ProductPackagingLine>());
    public ITypeShape<EggGraderEquipment> EggGraderEquipment => this.__EggGraderEquipment ?? this.__Init_Singleton(ref this.__EggGraderEquipment, this.__CreateObject<EggGraderEquipment>());
    /// <summary>
    /// Guid is a struct, so besides this value shape it can be wrapped by __CreateNullable, as
    /// Nullable_Guid does.
    /// </summary>
    public ITypeShape<Guid> Guid => this.__Guid ?? this.__Init_Singleton(ref this.__Guid, this.__CreateValue<Guid>());
    public ITypeShape<LocationType> LocationType => this.__LocationType ?? this.__Init_Singleton(ref this.__LocationType, this.__CreateObject<LocationType>());
    public ITypeShape<EggDefect> EggDefect => this.__EggDefect ?? this.__Init_Singleton(ref this.__EggDefect, this.__CreateObject<EggDefect>());
    public ITypeShape<ProductSupplier> ProductSupplier => this.__ProductSupplier ?? this.__Init_Singleton(ref this.__ProductSupplier, this.__CreateObject<ProductSupplier>());
    public ITypeShape<ProductionRun> ProductionRun => this.__ProductionRun ?? this.__Init_Singleton(ref this.__ProductionRun, this.__CreateObject<ProductionRun>());
    public ITypeShape<Series> Series => this.__Series ?? this.__Init_Singleton(ref this.__Series, this.__CreateObject<Series>());
    public ITypeShape<EggGrade> EggGrade => this.__EggGrade ?? this.__Init_Singleton(ref this.__EggGrade, this.__CreateObject<EggGrade>());
    public ITypeShape<CarrierType> CarrierType => this.__CarrierType ?? this.__Init_Singleton(ref this.__CarrierType, this.__CreateObject<CarrierType>());
    public ITypeShape<TerminalTemplate> TerminalTemplate => this.__TerminalTemplate ?? this.__Init_Singleton(ref this.__TerminalTemplate, this.__CreateObject<TerminalTemplate>());
    public ITypeShape<Supplier> Supplier => this.__Supplier ?? this.__Init_Singleton(ref this.__Supplier, this.__CreateObject<Supplier>());
    public ITypeShape<ProductPackaging> ProductPackaging => this.__ProductPackaging ?? this.__Init_Singleton(ref this.__ProductPackaging, this.__CreateObject<ProductPackaging>());
    public ITypeShape<HandlingUnit> HandlingUnit => this.__HandlingUnit ?? this.__Init_Singleton(ref this.__HandlingUnit, this.__CreateObject<HandlingUnit>());
    /// <summary>
    /// Like every enum property here, it goes through __CreateEnum, which fixes the underlying
    /// shape type to int whatever the enum declares. Its Members table is built from the values
    /// present when the shape is created.
    /// </summary>
    public ITypeShape<UomType> UomType => this.__UomType ?? this.__Init_Singleton(ref this.__UomType, this.__CreateEnum<UomType>(this.GetUnderlyingShape_UomType));
    public ITypeShape<Customer> Customer => this.__Customer ?? this.__Init_Singleton(ref this.__Customer, this.__CreateObject<Customer>());
    public ITypeShape<Employee> Employee => this.__Employee ?? this.__Init_Singleton(ref this.__Employee, this.__CreateObject<Employee>());
    public ITypeShape<Carrier> Carrier => this.__Carrier ?? this.__Init_Singleton(ref this.__Carrier, this.__CreateObject<Carrier>());
    public ITypeShape<EggGraderLayingHouse> EggGraderLayingHouse => this.__EggGraderLayingHouse ?? this.__Init_Singleton(ref this.__EggGraderLayingHouse, this.__CreateObject<EggGraderLayingHouse>());
    public ITypeShape<ProductHandlingUnitTypeMapping> ProductHandlingUnitTypeMapping => this.__ProductHandlingUnitTypeMapping ?? this.__Init_Singleton(ref this.__ProductHandlingUnitTypeMapping, this.__CreateObject<ProductHandlingUnitTypeMapping>());
    /// <summary>
    /// Built through __Create_ProductionState, whose property and constructor factories read
    /// this.ProductionState again. Neither factory runs while this line builds the shape, so the
    /// getter is not re-entered during construction. The reads happen only when a consumer later
    /// asks for properties or the constructor.
    /// </summary>
    public ITypeShape<ProductionState> ProductionState => this.__ProductionState ?? this.__Init_Singleton(ref this.__ProductionState, this.__Create_ProductionState());
    /// <summary>
    /// List shapes receive the element shape as a GetElementShape_ method group and keep it as
    /// ElementTypeFactory. Building List&lt;ProductionBatch&gt; therefore does not build the
    /// ProductionBatch shape until the element type is requested.
    /// </summary>
    public ITypeShape<List<ProductionBatch>> List_ProductionBatch => this.__List_ProductionBatch ?? this.__Init_Singleton(ref this.__List_ProductionBatch, this.__CreateList(this.GetElementShape_ProductionBatch));
    public ITypeShape<List<EggGraderProductMapping>> List_EggGraderProductMapping => this.__List_EggGraderProductMapping ?? this.__Init_Singleton(ref this.__List_EggGraderProductMapping, this.__CreateList(this.GetElementShape_EggGraderProductMapping));
    public ITypeShape<List<PackSpecOperationType>> List_PackSpecOperationType => this.__List_PackSpecOperationType ?? this.__Init_Singleton(ref this.__List_PackSpecOperationType, this.__CreateList(this.GetElementShape_PackSpecOperationType));
    public ITypeShape<List<BOMLine>> List_BOMLine => this.__List_BOMLine ?? this.__Init_Singleton(ref this.__List_BOMLine, this.__CreateList(this.GetElementShape_BOMLine));
    public ITypeShape<List<ProductionRunSupply>> List_ProductionRunSupply => this.__List_ProductionRunSupply ?? this.__Init_Singleton(ref this.__List_ProductionRunSupply, this.__CreateList(this.GetElementShape_ProductionRunSupply));
    public ITypeShape<List<SupplierProductType>> List_SupplierProductType => this.__List_SupplierProductType ?? this.__Init_Singleton(ref this.__List_SupplierProductType, this.__CreateList(this.GetElementShape_SupplierProductType));
    public ITypeShape<List<DocumentTypeDocumentStatusMapping>> List_DocumentTypeDocumentStatusMapping => this.__List_DocumentTypeDocumentStatusMapping ?? this.__Init_Singleton(ref this.__List_DocumentTypeDocumentStatusMapping, this.__CreateList(this.GetElementShape_DocumentTypeDocumentStatusMapping));
    public ITypeShape<List<Terminal>> List_Terminal => this.__List_Terminal ?? this.__Init_Singleton(ref this.__List_Terminal, this.__CreateList(this.GetElementShape_Terminal));
    public ITypeShape<List<PackagingMaterialAllocation>> List_PackagingMaterialAllocation => this.__List_PackagingMaterialAllocation ?? this.__Init_Singleton(ref this.__List_PackagingMaterialAllocation, this.__CreateList(this.GetElementShape_PackagingMaterialAllocation));
    public ITypeShape<List<PackSpecWarehouse>> List_PackSpecWarehouse => this.__List_PackSpecWarehouse ?? this.__Init_Singleton(ref this.__List_PackSpecWarehouse, this.__CreateList(this.GetElementShape_PackSpecWarehouse));
    public ITypeShape<List<PackSpecLevel>> List_PackSpecLevel => this.__List_PackSpecLevel ?? this.__Init_Singleton(ref this.__List_PackSpecLevel, this.__CreateList(this.GetElementShape_PackSpecLevel));
    public ITypeShape<List<ProductionRunBox>> List_ProductionRunBox => this.__List_ProductionRunBox ?? this.__Init_Singleton(ref this.__List_ProductionRunBox, this.__CreateList(this.GetElementShape_ProductionRunBox));
    public ITypeShape<List<ProductionRunSupplyBatch>> List_ProductionRunSupplyBatch => this.__List_ProductionRunSupplyBatch ?? this.__Init_Singleton(ref this.__List_ProductionRunSupplyBatch, this.__CreateList(this.GetElementShape_ProductionRunSupplyBatch));
    public ITypeShape<List<ProductEggSizeMapping>> List_ProductEggSizeMapping => this.__List_ProductEggSizeMapping ?? this.__Init_Singleton(ref this.__List_ProductEggSizeMapping, this.__CreateList(this.GetElementShape_ProductEggSizeMapping));
    public ITypeShape<List<ProductUom>> List_ProductUom => this.__List_ProductUom ?? this.__Init_Singleton(ref this.__List_ProductUom, this.__CreateList(this.GetElementShape_ProductUom));
    public ITypeShape<List<TerminalTemplateScreen>> List_TerminalTemplateScreen => this.__List_TerminalTemplateScreen ?? this.__Init_Singleton(ref this.__List_TerminalTemplateScreen, this.__CreateList(this.GetElementShape_TerminalTemplateScreen));
    public ITypeShape<List<CustomerAddress>> List_CustomerAddress => this.__List_CustomerAddress ?? this.__Init_Singleton(ref this.__List_CustomerAddress, this.__CreateList(this.GetElementShape_CustomerAddress));
    public ITypeShape<List<EggGraderEquipmentConsumable>> List_EggGraderEquipmentConsumable => this.__List_EggGraderEquipmentConsumable ?? this.__Init_Singleton(ref this.__List_EggGraderEquipmentConsumable, this.__CreateList(this.GetElementShape_EggGraderEquipmentConsumable));
    public ITypeShape<List<DocumentLine>> List_DocumentLine => this.__List_DocumentLine ?? this.__Init_Singleton(ref this.__List_DocumentLine, this.__CreateList(this.GetElementShape_DocumentLine));
    public ITypeShape<List<Location>> List_Location => this.__List_Location ?? this.__Init_Singleton(ref this.__List_Location, this.__CreateList(this.GetElementShape_Location));
    public ITypeShape<List<TerminalDocumentTemplateRule>> List_TerminalDocumentTemplateRule => this.__List_TerminalDocumentTemplateRule ?? this.__Init_Singleton(ref this.__List_TerminalDocumentTemplateRule, this.__CreateList(this.GetElementShape_TerminalDocumentTemplateRule));
    /// <summary>
    /// Same lazy element wiring as the other lists. The list shape and the EggGraderProduct shape
    /// live in separate fields, and building one does not populate the other.
    /// </summary>
    public ITypeShape<List<EggGraderProduct>> List_EggGraderProduct => this.__List_EggGraderProduct ?? this.__Init_Singleton(ref this.__List_EggGraderProduct, this.__CreateList(this.GetElementShape_EggGraderProduct));
    public ITypeShape<List<BOM>> List_BOM => this.__List_BOM ?? this.__Init_Singleton(ref this.__List_BOM, this.__CreateList(this.GetElementShape_BOM));
    public ITypeShape<List<Document>> List_Document => this.__List_Document ?? this.__Init_Singleton(ref this.__List_Document, this.__CreateList(this.GetElementShape_Document));
    public ITypeShape<List<DocumentProductionBatch>> List_DocumentProductionBatch => this.__List_DocumentProductionBatch ?? this.__Init_Singleton(ref this.__List_DocumentProductionBatch, this.__CreateList(this.GetElementShape_DocumentProductionBatch));
    public ITypeShape<List<PackSpecMaterial>> List_PackSpecMaterial => this.__List_PackSpecMaterial ?? this.__Init_Singleton(ref this.__List_PackSpecMaterial, this.__CreateList(this.GetElementShape_PackSpecMaterial));
    public ITypeShape<List<ProductionRunProductBatch>> List_ProductionRunProductBatch => this.__List_ProductionRunProductBatch ?? this.__Init_Singleton(ref this.__List_ProductionRunProductBatch, this.__CreateList(this.GetElementShape_ProductionRunProductBatch));
    public ITypeShape<List<DocumentLineAllocation>> List_DocumentLineAllocation => this.__List_DocumentLineAllocation ?? this.__Init_Singleton(ref this.__List_DocumentLineAllocation, this.__CreateList(this.GetElementShape_DocumentLineAllocation));
    public ITypeShape<List<PackSpecProduct>> List_PackSpecProduct => this.__List_PackSpecProduct ?? this.__Init_Singleton(ref this.__List_PackSpecProduct, this.__CreateList(this.GetElementShape_PackSpecProduct));
    public ITypeShape<List<HandlingUnitProduct>> List_HandlingUnitProduct => this.__List_HandlingUnitProduct ?? this.__Init_Singleton(ref this.__List_HandlingUnitProduct, this.__CreateList(this.GetElementShape_HandlingUnitProduct));
    public ITypeShape<List<DocumentStatusChange>> List_DocumentStatusChange => this.__List_DocumentStatusChange ?? this.__Init_Singleton(ref this.__List_DocumentStatusChange, this.__CreateList(this.GetElementShape_DocumentStatusChange));
    public ITypeShape<List<ProductionRunProduct>> List_ProductionRunProduct => this.__List_ProductionRunProduct ?? this.__Init_Singleton(ref this.__List_ProductionRunProduct, this.__CreateList(this.GetElementShape_ProductionRunProduct));
    public ITypeShape<List<UOM>> List_UOM => this.__List_UOM ?? this.__Init_Singleton(ref this.__List_UOM, this.__CreateList(this.GetElementShape_UOM));
    public ITypeShape<List<SupplierLayingHouse>> List_SupplierLayingHouse => this.__List_SupplierLayingHouse ?? this.__Init_Singleton(ref this.__List_SupplierLayingHouse, this.__CreateList(this.GetElementShape_SupplierLayingHouse));
    public ITypeShape<List<TerminalPrinter>> List_TerminalPrinter => this.__List_TerminalPrinter ?? this.__Init_Singleton(ref this.__List_TerminalPrinter, this.__CreateList(this.GetElementShape_TerminalPrinter));
    /// <summary>
    /// The element method group is invoked each time the list shape's element factory is called.
    /// How repeated calls resolve depends on GetElementShape_Product, not on __CreateList.
    /// </summary>
    public ITypeShape<List<Product>> List_Product => this.__List_Product ?? this.__Init_Singleton(ref this.__List_Product, this.__CreateList(this.GetElementShape_Product));
    public ITypeShape<List<ProductPackagingLine>> List_ProductPackagingLine => this.__List_ProductPackagingLine ?? this.__Init_Singleton(ref this.__List_ProductPackagingLine, this.__CreateList(this.GetElementShape_ProductPackagingLine));
    public ITypeShape<List<EggGraderEquipment>> List_EggGraderEquipment => this.__List_EggGraderEquipment ?? this.__Init_Singleton(ref this.__List_EggGraderEquipment, this.__CreateList(this.GetElementShape_EggGraderEquipment));
    public ITypeShape<List<ProductSupplier>> List_ProductSupplier => this.__List_ProductSupplier ?? this.__Init_Singleton(ref this.__List_ProductSupplier, this.__CreateList(this.GetElementShape_ProductSupplier));
    public ITypeShape<List<ProductPackaging>> List_ProductPackaging => this.__List_ProductPackaging ?? this.__Init_Singleton(ref this.__List_ProductPackaging, this.__CreateList(this.GetElementShape_ProductPackaging));
    public ITypeShape<List<EggGraderLayingHouse>> List_EggGraderLayingHouse => this.__List_EggGraderLayingHouse ?? this.__Init_Singleton(ref this.__List_EggGraderLayingHouse, this.__CreateList(this.GetElementShape_EggGraderLayingHouse));
    /// <summary>
    /// Last list shape. Every list property here uses the same __CreateList helper, so all of them
    /// share its mutable construction, capacity handling and Add-based appending.
    /// </summary>
    public ITypeShape<List<ProductHandlingUnitTypeMapping>> List_ProductHandlingUnitTypeMapping => this.__List_ProductHandlingUnitTypeMapping ?? this.__Init_Singleton(ref this.__List_ProductHandlingUnitTypeMapping, this.__CreateList(this.GetElementShape_ProductHandlingUnitTypeMapping));
    /// <summary>
    /// Nullable shapes take the underlying struct's shape lazily. This one goes through a
    /// GetElementShape_ method group, and the entries below use a lambda over the matching
    /// property. Either way, nothing is read until ElementTypeFactory is called.
    /// </summary>
    public ITypeShape<Nullable<EggProducerTypeCode>> Nullable_EggProducerTypeCode => this.__Nullable_EggProducerTypeCode ?? this.__Init_Singleton(ref this.__Nullable_EggProducerTypeCode, this.__CreateNullable(this.GetElementShape_EggProducerTypeCode));
    /// <summary>
    /// A lambda rather than this.Decimal directly. Reading Nullable_Decimal therefore builds only
    /// the optional wrapper, and the Decimal shape is fetched later through the property getter
    /// when the element type is first requested.
    /// </summary>
    public ITypeShape<Nullable<decimal>> Nullable_Decimal => this.__Nullable_Decimal ?? this.__Init_Singleton(ref this.__Nullable_Decimal, this.__CreateNullable(() => this.Decimal));
    public ITypeShape<Nullable<InfeedTypeCode>> Nullable_InfeedTypeCode => this.__Nullable_InfeedTypeCode ?? this.__Init_Singleton(ref this.__Nullable_InfeedTypeCode, this.__CreateNullable(() => this.InfeedTypeCode));
    public ITypeShape<Nullable<StockMovementType>> Nullable_StockMovementType => this.__Nullable_StockMovementType ?? this.__Init_Singleton(ref this.__Nullable_StockMovementType, this.__CreateNullable(() => this.StockMovementType));
    /// <summary>
    /// Wraps DateTime? for optional timestamps. A null value deconstructs as default(DateTime) with
    /// a false flag, as described at __CreateNullable.
    /// </summary>
    public ITypeShape<Nullable<DateTime>> Nullable_DateTime => this.__Nullable_DateTime ?? this.__Init_Singleton(ref this.__Nullable_DateTime, this.__CreateNullable(() => this.DateTime));
    public ITypeShape<Nullable<long>> Nullable_Int64 => this.__Nullable_Int64 ?? this.__Init_Singleton(ref this.__Nullable_Int64, this.__CreateNullable(() => this.Int64));
    public ITypeShape<Nullable<int>> Nullable_Int32 => this.__Nullable_Int32 ?? this.__Init_Singleton(ref this.__Nullable_Int32, this.__CreateNullable(() => this.Int32));
    /// <summary>
    /// Last nullable shape. The struct constraint on __CreateNullable is what limits this list to
    /// value types such as Guid, int, long, DateTime, decimal and the enums.
    /// </summary>
    public ITypeShape<Nullable<Guid>> Nullable_Guid => this.__Nullable_Guid ?? this.__Init_Singleton(ref this.__Nullable_Guid, this.__CreateNullable(() => this.Guid));

    /// <summary>
    /// Country's four string members at positions 0 to 3, in the same order as the constructor
    /// parameters below, so position n names the same member on both sides. Getter and setter are
    /// static lambdas, so nothing from the provider is captured per property.
    /// </summary>
    private IEnumerable<IPropertyShape> __CreateProperties_Country() =>
    [
        this.__Property(this.Country, 0, "Iso2", this.String, static o => o.Iso2, static (o, v) => o.Iso2 = v),
        this.__Property(this.Country, 1, "Iso3", this.String, static o => o.Iso3, static (o, v) => o.Iso3 = v),
        this.__Property(this.Country, 2, "Name", this.String, static o => o.Name, static (o, v) => o.Name = v),
        this.__Property(this.Country, 3, "NumericCode", this.String, static o => o.NumericCode, static (o, v) => o.NumericCode = v),
    ];

    /// <summary>
    /// Builds Country from the argument array: slot 0 goes to Iso2, 1 to Iso3, 2 to Name and 3 to
    /// NumericCode, each cast to string. The parameters are declared in that same order, so each
    /// parameter setter writes the slot this lambda reads. Reordering one side without the other
    /// would put values into the wrong members. __RequiredMembersMask_Country passes through to the
    /// argument state unchanged.
    /// </summary>
    private IConstructorShape __CreateConstructor_Country() => __Constructor(this.Country, __RequiredMembersMask_Country,
        static a => new Country { Iso2 = (string)a[0]!, Iso3 = (string)a[1]!, Name = (string)a[2]!, NumericCode = (string)a[3]! },
        __Parameter(0, "Iso2", this.String), __Parameter(1, "Iso3", this.String), __Parameter(2, "Name", this.String), __Parameter(3, "NumericCode", this.String));

    /// <summary>
    /// Passes both factories as method groups. __CreateObject only stores them, so the shape object
    /// exists before either factory runs, and both factories can safely refer to
    /// this.ProductionState.
    /// </summary>
    private ITypeShape<ProductionState> __Create_ProductionState() => this.__CreateObject<ProductionState>(this.__CreateProperties_ProductionState, this.__CreateConstructor_ProductionState);

    /// <summary>
    /// Id at position 0 uses the Int32 shape, Code at 1 and Name at 2 use the String shape. The
    /// declaring type passed in is this.ProductionState. __Property casts it to
    /// IObjectTypeShape&lt;ProductionState&gt;, and the cast holds because __CreateObject returns a
    /// SourceGenObjectTypeShape.
    /// </summary>
    private IEnumerable<IPropertyShape> __CreateProperties_ProductionState() =>
    [
        this.__Property(this.ProductionState, 0, "Id", this.Int32, static o => o.Id, static (o, v) => o.Id = v),
        this.__Property(this.ProductionState, 1, "Code", this.String, static o => o.Code, static (o, v) => o.Code = v),
        this.__Property(this.ProductionState, 2, "Name", this.String, static o => o.Name, static (o, v) => o.Name = v),
    ];

    /// <summary>
    /// Trace: a reader that supplies Id 7, Code "A" and Name "B" leaves a = [7 boxed, "A", "B"].
    /// The lambda unboxes a[0] with (int), casts the other two to string, and yields an object with
    /// Id 7, Code "A" and Name "B". Slot order matches the parameter positions below.
    /// </summary>
    private IConstructorShape __CreateConstructor_ProductionState() => __Constructor(this.ProductionState, __RequiredMembersMask_ProductionState,
        static a => new ProductionState { Id = (int)a[0]!, Code = (string)a[1]!, Name = (string)a[2]! },
        __Parameter(0, "Id", this.Int32), __Parameter(1, "Code", this.String), __Parameter(2, "Name", this.String));

    /// <summary>
    /// Same construction path as ProductionState: both factories are deferred, so the shape is
    /// allocated first and filled in only on demand.
    /// </summary>
    private ITypeShape<ProductionRunSupplyStatus> __Create_ProductionRunSupplyStatus() => this.__CreateObject<ProductionRunSupplyStatus>(this.__CreateProperties_ProductionRunSupplyStatus, this.__CreateConstructor_ProductionRunSupplyStatus);

    /// <summary>
    /// Mirrors ProductionState member for member, with the same three names, positions and shapes.
    /// Only the declaring type differs, so a change to one layout does not carry over to the other.
    /// </summary>
    private IEnumerable<IPropertyShape> __CreateProperties_ProductionRunSupplyStatus() =>
    [
        this.__Property(this.ProductionRunSupplyStatus, 0, "Id", this.Int32, static o => o.Id, static (o, v) => o.Id = v),
        this.__Property(this.ProductionRunSupplyStatus, 1, "Code", this.String, static o => o.Code, static (o, v) => o.Code = v),
        this.__Property(this.ProductionRunSupplyStatus, 2, "Name", this.String, static o => o.Name, static (o, v) => o.Name = v),
    ];

    /// <summary>
    /// Same three-slot argument array as ProductionState's constructor. The only differences are
    /// the type created and the required-members mask supplied to the argument state.
    /// </summary>
    private IConstructorShape __CreateConstructor_ProductionRunSupplyStatus() => __Constructor(this.ProductionRunSupplyStatus, __RequiredMembersMask_ProductionRunSupplyStatus,
        static a => new ProductionRunSupplyStatus { Id = (int)a[0]!, Code = (string)a[1]!, Name = (string)a[2]! },
        __Parameter(0, "Id", this.Int32), __Parameter(1, "Code", this.String), __Parameter(2, "Name", this.String));

    /// <summary>A class with no members, built by its public parameterless constructor.</summary>
    private ITypeShape<T> __CreateObject<T>() where T : new()
    {
        // Declared before the initializer so the constructor factory lambda can capture it. The
        // lambda reads the variable only when invoked, which is after the assignment on the next
        // line has completed, so DeclaringType receives the finished shape instead of null.
        SourceGenObjectTypeShape<T>? shape = null;
        // Assignment and return in one expression: the same instance lands in the captured
        // variable and goes back to the caller. EmptyArgumentState fits because the constructor
        // takes no arguments, and the T : new() constraint is what lets the static
        // DefaultConstructor call new T().
        return shape = new SourceGenObjectTypeShape<T>
        {
            ConstructorFactory = () => new SourceGenConstructorShape<T, EmptyArgumentState>
            {
                DeclaringType = shape!,
                DefaultConstructor = static () => new T(),
                IsPublic = true,
            },
            Provider = this,
        };
    }

    /// <summary>
    /// Overload for types with members. Both delegates are stored without being invoked, so
    /// properties and constructor appear only when a consumer first asks for them. T needs no new()
    /// constraint here, because instances come from the constructor shape's own create lambda.
    /// </summary>
    private ITypeShape<T> __CreateObject<T>(Func<IEnumerable<IPropertyShape>> properties, Func<IConstructorShape> constructor) => new SourceGenObjectTypeShape<T>
    {
        PropertiesFactory = properties,
        ConstructorFactory = constructor,
        Provider = this,
    };

    /// <summary>A primitive: the serializer knows it by its type alone.</summary>
    private ITypeShape<T> __CreateValue<T>() => new SourceGenObjectTypeShape<T> { Provider = this };

    /// <summary>
    /// The underlying type is fixed to int. Members maps each value's name, taken from ToString, to
    /// its numeric value through Convert.ToInt32. For example, an enum value named A declared as 2
    /// gives the entry "A" → 2. Values come from Enum.GetValues, so only declared members appear.
    /// </summary>
    private ITypeShape<TEnum> __CreateEnum<TEnum>(Func<ITypeShape<int>> underlyingType) where TEnum : struct, Enum => new SourceGenEnumTypeShape<TEnum, int>
    {
        // Kept as a factory so the underlying int shape is resolved only when asked for, not when
        // the enum shape is built.
        UnderlyingTypeFactory = underlyingType,
        Members = Enum.GetValues<TEnum>().ToDictionary(value => value.ToString(), value => Convert.ToInt32(value)),
        Provider = this,
    };

    /// <summary>
    /// Lists are built by mutation. DefaultConstructor creates an empty List&lt;T&gt; presized to
    /// options.Capacity, or to 0 when no capacity is given, and Appender then adds each element and
    /// returns true. For example, a known count of 3 gives new List&lt;T&gt;(3) followed by three
    /// Add calls. The list is returned as its own enumerable, no comparer options are supported,
    /// and Rank 1 marks it one-dimensional.
    /// </summary>
    private ITypeShape<List<T>> __CreateList<T>(Func<ITypeShape<T>> element) => new SourceGenEnumerableTypeShape<List<T>, T>
    {
        ElementTypeFactory = element,
        ConstructionStrategy = CollectionConstructionStrategy.Mutable,
        DefaultConstructor = static (in CollectionConstructionOptions<T> options) => new List<T>(options.Capacity ?? 0),
        GetEnumerable = static list => list,
        Appender = static (ref List<T> list, T value) => { list.Add(value); return true; },
        SupportedComparer = CollectionComparerOptions.None,
        Rank = 1,
        Provider = this,
    };

    /// <summary>
    /// Maps T? onto PolyType's optional model. None is null, Some wraps the value, and the
    /// deconstructor writes GetValueOrDefault and returns HasValue. For int?, null yields value 0
    /// and false, and 5 yields 5 and true.
    /// </summary>
    private ITypeShape<T?> __CreateNullable<T>(Func<ITypeShape<T>> element) where T : struct => new SourceGenOptionalTypeShape<T?, T>
    {
        // The element shape factory is stored unevaluated, so wrapping a struct never builds that
        // struct's shape ahead of time.
        ElementTypeFactory = element,
        NoneConstructor = static () => null,
        SomeConstructor = static value => value,
        Deconstructor = static (T? optional, out T value) => { value = optional.GetValueOrDefault(); return optional.HasValue; },
        Provider = this,
    };

    /// <summary>
    /// Adapts plain getter and setter delegates to the ref-based signatures the property shape
    /// expects, passing obj on by value. Position must agree with the matching __Parameter position
    /// where the type also has a constructor. MemberInfoFactory looks up the named instance
    /// property by reflection only when invoked, using __BindingFlags_Instance_All, so name has to
    /// match the C# property name exactly for that lookup to succeed.
    /// </summary>
    private IPropertyShape __Property<T, TProperty>(ITypeShape<T> declaringType, int position, string name, ITypeShape<TProperty> propertyType, Func<T, TProperty> getter, Action<T, TProperty> setter) => new SourceGenPropertyShape<T, TProperty>
    {
        Position = position,
        Name = name,
        DeclaringType = (IObjectTypeShape<T>)declaringType,
        PropertyType = propertyType,
        Getter = (ref T obj) => getter(obj),
        Setter = (ref T obj, TProperty value) => setter(obj, value),
        MemberInfoFactory = () => typeof(T).GetProperty(name, __BindingFlags_Instance_All),
        IsGetterPublic = true,
        IsSetterPublic = true,
    };

    /// <summary>
    /// Parameters are required member initializers whose values live in the object?[] of
    /// SmallArgumentState. The setter boxes the value into its slot and marks that position as set,
    /// so the argument state records which members were supplied. The getter returns
    /// default(TParameter) when the slot is null or holds another type; for example, an unset Int32
    /// slot reads as 0.
    /// </summary>
    private static IParameterShape __Parameter<TParameter>(int position, string name, ITypeShape<TParameter> parameterType) => new SourceGenParameterShape<SmallArgumentState<object?[]>, TParameter>
    {
        Position = position,
        Name = name,
        ParameterType = parameterType,
        Kind = ParameterKind.MemberInitializer,
        IsRequired = true,
        IsPublic = true,
        Getter = (ref SmallArgumentState<object?[]> state) => state.Arguments[position] is TParameter value ? value : default!,
        Setter = (ref SmallArgumentState<object?[]> state, TParameter value) => { state.Arguments[position] = value; state.MarkArgumentSet(position); },
    };

    /// <summary>
    /// Each construction starts from a fresh argument state holding an object?[] with one slot per
    /// parameter, the parameter count and the required-members mask; for Country that is four
    /// slots. After the setters fill the slots, ParameterizedConstructor passes the array to
    /// create, which casts each slot and runs the object initializer. The params array is captured
    /// once and returned by ParametersFactory on every call.
    /// </summary>
    private static IConstructorShape __Constructor<T>(ITypeShape<T> declaringType, ulong requiredMembersMask, Func<object?[], T> create, params IParameterShape[] parameters) => new SourceGenConstructorShape<T, SmallArgumentState<object?[]>>
    {
        DeclaringType = (IObjectTypeShape<T>)declaringType,
        ParametersFactory = () => parameters,
        ArgumentStateConstructor = () => new(new object?[parameters.Length], parameters.Length, requiredMembersMask),
        ParameterizedConstructor = (ref SmallArgumentState<object?[]> state) => create(state.Arguments),
        IsPublic = true,
    };
}
