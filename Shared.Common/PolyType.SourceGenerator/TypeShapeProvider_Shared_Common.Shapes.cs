/*
 * Maps a runtime Type to a cached PolyType shape for a fixed set of entity, model, filter, enum,
 * primitive and collection types, all served through the single instance Default. GetTypeShape
 * switches on the type's printed name and confirms the exact Type with typeof. It then returns one
 * of the shape properties, except for a group of list, dictionary, IEnumerable and nullable cases
 * that go through __GetShape_ helpers. Each property builds its shape on first read, when its
 * backing field is still null, and stores it through __Init_Singleton. Composite shapes reach
 * their element, key, value or underlying shapes through other members of the same instance,
 * mostly through lambdas, so those parts are not built just because the outer shape is. Nullable
 * annotations are off, so returning null for an unknown type raises no warnings.
 */
#nullable disable
#pragma warning disable 1591

namespace PolyType.SourceGenerator
{
    using System;
    using System.Collections.Generic;
    using Data.Entities.Enums;
    using PolyType.Abstractions;
    using Shared.Common;
    using Shared.Common.Diagnostics.PerfTrace;
    using Shared.Common.Dtos;
    using Shared.Common.Entities;
    using Shared.Common.Enums;
    using Shared.Common.Filters;
    using Shared.Common.Models;
    using Shared.Common.ValueObjects;
    using Shared.Interfaces;

    /// <summary>
    /// The lookup and the shape of every type that this provider serves, one property a type. The helpers that
    /// build them, and the shapes of the types with members, are in TypeShapeProvider_Shared_Common.Members.cs.
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common
    {
        /// <summary>
        /// The one instance that outside callers reach this provider through. The property has no
        /// setter, so nothing can swap it for another provider after the static initializer runs.
        /// Every shape handed out through Default comes from the same set of cached properties, so
        /// repeated lookups of one type yield the same shape object for the property-backed cases.
        /// </summary>
        public static TypeShapeProvider_Shared_Common Default { get; } = new();

        /// <summary>
        /// The constructor is private, so only code inside this class can create a provider, and
        /// everything else has to use Default. It does no work of its own; no shape is built until
        /// a property or GetTypeShape is first asked for one.
        /// </summary>
        private TypeShapeProvider_Shared_Common() { }

        /// <summary>
        /// Resolves a runtime Type to its shape, or returns null for any type that is not listed.
        /// Where a case names a property, the caller gets the same object that property gives, so
        /// shapes reached by lookup and by property are shared. Matching is exact. A class deriving
        /// from a listed type, an interface it implements, an open generic such as
        /// typeof(List&lt;&gt;), which prints System.Collections.Generic.List`1[T], or a closed
        /// generic with other arguments such as List&lt;int&gt; all fall through to the default
        /// branch.
        /// </summary>
        public override ITypeShape GetTypeShape(Type type)
        {
            // The null-conditional turns a null argument into a null string. That matches no case
            // label and lands on the default, so GetTypeShape(null) returns null instead of
            // throwing. Type.ToString gives the full name without the assembly. For example,
            // typeof(List<Guid>) prints System.Collections.Generic.List`1[System.Guid]: a backtick
            // and the generic arity, then the type arguments in square brackets, separated by
            // commas with no spaces. Labels must be spelled exactly that way, since C# compares
            // switch strings ordinally and case-sensitively.
            switch (type?.ToString())
            {
                // Each case re-checks the Type with typeof after the name has matched. Two
                // distinct types, for instance same-named types loaded from different assemblies,
                // print the same ToString text. Only the exact type referenced here gets the
                // shape, and a look-alike gets null rather than a shape for the wrong type. Arrays
                // print as the element's full name followed by brackets, so object[] is
                // System.Object[]. A multi-dimensional object[,] prints System.Object[,] and finds
                // no case.
                case "System.Object[]": return type == typeof(object[]) ? Array_Object : null;
                // A jagged byte[][] prints System.Byte[][] and matches neither this label nor
                // System.Byte. Only a single-dimension array of bytes gets Array_Byte, and a lone
                // byte is served by the Byte property through its own case further down.
                case "System.Byte[]": return type == typeof(byte[]) ? Array_Byte : null;
                // string[] and List<string> are separate keys with separate shapes, Array_String
                // and List_String. A caller that passes typeof(string[]) where a list was meant
                // gets the array shape, not the list shape.
                case "System.String[]": return type == typeof(string[]) ? Array_String : null;
                // The key is the closed generic's text with both arguments in order.
                // Dictionary<Guid, decimal> matches here, while Dictionary<decimal, Guid> does
                // not. Neither does Dictionary<Guid, decimal?>, whose second slot prints as
                // System.Nullable`1[System.Decimal]; both fall to the default and return null.
                case "System.Collections.Generic.Dictionary`2[System.Guid,System.Decimal]": return type == typeof(Dictionary<Guid, decimal>) ? Dictionary_Guid_Decimal : null;
                // Paged results are listed one entry per element type. PaginatedResult<Customer>
                // prints as Shared.Common.PaginatedResult`1[Shared.Common.Entities.Customer], and
                // the match returns the property that wires List_Customer in as its item list. For
                // GetTypeShape to serve pages of another entity, it needs a label with the printed
                // name, a property built like the ones below, and a List_ property for the
                // element.
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Customer]": return type == typeof(PaginatedResult<Customer>) ? PaginatedResult_Customer : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Employee]": return type == typeof(PaginatedResult<Employee>) ? PaginatedResult_Employee : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.HandlingUnitType]": return type == typeof(PaginatedResult<HandlingUnitType>) ? PaginatedResult_HandlingUnitType : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.EggGrader]": return type == typeof(PaginatedResult<EggGrader>) ? PaginatedResult_EggGrader : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Supplier]": return type == typeof(PaginatedResult<Supplier>) ? PaginatedResult_Supplier : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.EggSize]": return type == typeof(PaginatedResult<EggSize>) ? PaginatedResult_EggSize : null;
                // UOM, the entity in Shared.Common.Entities, and UomType, the enum in
                // Data.Entities.Enums, are told apart by their full printed names. The ordinal
                // comparison means a label typed with different casing, such as
                // Shared.Common.Entities.Uom, would never match.
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.UOM]": return type == typeof(PaginatedResult<UOM>) ? PaginatedResult_UOM : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Carrier]": return type == typeof(PaginatedResult<Carrier>) ? PaginatedResult_Carrier : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Driver]": return type == typeof(PaginatedResult<Driver>) ? PaginatedResult_Driver : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Location]": return type == typeof(PaginatedResult<Location>) ? PaginatedResult_Location : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.User]": return type == typeof(PaginatedResult<User>) ? PaginatedResult_User : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.TerminalTemplate]": return type == typeof(PaginatedResult<TerminalTemplate>) ? PaginatedResult_TerminalTemplate : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Terminal]": return type == typeof(PaginatedResult<Terminal>) ? PaginatedResult_Terminal : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Product]": return type == typeof(PaginatedResult<Product>) ? PaginatedResult_Product : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.PackSpec]": return type == typeof(PaginatedResult<PackSpec>) ? PaginatedResult_PackSpec : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.ProductHandlingUnitTypeMapping]": return type == typeof(PaginatedResult<ProductHandlingUnitTypeMapping>) ? PaginatedResult_ProductHandlingUnitTypeMapping : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Series]": return type == typeof(PaginatedResult<Series>) ? PaginatedResult_Series : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Lot]": return type == typeof(PaginatedResult<Lot>) ? PaginatedResult_Lot : null;
                // Document here resolves through the using list at the top to
                // Shared.Common.Entities.Document, which is also what the label spells. If another
                // imported namespace declared a type named Document, the bare name in typeof and
                // in the property types would become ambiguous and fail to compile.
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Document]": return type == typeof(PaginatedResult<Document>) ? PaginatedResult_Document : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Vehicle]": return type == typeof(PaginatedResult<Vehicle>) ? PaginatedResult_Vehicle : null;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.TradeLot]": return type == typeof(PaginatedResult<TradeLot>) ? PaginatedResult_TradeLot : null;
                // Only the exact type object matches this label. A value whose runtime type is a
                // listed class must be looked up by that class; looking up object gives this
                // shape, not the class's. Unlike the entities, this shape is built with
                // __CreateValue, the same builder the primitives use.
                case "System.Object": return type == typeof(object) ? Object : null;
                // Enums are keyed by their own full name, as here for InfeedTypeCode. The nullable
                // form InfeedTypeCode? prints as
                // System.Nullable`1[Shared.Common.Enums.InfeedTypeCode] and is handled by a
                // separate case that passes the Type to a helper.
                case "Shared.Common.Enums.InfeedTypeCode": return type == typeof(InfeedTypeCode) ? InfeedTypeCode : null;
                case "Shared.Common.Entities.EggGraderProductionSystemMapping": return type == typeof(EggGraderProductionSystemMapping) ? EggGraderProductionSystemMapping : null;
                case "Shared.Common.Models.OutstandingOrderDemandEntry": return type == typeof(OutstandingOrderDemandEntry) ? OutstandingOrderDemandEntry : null;
                // On the right, Customer names the shape property declared below. Inside typeof,
                // Customer names the entity type, because typeof only looks up types and ignores
                // properties. The same split holds wherever a property shares a name with a type:
                // renaming a property means changing the returned identifier, never the typeof
                // argument.
                case "Shared.Common.Entities.Customer": return type == typeof(Customer) ? Customer : null;
                case "Shared.Common.Entities.ProductPackaging": return type == typeof(ProductPackaging) ? ProductPackaging : null;
                case "Shared.Common.ValueObjects.ProductQuantity": return type == typeof(ProductQuantity) ? ProductQuantity : null;
                case "Shared.Common.Entities.Employee": return type == typeof(Employee) ? Employee : null;
                // Types from Shared.Interfaces, such as AuthLoginResult here and IApiHub and
                // SaveManyResult further down, sit in the same switch as the entities. The order
                // of labels has no effect on the result, since at most one string label can match
                // and a repeated label does not compile.
                case "Shared.Interfaces.AuthLoginResult": return type == typeof(AuthLoginResult) ? AuthLoginResult : null;
                case "Shared.Common.Models.StockBalance": return type == typeof(StockBalance) ? StockBalance : null;
                case "Shared.Common.Entities.EggGraderProduct": return type == typeof(EggGraderProduct) ? EggGraderProduct : null;
                case "Shared.Common.Filters.ProductionBatchFilter": return type == typeof(ProductionBatchFilter) ? ProductionBatchFilter : null;
                // UomType comes from Data.Entities.Enums, so its label starts with Data rather
                // than Shared. A label has to spell the namespace the type is actually declared
                // in, or it never matches and the lookup returns null.
                case "Data.Entities.Enums.UomType": return type == typeof(UomType) ? UomType : null;
                case "Shared.Common.Entities.DocumentLease": return type == typeof(DocumentLease) ? DocumentLease : null;
                case "Shared.Common.Entities.EggGraderEquipmentConsumable": return type == typeof(EggGraderEquipmentConsumable) ? EggGraderEquipmentConsumable : null;
                case "Shared.Common.Entities.HandlingUnitType": return type == typeof(HandlingUnitType) ? HandlingUnitType : null;
                case "Shared.Common.Entities.LotType": return type == typeof(LotType) ? LotType : null;
                case "Shared.Common.ValueObjects.StockLevelReference": return type == typeof(StockLevelReference) ? StockLevelReference : null;
                case "Shared.Common.Filters.ProductEggSizeMappingFilter": return type == typeof(ProductEggSizeMappingFilter) ? ProductEggSizeMappingFilter : null;
                case "Shared.Common.Enums.HandlingUnitIdentifierScheme": return type == typeof(HandlingUnitIdentifierScheme) ? HandlingUnitIdentifierScheme : null;
                case "Shared.Common.Enums.EggProducerTypeCode": return type == typeof(EggProducerTypeCode) ? EggProducerTypeCode : null;
                // IApiHub is an interface, so this case matches only when the interface Type
                // itself is passed in. Passing the runtime type of an object that implements it
                // prints that class's own name, which returns null unless the class is listed.
                case "Shared.Interfaces.IApiHub": return type == typeof(IApiHub) ? IApiHub : null;
                case "Shared.Common.Entities.ProductionRunBox": return type == typeof(ProductionRunBox) ? ProductionRunBox : null;
                case "Shared.Common.Entities.PackSpecMaterial": return type == typeof(PackSpecMaterial) ? PackSpecMaterial : null;
                case "Shared.Common.Entities.ProductSupplier": return type == typeof(ProductSupplier) ? ProductSupplier : null;
                case "Shared.Common.Enums.DocumentLineType": return type == typeof(DocumentLineType) ? DocumentLineType : null;
                case "Shared.Common.Entities.EggGrader": return type == typeof(EggGrader) ? EggGrader : null;
                case "Shared.Common.Filters.LocationFilter": return type == typeof(LocationFilter) ? LocationFilter : null;
                case "Shared.Common.Enums.PackSpecMaterialType": return type == typeof(PackSpecMaterialType) ? PackSpecMaterialType : null;
                case "Shared.Common.Entities.BOM": return type == typeof(BOM) ? BOM : null;
                case "Shared.Common.Entities.EggGraderProductMapping": return type == typeof(EggGraderProductMapping) ? EggGraderProductMapping : null;
                case "Shared.Common.Entities.Supplier": return type == typeof(Supplier) ? Supplier : null;
                case "Shared.Common.Entities.EggSize": return type == typeof(EggSize) ? EggSize : null;
                case "Shared.Common.Entities.EggGraderLayingHouse": return type == typeof(EggGraderLayingHouse) ? EggGraderLayingHouse : null;
                case "Shared.Common.Enums.CarrierTypeCode": return type == typeof(CarrierTypeCode) ? CarrierTypeCode : null;
                case "Shared.Common.Entities.UOM": return type == typeof(UOM) ? UOM : null;
                // Primitive keys use the names that ToString prints, not the C# keywords:
                // System.Decimal for decimal, System.Int32 for int, System.UInt64 for ulong,
                // System.Boolean for bool. A label written as decimal would never match.
                case "System.Decimal": return type == typeof(decimal) ? Decimal : null;
                case "System.Byte": return type == typeof(byte) ? Byte : null;
                case "Shared.Interfaces.SaveManyResult": return type == typeof(SaveManyResult) ? SaveManyResult : null;
                case "Shared.Common.Entities.PackSpecOperationType": return type == typeof(PackSpecOperationType) ? PackSpecOperationType : null;
                case "Shared.Common.Filters.InventoryFilter": return type == typeof(InventoryFilter) ? InventoryFilter : null;
                case "Shared.Common.Entities.ProductionRunStatus": return type == typeof(ProductionRunStatus) ? ProductionRunStatus : null;
                case "Shared.Common.Entities.StockTrackingType": return type == typeof(StockTrackingType) ? StockTrackingType : null;
                case "Shared.Common.Entities.Carrier": return type == typeof(Carrier) ? Carrier : null;
                case "Shared.Common.Entities.HandlingUnitProduct": return type == typeof(HandlingUnitProduct) ? HandlingUnitProduct : null;
                case "Shared.Common.ValueObjects.CarrierType": return type == typeof(CarrierType) ? CarrierType : null;
                case "Shared.Common.Entities.EggGrade": return type == typeof(EggGrade) ? EggGrade : null;
                case "Shared.Common.Models.StockMovement": return type == typeof(StockMovement) ? StockMovement : null;
                case "Shared.Common.Entities.CustomerAddress": return type == typeof(CustomerAddress) ? CustomerAddress : null;
                case "Shared.Common.Models.PackagingMaterialStockModel": return type == typeof(PackagingMaterialStockModel) ? PackagingMaterialStockModel : null;
                // System.String returns the String property. Inside this class, a bare String in
                // an expression means that ITypeShape<string> property rather than System.String,
                // because members of the class are found before imported types. Code added here
                // that needs a string helper should therefore use the keyword form, as in
                // string.Empty, since String.Empty would look for a member on the property.
                case "System.String": return type == typeof(string) ? String : null;
                case "Shared.Common.Entities.Country": return type == typeof(Country) ? Country : null;
                case "Shared.Common.Entities.Address": return type == typeof(Address) ? Address : null;
                case "System.Double": return type == typeof(double) ? Double : null;
                case "Shared.Common.Entities.ProductionBatch": return type == typeof(ProductionBatch) ? ProductionBatch : null;
                case "Shared.Common.Entities.ProductionRunProductBatch": return type == typeof(ProductionRunProductBatch) ? ProductionRunProductBatch : null;
                case "Shared.Common.ValueObjects.SortDirection": return type == typeof(SortDirection) ? SortDirection : null;
                case "Shared.Common.Entities.Driver": return type == typeof(Driver) ? Driver : null;
                case "Shared.Common.Entities.Location": return type == typeof(Location) ? Location : null;
                case "Shared.Common.Entities.DocumentTypeDocumentStatusMapping": return type == typeof(DocumentTypeDocumentStatusMapping) ? DocumentTypeDocumentStatusMapping : null;
                // Like String, the DateTime, Guid, Decimal, Double, TimeSpan, Int32 and similar
                // properties mean the property in expressions inside this class. Code placed here
                // that needs, say, the current time must write System.DateTime.UtcNow rather than
                // DateTime.UtcNow.
                case "System.DateTime": return type == typeof(DateTime) ? DateTime : null;
                case "Shared.Common.Entities.BOMLine": return type == typeof(BOMLine) ? BOMLine : null;
                case "Shared.Common.Entities.ProductionState": return type == typeof(ProductionState) ? ProductionState : null;
                case "System.UInt64": return type == typeof(ulong) ? UInt64 : null;
                case "Shared.Common.Entities.TerminalTemplateScreen": return type == typeof(TerminalTemplateScreen) ? TerminalTemplateScreen : null;
                case "Shared.Common.Entities.UOMCategory": return type == typeof(UOMCategory) ? UOMCategory : null;
                case "Data.Entities.Enums.StockMovementDirection": return type == typeof(StockMovementDirection) ? StockMovementDirection : null;
                case "Data.Entities.Enums.StockMovementType": return type == typeof(StockMovementType) ? StockMovementType : null;
                case "Shared.Common.Entities.ProductPackagingLine": return type == typeof(ProductPackagingLine) ? ProductPackagingLine : null;
                case "Shared.Common.Entities.User": return type == typeof(User) ? User : null;
                case "Shared.Common.Entities.DocumentStatusChange": return type == typeof(DocumentStatusChange) ? DocumentStatusChange : null;
                case "Shared.Common.Entities.TerminalTemplate": return type == typeof(TerminalTemplate) ? TerminalTemplate : null;
                case "Shared.Common.Entities.PackSpecLevel": return type == typeof(PackSpecLevel) ? PackSpecLevel : null;
                case "Shared.Common.Filters.DocumentFilter": return type == typeof(DocumentFilter) ? DocumentFilter : null;
                case "Shared.Common.Entities.ProductionRunSupply": return type == typeof(ProductionRunSupply) ? ProductionRunSupply : null;
                case "Shared.Common.Filters.CarrierFilter": return type == typeof(CarrierFilter) ? CarrierFilter : null;
                // PerfTraceResult and Entry are the two types here from
                // Shared.Common.Diagnostics.PerfTrace. Their labels carry that full namespace,
                // while the typeof arguments rely on the using directive that brings it in.
                case "Shared.Common.Diagnostics.PerfTrace.PerfTraceResult": return type == typeof(PerfTraceResult) ? PerfTraceResult : null;
                case "Shared.Common.Entities.ReportFile": return type == typeof(ReportFile) ? ReportFile : null;
                case "Shared.Common.Entities.Company": return type == typeof(Company) ? Company : null;
                case "Shared.Common.Entities.DocumentLineAllocation": return type == typeof(DocumentLineAllocation) ? DocumentLineAllocation : null;
                case "Shared.Common.Entities.DocumentType": return type == typeof(DocumentType) ? DocumentType : null;
                case "System.DateTimeOffset": return type == typeof(DateTimeOffset) ? DateTimeOffset : null;
                case "Shared.Common.Entities.Terminal": return type == typeof(Terminal) ? Terminal : null;
                case "Shared.Common.Entities.Product": return type == typeof(Product) ? Product : null;
                case "Shared.Common.Entities.PackSpec": return type == typeof(PackSpec) ? PackSpec : null;
                case "Shared.Common.ValueObjects.StockLevel": return type == typeof(StockLevel) ? StockLevel : null;
                case "Shared.Common.Entities.SupplierProductType": return type == typeof(SupplierProductType) ? SupplierProductType : null;
                // The short name Entry resolves to Shared.Common.Diagnostics.PerfTrace.Entry
                // through the using list. An Entry type from any other namespace prints a
                // different full name and finds no case, so it gets null rather than this shape.
                case "Shared.Common.Diagnostics.PerfTrace.Entry": return type == typeof(Entry) ? Entry : null;
                case "Shared.Common.Filters.ProductHandlingUnitTypeMappingFilter": return type == typeof(ProductHandlingUnitTypeMappingFilter) ? ProductHandlingUnitTypeMappingFilter : null;
                case "Shared.Common.Entities.PackSpecWarehouse": return type == typeof(PackSpecWarehouse) ? PackSpecWarehouse : null;
                case "Shared.Common.Entities.ProductionRunSupplyStatus": return type == typeof(ProductionRunSupplyStatus) ? ProductionRunSupplyStatus : null;
                case "Shared.Common.Entities.ProductHandlingUnitTypeMapping": return type == typeof(ProductHandlingUnitTypeMapping) ? ProductHandlingUnitTypeMapping : null;
                case "Shared.Common.Filters.SupplierFilter": return type == typeof(SupplierFilter) ? SupplierFilter : null;
                // PropertyRequirement and CustomerAddressTypeCode are enums from
                // Shared.Common.Enums. Their shapes are built with __CreateEnum, the same as every
                // other enum in this switch.
                case "Shared.Common.Enums.PropertyRequirement": return type == typeof(PropertyRequirement) ? PropertyRequirement : null;
                case "Shared.Common.Enums.CustomerAddressTypeCode": return type == typeof(CustomerAddressTypeCode) ? CustomerAddressTypeCode : null;
                case "Shared.Common.Entities.HandlingUnit": return type == typeof(HandlingUnit) ? HandlingUnit : null;
                case "System.Int64": return type == typeof(long) ? Int64 : null;
                case "System.Boolean": return type == typeof(bool) ? Boolean : null;
                case "Shared.Common.Filters.DocumentTypeFilter": return type == typeof(DocumentTypeFilter) ? DocumentTypeFilter : null;
                case "Shared.Common.Entities.Series": return type == typeof(Series) ? Series : null;
                case "System.Int32": return type == typeof(int) ? Int32 : null;
                case "Shared.Common.Filters.CustomerFilter": return type == typeof(CustomerFilter) ? CustomerFilter : null;
                case "Shared.Common.Entities.Lot": return type == typeof(Lot) ? Lot : null;
                case "Shared.Common.Entities.ProductionRunSupplyBatch": return type == typeof(ProductionRunSupplyBatch) ? ProductionRunSupplyBatch : null;
                case "Shared.Common.Entities.Document": return type == typeof(Document) ? Document : null;
                case "Shared.Common.Entities.TerminalState": return type == typeof(TerminalState) ? TerminalState : null;
                // OperationType, from ValueObjects, and OperationTypeCode, from Enums, are
                // different types with different shapes. The first is built with __CreateObject
                // and the second with __CreateEnum, so picking the wrong label would hand out a
                // shape of the other kind.
                case "Shared.Common.ValueObjects.OperationType": return type == typeof(OperationType) ? OperationType : null;
                case "Shared.Common.Entities.DocumentLine": return type == typeof(DocumentLine) ? DocumentLine : null;
                case "Shared.Common.Entities.TerminalDocumentTemplateRule": return type == typeof(TerminalDocumentTemplateRule) ? TerminalDocumentTemplateRule : null;
                case "Data.Entities.Enums.StockStatus": return type == typeof(StockStatus) ? StockStatus : null;
                case "Shared.Common.Dtos.SemanticVersionDto": return type == typeof(SemanticVersionDto) ? SemanticVersionDto : null;
                case "Shared.Common.Entities.SupplierLayingHouse": return type == typeof(SupplierLayingHouse) ? SupplierLayingHouse : null;
                case "Shared.Common.Filters.UomFilter": return type == typeof(UomFilter) ? UomFilter : null;
                case "Shared.Common.Entities.ProductType": return type == typeof(ProductType) ? ProductType : null;
                case "Shared.Common.Entities.DocumentStatus": return type == typeof(DocumentStatus) ? DocumentStatus : null;
                case "Shared.Common.Enums.OperationTypeCode": return type == typeof(OperationTypeCode) ? OperationTypeCode : null;
                case "Shared.Common.Entities.ProductEggSizeMapping": return type == typeof(ProductEggSizeMapping) ? ProductEggSizeMapping : null;
                case "Shared.Common.Entities.TerminalScreen": return type == typeof(TerminalScreen) ? TerminalScreen : null;
                case "Shared.Common.Entities.EggGraderEquipment": return type == typeof(EggGraderEquipment) ? EggGraderEquipment : null;
                case "Shared.Common.Filters.ProductFilter": return type == typeof(ProductFilter) ? ProductFilter : null;
                case "Shared.Common.Entities.EggDefect": return type == typeof(EggDefect) ? EggDefect : null;
                case "Shared.Common.Entities.Vehicle": return type == typeof(Vehicle) ? Vehicle : null;
                case "System.Guid": return type == typeof(Guid) ? Guid : null;
                case "Shared.Common.Entities.TradeLot": return type == typeof(TradeLot) ? TradeLot : null;
                case "Shared.Common.Entities.TerminalPrinter": return type == typeof(TerminalPrinter) ? TerminalPrinter : null;
                case "Shared.Common.Entities.ProductionRunProduct": return type == typeof(ProductionRunProduct) ? ProductionRunProduct : null;
                case "Shared.Common.Filters.LotFilter": return type == typeof(LotFilter) ? LotFilter : null;
                case "Shared.Common.Entities.TerminalType": return type == typeof(TerminalType) ? TerminalType : null;
                // Unit is PolyType.Abstractions.Unit, the library's own type, imported through the
                // PolyType.Abstractions using. Its shape is built with __CreateObject like the
                // entities.
                case "PolyType.Abstractions.Unit": return type == typeof(Unit) ? Unit : null;
                case "Shared.Common.Entities.DocumentProductionBatch": return type == typeof(DocumentProductionBatch) ? DocumentProductionBatch : null;
                case "Shared.Common.Entities.LocationType": return type == typeof(LocationType) ? LocationType : null;
                case "Shared.Common.ValueObjects.EggProducerType": return type == typeof(EggProducerType) ? EggProducerType : null;
                case "Shared.Common.Entities.EggGraderType": return type == typeof(EggGraderType) ? EggGraderType : null;
                case "Shared.Common.Entities.ProductUom": return type == typeof(ProductUom) ? ProductUom : null;
                case "Shared.Common.Entities.PackSpecProduct": return type == typeof(PackSpecProduct) ? PackSpecProduct : null;
                // SerializableOrderCriterion is declared directly in Shared.Common, so its label
                // has no Entities, Models or Filters segment. A list of it is served as well,
                // through the List_SerializableOrderCriterion case.
                case "Shared.Common.SerializableOrderCriterion": return type == typeof(SerializableOrderCriterion) ? SerializableOrderCriterion : null;
                case "Shared.Common.Entities.PackagingMaterialAllocation": return type == typeof(PackagingMaterialAllocation) ? PackagingMaterialAllocation : null;
                case "System.TimeSpan": return type == typeof(TimeSpan) ? TimeSpan : null;
                case "Shared.Common.Entities.ProductionRun": return type == typeof(ProductionRun) ? ProductionRun : null;
                case "Shared.Common.Filters.HandlingUnitFilter": return type == typeof(HandlingUnitFilter) ? HandlingUnitFilter : null;
                case "Shared.Common.Entities.EggProductionSystem": return type == typeof(EggProductionSystem) ? EggProductionSystem : null;
                // List cases match only the concrete List<T>. An IList<T>, ICollection<T> or array
                // of the same element prints a different name and is not served by these entries;
                // the only exceptions are the three array cases and the single IEnumerable<Guid>
                // case further down.
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderProductionSystemMapping]": return type == typeof(List<EggGraderProductionSystemMapping>) ? List_EggGraderProductionSystemMapping : null;
                case "System.Collections.Generic.List`1[Shared.Common.Models.OutstandingOrderDemandEntry]": return type == typeof(List<OutstandingOrderDemandEntry>) ? List_OutstandingOrderDemandEntry : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Customer]": return type == typeof(List<Customer>) ? List_Customer : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductPackaging]": return type == typeof(List<ProductPackaging>) ? List_ProductPackaging : null;
                case "System.Collections.Generic.List`1[Shared.Common.ValueObjects.ProductQuantity]": return type == typeof(List<ProductQuantity>) ? List_ProductQuantity : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Employee]": return type == typeof(List<Employee>) ? List_Employee : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderProduct]": return type == typeof(List<EggGraderProduct>) ? List_EggGraderProduct : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentLease]": return type == typeof(List<DocumentLease>) ? List_DocumentLease : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderEquipmentConsumable]": return type == typeof(List<EggGraderEquipmentConsumable>) ? List_EggGraderEquipmentConsumable : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.HandlingUnitType]": return type == typeof(List<HandlingUnitType>) ? List_HandlingUnitType : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.LotType]": return type == typeof(List<LotType>) ? List_LotType : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunBox]": return type == typeof(List<ProductionRunBox>) ? List_ProductionRunBox : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecMaterial]": return type == typeof(List<PackSpecMaterial>) ? List_PackSpecMaterial : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductSupplier]": return type == typeof(List<ProductSupplier>) ? List_ProductSupplier : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGrader]": return type == typeof(List<EggGrader>) ? List_EggGrader : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.BOM]": return type == typeof(List<BOM>) ? List_BOM : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderProductMapping]": return type == typeof(List<EggGraderProductMapping>) ? List_EggGraderProductMapping : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Supplier]": return type == typeof(List<Supplier>) ? List_Supplier : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggSize]": return type == typeof(List<EggSize>) ? List_EggSize : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderLayingHouse]": return type == typeof(List<EggGraderLayingHouse>) ? List_EggGraderLayingHouse : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.UOM]": return type == typeof(List<UOM>) ? List_UOM : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecOperationType]": return type == typeof(List<PackSpecOperationType>) ? List_PackSpecOperationType : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunStatus]": return type == typeof(List<ProductionRunStatus>) ? List_ProductionRunStatus : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.StockTrackingType]": return type == typeof(List<StockTrackingType>) ? List_StockTrackingType : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Carrier]": return type == typeof(List<Carrier>) ? List_Carrier : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.HandlingUnitProduct]": return type == typeof(List<HandlingUnitProduct>) ? List_HandlingUnitProduct : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGrade]": return type == typeof(List<EggGrade>) ? List_EggGrade : null;
                case "System.Collections.Generic.List`1[Shared.Common.Models.StockMovement]": return type == typeof(List<StockMovement>) ? List_StockMovement : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.CustomerAddress]": return type == typeof(List<CustomerAddress>) ? List_CustomerAddress : null;
                case "System.Collections.Generic.List`1[Shared.Common.Models.PackagingMaterialStockModel]": return type == typeof(List<PackagingMaterialStockModel>) ? List_PackagingMaterialStockModel : null;
                // A list of a system type uses the element's runtime name, so List<string> prints
                // with System.String in brackets. Its shape takes its element from the String
                // property, the same shape that a lookup of System.String returns.
                case "System.Collections.Generic.List`1[System.String]": return type == typeof(List<string>) ? List_String : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Country]": return type == typeof(List<Country>) ? List_Country : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Address]": return type == typeof(List<Address>) ? List_Address : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionBatch]": return type == typeof(List<ProductionBatch>) ? List_ProductionBatch : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunProductBatch]": return type == typeof(List<ProductionRunProductBatch>) ? List_ProductionRunProductBatch : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Driver]": return type == typeof(List<Driver>) ? List_Driver : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Location]": return type == typeof(List<Location>) ? List_Location : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentTypeDocumentStatusMapping]": return type == typeof(List<DocumentTypeDocumentStatusMapping>) ? List_DocumentTypeDocumentStatusMapping : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.BOMLine]": return type == typeof(List<BOMLine>) ? List_BOMLine : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionState]": return type == typeof(List<ProductionState>) ? List_ProductionState : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalTemplateScreen]": return type == typeof(List<TerminalTemplateScreen>) ? List_TerminalTemplateScreen : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.UOMCategory]": return type == typeof(List<UOMCategory>) ? List_UOMCategory : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductPackagingLine]": return type == typeof(List<ProductPackagingLine>) ? List_ProductPackagingLine : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.User]": return type == typeof(List<User>) ? List_User : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentStatusChange]": return type == typeof(List<DocumentStatusChange>) ? List_DocumentStatusChange : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalTemplate]": return type == typeof(List<TerminalTemplate>) ? List_TerminalTemplate : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecLevel]": return type == typeof(List<PackSpecLevel>) ? List_PackSpecLevel : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunSupply]": return type == typeof(List<ProductionRunSupply>) ? List_ProductionRunSupply : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ReportFile]": return type == typeof(List<ReportFile>) ? List_ReportFile : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentLineAllocation]": return type == typeof(List<DocumentLineAllocation>) ? List_DocumentLineAllocation : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentType]": return type == typeof(List<DocumentType>) ? List_DocumentType : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Terminal]": return type == typeof(List<Terminal>) ? List_Terminal : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Product]": return type == typeof(List<Product>) ? List_Product : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpec]": return type == typeof(List<PackSpec>) ? List_PackSpec : null;
                case "System.Collections.Generic.List`1[Shared.Common.ValueObjects.StockLevel]": return type == typeof(List<StockLevel>) ? List_StockLevel : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.SupplierProductType]": return type == typeof(List<SupplierProductType>) ? List_SupplierProductType : null;
                // The element here is the PerfTrace Entry type. List<Entry> from any other
                // namespace prints a different name, falls to the default and returns null.
                case "System.Collections.Generic.List`1[Shared.Common.Diagnostics.PerfTrace.Entry]": return type == typeof(List<Entry>) ? List_Entry : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecWarehouse]": return type == typeof(List<PackSpecWarehouse>) ? List_PackSpecWarehouse : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunSupplyStatus]": return type == typeof(List<ProductionRunSupplyStatus>) ? List_ProductionRunSupplyStatus : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductHandlingUnitTypeMapping]": return type == typeof(List<ProductHandlingUnitTypeMapping>) ? List_ProductHandlingUnitTypeMapping : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.HandlingUnit]": return type == typeof(List<HandlingUnit>) ? List_HandlingUnit : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Series]": return type == typeof(List<Series>) ? List_Series : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Lot]": return type == typeof(List<Lot>) ? List_Lot : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunSupplyBatch]": return type == typeof(List<ProductionRunSupplyBatch>) ? List_ProductionRunSupplyBatch : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Document]": return type == typeof(List<Document>) ? List_Document : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalState]": return type == typeof(List<TerminalState>) ? List_TerminalState : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentLine]": return type == typeof(List<DocumentLine>) ? List_DocumentLine : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalDocumentTemplateRule]": return type == typeof(List<TerminalDocumentTemplateRule>) ? List_TerminalDocumentTemplateRule : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.SupplierLayingHouse]": return type == typeof(List<SupplierLayingHouse>) ? List_SupplierLayingHouse : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductType]": return type == typeof(List<ProductType>) ? List_ProductType : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentStatus]": return type == typeof(List<DocumentStatus>) ? List_DocumentStatus : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductEggSizeMapping]": return type == typeof(List<ProductEggSizeMapping>) ? List_ProductEggSizeMapping : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalScreen]": return type == typeof(List<TerminalScreen>) ? List_TerminalScreen : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderEquipment]": return type == typeof(List<EggGraderEquipment>) ? List_EggGraderEquipment : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggDefect]": return type == typeof(List<EggDefect>) ? List_EggDefect : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Vehicle]": return type == typeof(List<Vehicle>) ? List_Vehicle : null;
                // A Type of List<Guid> lands here even if the caller's variable was declared as
                // IEnumerable<Guid>, as long as the runtime type is what gets passed. The
                // IEnumerable<Guid> label further down is reached only when
                // typeof(IEnumerable<Guid>) itself is passed.
                case "System.Collections.Generic.List`1[System.Guid]": return type == typeof(List<Guid>) ? List_Guid : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TradeLot]": return type == typeof(List<TradeLot>) ? List_TradeLot : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalPrinter]": return type == typeof(List<TerminalPrinter>) ? List_TerminalPrinter : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunProduct]": return type == typeof(List<ProductionRunProduct>) ? List_ProductionRunProduct : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalType]": return type == typeof(List<TerminalType>) ? List_TerminalType : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentProductionBatch]": return type == typeof(List<DocumentProductionBatch>) ? List_DocumentProductionBatch : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.LocationType]": return type == typeof(List<LocationType>) ? List_LocationType : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderType]": return type == typeof(List<EggGraderType>) ? List_EggGraderType : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductUom]": return type == typeof(List<ProductUom>) ? List_ProductUom : null;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecProduct]": return type == typeof(List<PackSpecProduct>) ? List_PackSpecProduct : null;
                case "System.Collections.Generic.List`1[Shared.Common.SerializableOrderCriterion]": return type == typeof(List<SerializableOrderCriterion>) ? List_SerializableOrderCriterion : null;
                // From here to the default, each case passes the Type to a __GetShape_ helper
                // instead of comparing it inline and naming a property. Checking that the Type
                // really is List<PackagingMaterialAllocation>, and choosing what to return, happen
                // inside that helper, even though a List_PackagingMaterialAllocation property
                // exists below as well.
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackagingMaterialAllocation]": return __GetShape_List_PackagingMaterialAllocation(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRun]": return __GetShape_List_ProductionRun(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggProductionSystem]": return __GetShape_List_EggProductionSystem(type);
                // The Type must be exactly typeof(IEnumerable<Guid>) to print this text. Every
                // concrete collection of Guid, such as List<Guid> or Guid[], prints its own name,
                // and only List<Guid> among those is listed.
                case "System.Collections.Generic.IEnumerable`1[System.Guid]": return __GetShape_IEnumerable_Guid(type);
                // Dictionary<string, string> prints both arguments as System.String, so this is
                // its key. The property of the same shape further down builds it from lambdas over
                // the String property, unlike the Guid to decimal dictionary, which uses method
                // groups.
                case "System.Collections.Generic.Dictionary`2[System.String,System.String]": return __GetShape_Dictionary_String_String(type);
                // Nullable value types print as the Nullable`1 wrapper around the underlying full
                // name. For example, typeof(InfeedTypeCode?) gives
                // System.Nullable`1[Shared.Common.Enums.InfeedTypeCode], which is a different key
                // from the plain enum.
                case "System.Nullable`1[Shared.Common.Enums.InfeedTypeCode]": return __GetShape_Nullable_InfeedTypeCode(type);
                case "System.Nullable`1[Data.Entities.Enums.UomType]": return __GetShape_Nullable_UomType(type);
                case "System.Nullable`1[Shared.Common.Enums.EggProducerTypeCode]": return __GetShape_Nullable_EggProducerTypeCode(type);
                // typeof(decimal?) prints System.Nullable`1[System.Decimal]. decimal? and decimal
                // are therefore separate keys with separate shapes, and a property typed decimal?
                // needs this entry rather than the System.Decimal one.
                case "System.Nullable`1[System.Decimal]": return __GetShape_Nullable_Decimal(type);
                case "System.Nullable`1[System.DateTime]": return __GetShape_Nullable_DateTime(type);
                case "System.Nullable`1[Data.Entities.Enums.StockMovementType]": return __GetShape_Nullable_StockMovementType(type);
                // long? and int? each need their own wrapper entry. A nullable ulong, double,
                // TimeSpan or DateTimeOffset has no label here and falls to the default, even
                // though the underlying type is listed.
                case "System.Nullable`1[System.Int64]": return __GetShape_Nullable_Int64(type);
                case "System.Nullable`1[System.Boolean]": return __GetShape_Nullable_Boolean(type);
                case "System.Nullable`1[System.Int32]": return __GetShape_Nullable_Int32(type);
                case "System.Nullable`1[System.Guid]": return __GetShape_Nullable_Guid(type);
                // Reached for a null argument, for any printed name not listed, and for open
                // generic definitions. Returning null rather than throwing leaves it to the caller
                // to handle an unknown type.
                default: return null;
            }
        }

        /// <summary>
        /// Every shape property follows one pattern. It reads the backing field; only when that is
        /// null does it build a shape and pass the field by reference, with the new shape, to
        /// __Init_Singleton, returning that call's result. The build expression runs before
        /// __Init_Singleton is entered, so two callers who both find the field null each build a
        /// shape, and what ends up stored is up to __Init_Singleton. Here the element shape is
        /// passed as the method group GetElementShape_Object, not as a shape built up front.
        /// </summary>
        public ITypeShape<object[]> Array_Object => __Array_Object ?? __Init_Singleton(ref __Array_Object, __CreateArray(GetElementShape_Object));
        /// <summary>
        /// The byte array's element shape comes from the method group GetElementShape_Byte, in the
        /// same way as for object[]. Nothing about the byte shape is evaluated while the arguments
        /// are built; the method is only handed over.
        /// </summary>
        public ITypeShape<byte[]> Array_Byte => __Array_Byte ?? __Init_Singleton(ref __Array_Byte, __CreateArray(GetElementShape_Byte));
        /// <summary>
        /// string[] uses GetElementShape_String. The list form List_String instead reads the String
        /// property through a lambda, so the array and the list reach their element by different
        /// routes.
        /// </summary>
        public ITypeShape<string[]> Array_String => __Array_String ?? __Init_Singleton(ref __Array_String, __CreateArray(GetElementShape_String));
        /// <summary>
        /// The key and value shapes come from the method groups GetKeyShape_Guid and
        /// GetValueShape_Decimal. Dictionary_String_String further down passes lambdas over the
        /// String property instead. Either way, __CreateDictionary receives something to call
        /// rather than an already built key or value shape.
        /// </summary>
        public ITypeShape<Dictionary<Guid, decimal>> Dictionary_Guid_Decimal => __Dictionary_Guid_Decimal ?? __Init_Singleton(ref __Dictionary_Guid_Decimal, __CreateDictionary(GetKeyShape_Guid, GetValueShape_Decimal));
        /// <summary>
        /// The arguments are evaluated left to right: a lambda that reads List_Customer, the value
        /// __RequiredMembersMask_PaginatedResult_Customer, then five setter delegates for
        /// TotalItems, PageSize, TotalPages, CurrentPage and Items. The lambda defers the list, so
        /// building the page shape does not by itself force List_Customer, or through it Customer,
        /// to be built. Each delegate is kept in its own field via ??=, so if the page shape is
        /// ever built a second time, the delegates made the first time are reused rather than
        /// created again.
        /// </summary>
        public ITypeShape<PaginatedResult<Customer>> PaginatedResult_Customer => __PaginatedResult_Customer ?? __Init_Singleton(ref __PaginatedResult_Customer, __CreatePaginatedResult(() => List_Customer, __RequiredMembersMask_PaginatedResult_Customer,
                __SetAccessor_PaginatedResult_Customer_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Customer_TotalItems(),
                __SetAccessor_PaginatedResult_Customer_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Customer_PageSize(),
                __SetAccessor_PaginatedResult_Customer_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Customer_TotalPages(),
                __SetAccessor_PaginatedResult_Customer_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Customer_CurrentPage(),
                __SetAccessor_PaginatedResult_Customer_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Customer_Items()));
        /// <summary>
        /// The setter delegate fields are named after both the page type and the member. Each
        /// PaginatedResult of an element type therefore holds its own five, shared with no other
        /// element type; these serve PaginatedResult&lt;Employee&gt;, and the item list comes from
        /// List_Employee.
        /// </summary>
        public ITypeShape<PaginatedResult<Employee>> PaginatedResult_Employee => __PaginatedResult_Employee ?? __Init_Singleton(ref __PaginatedResult_Employee, __CreatePaginatedResult(() => List_Employee, __RequiredMembersMask_PaginatedResult_Employee,
                __SetAccessor_PaginatedResult_Employee_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Employee_TotalItems(),
                __SetAccessor_PaginatedResult_Employee_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Employee_PageSize(),
                __SetAccessor_PaginatedResult_Employee_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Employee_TotalPages(),
                __SetAccessor_PaginatedResult_Employee_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Employee_CurrentPage(),
                __SetAccessor_PaginatedResult_Employee_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Employee_Items()));
        /// <summary>
        /// The items lambda reads List_HandlingUnitType, the same property GetTypeShape returns for
        /// List&lt;HandlingUnitType&gt;. A page's item list and a standalone list of that type
        /// therefore share one cached shape.
        /// </summary>
        public ITypeShape<PaginatedResult<HandlingUnitType>> PaginatedResult_HandlingUnitType => __PaginatedResult_HandlingUnitType ?? __Init_Singleton(ref __PaginatedResult_HandlingUnitType, __CreatePaginatedResult(() => List_HandlingUnitType, __RequiredMembersMask_PaginatedResult_HandlingUnitType,
                __SetAccessor_PaginatedResult_HandlingUnitType_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_HandlingUnitType_TotalItems(),
                __SetAccessor_PaginatedResult_HandlingUnitType_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_HandlingUnitType_PageSize(),
                __SetAccessor_PaginatedResult_HandlingUnitType_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_HandlingUnitType_TotalPages(),
                __SetAccessor_PaginatedResult_HandlingUnitType_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_HandlingUnitType_CurrentPage(),
                __SetAccessor_PaginatedResult_HandlingUnitType_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_HandlingUnitType_Items()));
        /// <summary>
        /// For PaginatedResult&lt;EggGrader&gt;, the mask value and all five delegates carry the
        /// EggGrader name. Copying this block for a new element type means renaming all seven
        /// references, not just the generic argument and the list lambda.
        /// </summary>
        public ITypeShape<PaginatedResult<EggGrader>> PaginatedResult_EggGrader => __PaginatedResult_EggGrader ?? __Init_Singleton(ref __PaginatedResult_EggGrader, __CreatePaginatedResult(() => List_EggGrader, __RequiredMembersMask_PaginatedResult_EggGrader,
                __SetAccessor_PaginatedResult_EggGrader_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_EggGrader_TotalItems(),
                __SetAccessor_PaginatedResult_EggGrader_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_EggGrader_PageSize(),
                __SetAccessor_PaginatedResult_EggGrader_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_EggGrader_TotalPages(),
                __SetAccessor_PaginatedResult_EggGrader_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_EggGrader_CurrentPage(),
                __SetAccessor_PaginatedResult_EggGrader_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_EggGrader_Items()));
        public ITypeShape<PaginatedResult<Supplier>> PaginatedResult_Supplier => __PaginatedResult_Supplier ?? __Init_Singleton(ref __PaginatedResult_Supplier, __CreatePaginatedResult(() => List_Supplier, __RequiredMembersMask_PaginatedResult_Supplier,
                __SetAccessor_PaginatedResult_Supplier_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Supplier_TotalItems(),
                __SetAccessor_PaginatedResult_Supplier_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Supplier_PageSize(),
                __SetAccessor_PaginatedResult_Supplier_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Supplier_TotalPages(),
                __SetAccessor_PaginatedResult_Supplier_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Supplier_CurrentPage(),
                __SetAccessor_PaginatedResult_Supplier_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Supplier_Items()));
        /// <summary>
        /// The EggSize page reaches its elements through List_EggSize, whose lambda in turn reads
        /// EggSize. The chain is page, list, entity, each resolved only when the layer above asks
        /// for it.
        /// </summary>
        public ITypeShape<PaginatedResult<EggSize>> PaginatedResult_EggSize => __PaginatedResult_EggSize ?? __Init_Singleton(ref __PaginatedResult_EggSize, __CreatePaginatedResult(() => List_EggSize, __RequiredMembersMask_PaginatedResult_EggSize,
                __SetAccessor_PaginatedResult_EggSize_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_EggSize_TotalItems(),
                __SetAccessor_PaginatedResult_EggSize_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_EggSize_PageSize(),
                __SetAccessor_PaginatedResult_EggSize_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_EggSize_TotalPages(),
                __SetAccessor_PaginatedResult_EggSize_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_EggSize_CurrentPage(),
                __SetAccessor_PaginatedResult_EggSize_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_EggSize_Items()));
        /// <summary>
        /// A page of UOM nests three cached shapes: this page, List_UOM and the UOM entity built
        /// with __CreateObject. Each is stored in its own field, so asking for the entity shape on
        /// its own later returns the one the list already used.
        /// </summary>
        public ITypeShape<PaginatedResult<UOM>> PaginatedResult_UOM => __PaginatedResult_UOM ?? __Init_Singleton(ref __PaginatedResult_UOM, __CreatePaginatedResult(() => List_UOM, __RequiredMembersMask_PaginatedResult_UOM,
                __SetAccessor_PaginatedResult_UOM_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_UOM_TotalItems(),
                __SetAccessor_PaginatedResult_UOM_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_UOM_PageSize(),
                __SetAccessor_PaginatedResult_UOM_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_UOM_TotalPages(),
                __SetAccessor_PaginatedResult_UOM_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_UOM_CurrentPage(),
                __SetAccessor_PaginatedResult_UOM_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_UOM_Items()));
        /// <summary>
        /// PaginatedResult&lt;Carrier&gt; reads List_Carrier. The Carrier entity is a different
        /// type from the CarrierType value object and the CarrierTypeCode enum, each of which has
        /// its own property.
        /// </summary>
        public ITypeShape<PaginatedResult<Carrier>> PaginatedResult_Carrier => __PaginatedResult_Carrier ?? __Init_Singleton(ref __PaginatedResult_Carrier, __CreatePaginatedResult(() => List_Carrier, __RequiredMembersMask_PaginatedResult_Carrier,
                __SetAccessor_PaginatedResult_Carrier_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Carrier_TotalItems(),
                __SetAccessor_PaginatedResult_Carrier_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Carrier_PageSize(),
                __SetAccessor_PaginatedResult_Carrier_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Carrier_TotalPages(),
                __SetAccessor_PaginatedResult_Carrier_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Carrier_CurrentPage(),
                __SetAccessor_PaginatedResult_Carrier_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Carrier_Items()));
        public ITypeShape<PaginatedResult<Driver>> PaginatedResult_Driver => __PaginatedResult_Driver ?? __Init_Singleton(ref __PaginatedResult_Driver, __CreatePaginatedResult(() => List_Driver, __RequiredMembersMask_PaginatedResult_Driver,
                __SetAccessor_PaginatedResult_Driver_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Driver_TotalItems(),
                __SetAccessor_PaginatedResult_Driver_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Driver_PageSize(),
                __SetAccessor_PaginatedResult_Driver_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Driver_TotalPages(),
                __SetAccessor_PaginatedResult_Driver_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Driver_CurrentPage(),
                __SetAccessor_PaginatedResult_Driver_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Driver_Items()));
        /// <summary>
        /// The Location page uses List_Location. The items delegate is created by
        /// __CreateSetAccessor_PaginatedResult_Location_Items and stored in its field before
        /// __CreatePaginatedResult is called, because arguments are evaluated first.
        /// </summary>
        public ITypeShape<PaginatedResult<Location>> PaginatedResult_Location => __PaginatedResult_Location ?? __Init_Singleton(ref __PaginatedResult_Location, __CreatePaginatedResult(() => List_Location, __RequiredMembersMask_PaginatedResult_Location,
                __SetAccessor_PaginatedResult_Location_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Location_TotalItems(),
                __SetAccessor_PaginatedResult_Location_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Location_PageSize(),
                __SetAccessor_PaginatedResult_Location_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Location_TotalPages(),
                __SetAccessor_PaginatedResult_Location_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Location_CurrentPage(),
                __SetAccessor_PaginatedResult_Location_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Location_Items()));
        public ITypeShape<PaginatedResult<User>> PaginatedResult_User => __PaginatedResult_User ?? __Init_Singleton(ref __PaginatedResult_User, __CreatePaginatedResult(() => List_User, __RequiredMembersMask_PaginatedResult_User,
                __SetAccessor_PaginatedResult_User_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_User_TotalItems(),
                __SetAccessor_PaginatedResult_User_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_User_PageSize(),
                __SetAccessor_PaginatedResult_User_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_User_TotalPages(),
                __SetAccessor_PaginatedResult_User_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_User_CurrentPage(),
                __SetAccessor_PaginatedResult_User_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_User_Items()));
        public ITypeShape<PaginatedResult<TerminalTemplate>> PaginatedResult_TerminalTemplate => __PaginatedResult_TerminalTemplate ?? __Init_Singleton(ref __PaginatedResult_TerminalTemplate, __CreatePaginatedResult(() => List_TerminalTemplate, __RequiredMembersMask_PaginatedResult_TerminalTemplate,
                __SetAccessor_PaginatedResult_TerminalTemplate_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_TerminalTemplate_TotalItems(),
                __SetAccessor_PaginatedResult_TerminalTemplate_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_TerminalTemplate_PageSize(),
                __SetAccessor_PaginatedResult_TerminalTemplate_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_TerminalTemplate_TotalPages(),
                __SetAccessor_PaginatedResult_TerminalTemplate_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_TerminalTemplate_CurrentPage(),
                __SetAccessor_PaginatedResult_TerminalTemplate_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_TerminalTemplate_Items()));
        /// <summary>
        /// PaginatedResult&lt;Terminal&gt; and PaginatedResult&lt;TerminalTemplate&gt; are distinct
        /// closed types with their own fields and cases. The shared name prefix does not matter,
        /// since each lookup compares the complete printed name.
        /// </summary>
        public ITypeShape<PaginatedResult<Terminal>> PaginatedResult_Terminal => __PaginatedResult_Terminal ?? __Init_Singleton(ref __PaginatedResult_Terminal, __CreatePaginatedResult(() => List_Terminal, __RequiredMembersMask_PaginatedResult_Terminal,
                __SetAccessor_PaginatedResult_Terminal_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Terminal_TotalItems(),
                __SetAccessor_PaginatedResult_Terminal_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Terminal_PageSize(),
                __SetAccessor_PaginatedResult_Terminal_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Terminal_TotalPages(),
                __SetAccessor_PaginatedResult_Terminal_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Terminal_CurrentPage(),
                __SetAccessor_PaginatedResult_Terminal_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Terminal_Items()));
        public ITypeShape<PaginatedResult<Product>> PaginatedResult_Product => __PaginatedResult_Product ?? __Init_Singleton(ref __PaginatedResult_Product, __CreatePaginatedResult(() => List_Product, __RequiredMembersMask_PaginatedResult_Product,
                __SetAccessor_PaginatedResult_Product_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Product_TotalItems(),
                __SetAccessor_PaginatedResult_Product_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Product_PageSize(),
                __SetAccessor_PaginatedResult_Product_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Product_TotalPages(),
                __SetAccessor_PaginatedResult_Product_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Product_CurrentPage(),
                __SetAccessor_PaginatedResult_Product_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Product_Items()));
        public ITypeShape<PaginatedResult<PackSpec>> PaginatedResult_PackSpec => __PaginatedResult_PackSpec ?? __Init_Singleton(ref __PaginatedResult_PackSpec, __CreatePaginatedResult(() => List_PackSpec, __RequiredMembersMask_PaginatedResult_PackSpec,
                __SetAccessor_PaginatedResult_PackSpec_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_PackSpec_TotalItems(),
                __SetAccessor_PaginatedResult_PackSpec_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_PackSpec_PageSize(),
                __SetAccessor_PaginatedResult_PackSpec_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_PackSpec_TotalPages(),
                __SetAccessor_PaginatedResult_PackSpec_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_PackSpec_CurrentPage(),
                __SetAccessor_PaginatedResult_PackSpec_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_PackSpec_Items()));
        /// <summary>
        /// The element here has the longest name in the page group, and every field for it repeats
        /// that name. The list it reads, List_ProductHandlingUnitTypeMapping, is the same one
        /// GetTypeShape returns for List&lt;ProductHandlingUnitTypeMapping&gt;.
        /// </summary>
        public ITypeShape<PaginatedResult<ProductHandlingUnitTypeMapping>> PaginatedResult_ProductHandlingUnitTypeMapping => __PaginatedResult_ProductHandlingUnitTypeMapping ?? __Init_Singleton(ref __PaginatedResult_ProductHandlingUnitTypeMapping, __CreatePaginatedResult(() => List_ProductHandlingUnitTypeMapping, __RequiredMembersMask_PaginatedResult_ProductHandlingUnitTypeMapping,
                __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalItems(),
                __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_PageSize(),
                __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalPages(),
                __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_CurrentPage(),
                __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_Items()));
        public ITypeShape<PaginatedResult<Series>> PaginatedResult_Series => __PaginatedResult_Series ?? __Init_Singleton(ref __PaginatedResult_Series, __CreatePaginatedResult(() => List_Series, __RequiredMembersMask_PaginatedResult_Series,
                __SetAccessor_PaginatedResult_Series_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Series_TotalItems(),
                __SetAccessor_PaginatedResult_Series_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Series_PageSize(),
                __SetAccessor_PaginatedResult_Series_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Series_TotalPages(),
                __SetAccessor_PaginatedResult_Series_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Series_CurrentPage(),
                __SetAccessor_PaginatedResult_Series_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Series_Items()));
        public ITypeShape<PaginatedResult<Lot>> PaginatedResult_Lot => __PaginatedResult_Lot ?? __Init_Singleton(ref __PaginatedResult_Lot, __CreatePaginatedResult(() => List_Lot, __RequiredMembersMask_PaginatedResult_Lot,
                __SetAccessor_PaginatedResult_Lot_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Lot_TotalItems(),
                __SetAccessor_PaginatedResult_Lot_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Lot_PageSize(),
                __SetAccessor_PaginatedResult_Lot_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Lot_TotalPages(),
                __SetAccessor_PaginatedResult_Lot_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Lot_CurrentPage(),
                __SetAccessor_PaginatedResult_Lot_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Lot_Items()));
        /// <summary>
        /// The Document page reads List_Document. Each of the five setter delegates is built at
        /// most once per field through ??=, so a page shape rebuilt after an earlier attempt does
        /// not create those delegates anew.
        /// </summary>
        public ITypeShape<PaginatedResult<Document>> PaginatedResult_Document => __PaginatedResult_Document ?? __Init_Singleton(ref __PaginatedResult_Document, __CreatePaginatedResult(() => List_Document, __RequiredMembersMask_PaginatedResult_Document,
                __SetAccessor_PaginatedResult_Document_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Document_TotalItems(),
                __SetAccessor_PaginatedResult_Document_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Document_PageSize(),
                __SetAccessor_PaginatedResult_Document_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Document_TotalPages(),
                __SetAccessor_PaginatedResult_Document_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Document_CurrentPage(),
                __SetAccessor_PaginatedResult_Document_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Document_Items()));
        public ITypeShape<PaginatedResult<Vehicle>> PaginatedResult_Vehicle => __PaginatedResult_Vehicle ?? __Init_Singleton(ref __PaginatedResult_Vehicle, __CreatePaginatedResult(() => List_Vehicle, __RequiredMembersMask_PaginatedResult_Vehicle,
                __SetAccessor_PaginatedResult_Vehicle_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Vehicle_TotalItems(),
                __SetAccessor_PaginatedResult_Vehicle_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Vehicle_PageSize(),
                __SetAccessor_PaginatedResult_Vehicle_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Vehicle_TotalPages(),
                __SetAccessor_PaginatedResult_Vehicle_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Vehicle_CurrentPage(),
                __SetAccessor_PaginatedResult_Vehicle_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Vehicle_Items()));
        /// <summary>
        /// The last paged type, built the same way as the others, with TradeLot as the element and
        /// List_TradeLot as its item list.
        /// </summary>
        public ITypeShape<PaginatedResult<TradeLot>> PaginatedResult_TradeLot => __PaginatedResult_TradeLot ?? __Init_Singleton(ref __PaginatedResult_TradeLot, __CreatePaginatedResult(() => List_TradeLot, __RequiredMembersMask_PaginatedResult_TradeLot,
                __SetAccessor_PaginatedResult_TradeLot_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_TradeLot_TotalItems(),
                __SetAccessor_PaginatedResult_TradeLot_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_TradeLot_PageSize(),
                __SetAccessor_PaginatedResult_TradeLot_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_TradeLot_TotalPages(),
                __SetAccessor_PaginatedResult_TradeLot_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_TradeLot_CurrentPage(),
                __SetAccessor_PaginatedResult_TradeLot_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_TradeLot_Items()));
        /// <summary>
        /// object gets its shape from __CreateValue&lt;object&gt;(), the builder used for the
        /// primitives, string and the IApiHub interface. The entity classes use __CreateObject
        /// instead.
        /// </summary>
        public ITypeShape<object> Object => __Object ?? __Init_Singleton(ref __Object, __CreateValue<object>());
        /// <summary>
        /// Enums are built with __CreateEnum&lt;T&gt;() and nothing else. Nullable_InfeedTypeCode
        /// further down reads this property through a lambda, so the plain and the nullable enum
        /// share one underlying enum shape.
        /// </summary>
        public ITypeShape<InfeedTypeCode> InfeedTypeCode => __InfeedTypeCode ?? __Init_Singleton(ref __InfeedTypeCode, __CreateEnum<InfeedTypeCode>());
        /// <summary>
        /// Most entity, filter and model classes are built by the generic
        /// __CreateObject&lt;T&gt;(), which takes no arguments here. Anything that differs between
        /// those types is worked out by that call from the type argument alone.
        /// </summary>
        public ITypeShape<EggGraderProductionSystemMapping> EggGraderProductionSystemMapping => __EggGraderProductionSystemMapping ?? __Init_Singleton(ref __EggGraderProductionSystemMapping, __CreateObject<EggGraderProductionSystemMapping>());
        /// <summary>
        /// OutstandingOrderDemandEntry has its own builder, __Create_OutstandingOrderDemandEntry,
        /// rather than the generic __CreateObject&lt;T&gt;(). So do the other Models types
        /// StockMovement and PackagingMaterialStockModel, while StockBalance, also in Models, uses
        /// the generic one.
        /// </summary>
        public ITypeShape<OutstandingOrderDemandEntry> OutstandingOrderDemandEntry => __OutstandingOrderDemandEntry ?? __Init_Singleton(ref __OutstandingOrderDemandEntry, __Create_OutstandingOrderDemandEntry());
        /// <summary>
        /// The Customer shape is read by List_Customer's lambda, and through that list by
        /// PaginatedResult_Customer. Whichever is asked for first, the entity shape ends up built
        /// once and is then shared by all three.
        /// </summary>
        public ITypeShape<Customer> Customer => __Customer ?? __Init_Singleton(ref __Customer, __CreateObject<Customer>());
        public ITypeShape<ProductPackaging> ProductPackaging => __ProductPackaging ?? __Init_Singleton(ref __ProductPackaging, __CreateObject<ProductPackaging>());
        /// <summary>
        /// Among the value objects, ProductQuantity, StockLevelReference and StockLevel have their
        /// own __Create_ builders. CarrierType, OperationType and EggProducerType use
        /// __CreateObject&lt;T&gt;(), and SortDirection, an enum in the same namespace, uses
        /// __CreateEnum.
        /// </summary>
        public ITypeShape<ProductQuantity> ProductQuantity => __ProductQuantity ?? __Init_Singleton(ref __ProductQuantity, __Create_ProductQuantity());
        public ITypeShape<Employee> Employee => __Employee ?? __Init_Singleton(ref __Employee, __CreateObject<Employee>());
        /// <summary>
        /// AuthLoginResult from Shared.Interfaces is built by its own __Create_AuthLoginResult.
        /// SaveManyResult from the same namespace is likewise built by a dedicated method.
        /// </summary>
        public ITypeShape<AuthLoginResult> AuthLoginResult => __AuthLoginResult ?? __Init_Singleton(ref __AuthLoginResult, __Create_AuthLoginResult());
        public ITypeShape<StockBalance> StockBalance => __StockBalance ?? __Init_Singleton(ref __StockBalance, __CreateObject<StockBalance>());
        public ITypeShape<EggGraderProduct> EggGraderProduct => __EggGraderProduct ?? __Init_Singleton(ref __EggGraderProduct, __CreateObject<EggGraderProduct>());
        public ITypeShape<ProductionBatchFilter> ProductionBatchFilter => __ProductionBatchFilter ?? __Init_Singleton(ref __ProductionBatchFilter, __CreateObject<ProductionBatchFilter>());
        /// <summary>
        /// UomType is an enum from Data.Entities.Enums, built with __CreateEnum. The nullable form
        /// is served separately through Nullable_UomType.
        /// </summary>
        public ITypeShape<UomType> UomType => __UomType ?? __Init_Singleton(ref __UomType, __CreateEnum<UomType>());
        /// <summary>
        /// Among the Entities types, DocumentLease, Country, ProductionState and
        /// ProductionRunSupplyStatus are the ones built by their own __Create_ methods. Every other
        /// entity property here uses __CreateObject&lt;T&gt;().
        /// </summary>
        public ITypeShape<DocumentLease> DocumentLease => __DocumentLease ?? __Init_Singleton(ref __DocumentLease, __Create_DocumentLease());
        public ITypeShape<EggGraderEquipmentConsumable> EggGraderEquipmentConsumable => __EggGraderEquipmentConsumable ?? __Init_Singleton(ref __EggGraderEquipmentConsumable, __CreateObject<EggGraderEquipmentConsumable>());
        public ITypeShape<HandlingUnitType> HandlingUnitType => __HandlingUnitType ?? __Init_Singleton(ref __HandlingUnitType, __CreateObject<HandlingUnitType>());
        public ITypeShape<LotType> LotType => __LotType ?? __Init_Singleton(ref __LotType, __CreateObject<LotType>());
        public ITypeShape<StockLevelReference> StockLevelReference => __StockLevelReference ?? __Init_Singleton(ref __StockLevelReference, __Create_StockLevelReference());
        public ITypeShape<ProductEggSizeMappingFilter> ProductEggSizeMappingFilter => __ProductEggSizeMappingFilter ?? __Init_Singleton(ref __ProductEggSizeMappingFilter, __CreateObject<ProductEggSizeMappingFilter>());
        public ITypeShape<HandlingUnitIdentifierScheme> HandlingUnitIdentifierScheme => __HandlingUnitIdentifierScheme ?? __Init_Singleton(ref __HandlingUnitIdentifierScheme, __CreateEnum<HandlingUnitIdentifierScheme>());
        public ITypeShape<EggProducerTypeCode> EggProducerTypeCode => __EggProducerTypeCode ?? __Init_Singleton(ref __EggProducerTypeCode, __CreateEnum<EggProducerTypeCode>());
        /// <summary>
        /// IApiHub is an interface, and it is built with __CreateValue rather than __CreateObject.
        /// It receives the same kind of shape as the primitives and string.
        /// </summary>
        public ITypeShape<IApiHub> IApiHub => __IApiHub ?? __Init_Singleton(ref __IApiHub, __CreateValue<IApiHub>());
        public ITypeShape<ProductionRunBox> ProductionRunBox => __ProductionRunBox ?? __Init_Singleton(ref __ProductionRunBox, __CreateObject<ProductionRunBox>());
        public ITypeShape<PackSpecMaterial> PackSpecMaterial => __PackSpecMaterial ?? __Init_Singleton(ref __PackSpecMaterial, __CreateObject<PackSpecMaterial>());
        public ITypeShape<ProductSupplier> ProductSupplier => __ProductSupplier ?? __Init_Singleton(ref __ProductSupplier, __CreateObject<ProductSupplier>());
        public ITypeShape<DocumentLineType> DocumentLineType => __DocumentLineType ?? __Init_Singleton(ref __DocumentLineType, __CreateEnum<DocumentLineType>());
        public ITypeShape<EggGrader> EggGrader => __EggGrader ?? __Init_Singleton(ref __EggGrader, __CreateObject<EggGrader>());
        public ITypeShape<LocationFilter> LocationFilter => __LocationFilter ?? __Init_Singleton(ref __LocationFilter, __CreateObject<LocationFilter>());
        public ITypeShape<PackSpecMaterialType> PackSpecMaterialType => __PackSpecMaterialType ?? __Init_Singleton(ref __PackSpecMaterialType, __CreateEnum<PackSpecMaterialType>());
        /// <summary>
        /// BOM and BOMLine are separate entities with separate shapes and list shapes. Each list
        /// reads its element through a lambda, so neither list builds the other's element.
        /// </summary>
        public ITypeShape<BOM> BOM => __BOM ?? __Init_Singleton(ref __BOM, __CreateObject<BOM>());
        public ITypeShape<EggGraderProductMapping> EggGraderProductMapping => __EggGraderProductMapping ?? __Init_Singleton(ref __EggGraderProductMapping, __CreateObject<EggGraderProductMapping>());
        public ITypeShape<Supplier> Supplier => __Supplier ?? __Init_Singleton(ref __Supplier, __CreateObject<Supplier>());
        public ITypeShape<EggSize> EggSize => __EggSize ?? __Init_Singleton(ref __EggSize, __CreateObject<EggSize>());
        public ITypeShape<EggGraderLayingHouse> EggGraderLayingHouse => __EggGraderLayingHouse ?? __Init_Singleton(ref __EggGraderLayingHouse, __CreateObject<EggGraderLayingHouse>());
        public ITypeShape<CarrierTypeCode> CarrierTypeCode => __CarrierTypeCode ?? __Init_Singleton(ref __CarrierTypeCode, __CreateEnum<CarrierTypeCode>());
        public ITypeShape<UOM> UOM => __UOM ?? __Init_Singleton(ref __UOM, __CreateObject<UOM>());
        /// <summary>
        /// The decimal shape comes from __CreateValue&lt;decimal&gt;(). Nullable_Decimal reads this
        /// property. Dictionary_Guid_Decimal does not; it gets its value shape through the method
        /// group GetValueShape_Decimal.
        /// </summary>
        public ITypeShape<decimal> Decimal => __Decimal ?? __Init_Singleton(ref __Decimal, __CreateValue<decimal>());
        public ITypeShape<byte> Byte => __Byte ?? __Init_Singleton(ref __Byte, __CreateValue<byte>());
        /// <summary>
        /// SaveManyResult gets a dedicated builder, __Create_SaveManyResult, like AuthLoginResult,
        /// the other Shared.Interfaces result type listed here.
        /// </summary>
        public ITypeShape<SaveManyResult> SaveManyResult => __SaveManyResult ?? __Init_Singleton(ref __SaveManyResult, __Create_SaveManyResult());
        public ITypeShape<PackSpecOperationType> PackSpecOperationType => __PackSpecOperationType ?? __Init_Singleton(ref __PackSpecOperationType, __CreateObject<PackSpecOperationType>());
        public ITypeShape<InventoryFilter> InventoryFilter => __InventoryFilter ?? __Init_Singleton(ref __InventoryFilter, __CreateObject<InventoryFilter>());
        public ITypeShape<ProductionRunStatus> ProductionRunStatus => __ProductionRunStatus ?? __Init_Singleton(ref __ProductionRunStatus, __CreateObject<ProductionRunStatus>());
        public ITypeShape<StockTrackingType> StockTrackingType => __StockTrackingType ?? __Init_Singleton(ref __StockTrackingType, __CreateObject<StockTrackingType>());
        public ITypeShape<Carrier> Carrier => __Carrier ?? __Init_Singleton(ref __Carrier, __CreateObject<Carrier>());
        public ITypeShape<HandlingUnitProduct> HandlingUnitProduct => __HandlingUnitProduct ?? __Init_Singleton(ref __HandlingUnitProduct, __CreateObject<HandlingUnitProduct>());
        public ITypeShape<CarrierType> CarrierType => __CarrierType ?? __Init_Singleton(ref __CarrierType, __CreateObject<CarrierType>());
        public ITypeShape<EggGrade> EggGrade => __EggGrade ?? __Init_Singleton(ref __EggGrade, __CreateObject<EggGrade>());
        /// <summary>
        /// StockMovement is built by __Create_StockMovement. The StockMovementDirection and
        /// StockMovementType enums have their own properties built with __CreateEnum, and
        /// StockMovementType also has a nullable form.
        /// </summary>
        public ITypeShape<StockMovement> StockMovement => __StockMovement ?? __Init_Singleton(ref __StockMovement, __Create_StockMovement());
        public ITypeShape<CustomerAddress> CustomerAddress => __CustomerAddress ?? __Init_Singleton(ref __CustomerAddress, __CreateObject<CustomerAddress>());
        public ITypeShape<PackagingMaterialStockModel> PackagingMaterialStockModel => __PackagingMaterialStockModel ?? __Init_Singleton(ref __PackagingMaterialStockModel, __Create_PackagingMaterialStockModel());
        /// <summary>
        /// The shape for string is a value shape from __CreateValue&lt;string&gt;(). It is read by
        /// List_String and twice by Dictionary_String_String, so all of them share it once it
        /// exists.
        /// </summary>
        public ITypeShape<string> String => __String ?? __Init_Singleton(ref __String, __CreateValue<string>());
        /// <summary>
        /// Country is one of the four Entities types built by a dedicated __Create_ method instead
        /// of __CreateObject&lt;T&gt;(). List_Country still reaches it only through this property.
        /// </summary>
        public ITypeShape<Country> Country => __Country ?? __Init_Singleton(ref __Country, __Create_Country());
        public ITypeShape<Address> Address => __Address ?? __Init_Singleton(ref __Address, __CreateObject<Address>());
        public ITypeShape<double> Double => __Double ?? __Init_Singleton(ref __Double, __CreateValue<double>());
        public ITypeShape<ProductionBatch> ProductionBatch => __ProductionBatch ?? __Init_Singleton(ref __ProductionBatch, __CreateObject<ProductionBatch>());
        public ITypeShape<ProductionRunProductBatch> ProductionRunProductBatch => __ProductionRunProductBatch ?? __Init_Singleton(ref __ProductionRunProductBatch, __CreateObject<ProductionRunProductBatch>());
        public ITypeShape<SortDirection> SortDirection => __SortDirection ?? __Init_Singleton(ref __SortDirection, __CreateEnum<SortDirection>());
        public ITypeShape<Driver> Driver => __Driver ?? __Init_Singleton(ref __Driver, __CreateObject<Driver>());
        public ITypeShape<Location> Location => __Location ?? __Init_Singleton(ref __Location, __CreateObject<Location>());
        public ITypeShape<DocumentTypeDocumentStatusMapping> DocumentTypeDocumentStatusMapping => __DocumentTypeDocumentStatusMapping ?? __Init_Singleton(ref __DocumentTypeDocumentStatusMapping, __CreateObject<DocumentTypeDocumentStatusMapping>());
        /// <summary>
        /// This property's name hides System.DateTime for expressions inside the class. The generic
        /// argument ITypeShape&lt;DateTime&gt; is a type context, so it still means
        /// System.DateTime.
        /// </summary>
        public ITypeShape<DateTime> DateTime => __DateTime ?? __Init_Singleton(ref __DateTime, __CreateValue<DateTime>());
        public ITypeShape<BOMLine> BOMLine => __BOMLine ?? __Init_Singleton(ref __BOMLine, __CreateObject<BOMLine>());
        /// <summary>
        /// ProductionState is built by __Create_ProductionState. Its list, List_ProductionState,
        /// uses the usual __CreateList over a lambda, so the dedicated builder runs only when the
        /// element shape is asked for.
        /// </summary>
        public ITypeShape<ProductionState> ProductionState => __ProductionState ?? __Init_Singleton(ref __ProductionState, __Create_ProductionState());
        public ITypeShape<ulong> UInt64 => __UInt64 ?? __Init_Singleton(ref __UInt64, __CreateValue<ulong>());
        public ITypeShape<TerminalTemplateScreen> TerminalTemplateScreen => __TerminalTemplateScreen ?? __Init_Singleton(ref __TerminalTemplateScreen, __CreateObject<TerminalTemplateScreen>());
        public ITypeShape<UOMCategory> UOMCategory => __UOMCategory ?? __Init_Singleton(ref __UOMCategory, __CreateObject<UOMCategory>());
        public ITypeShape<StockMovementDirection> StockMovementDirection => __StockMovementDirection ?? __Init_Singleton(ref __StockMovementDirection, __CreateEnum<StockMovementDirection>());
        public ITypeShape<StockMovementType> StockMovementType => __StockMovementType ?? __Init_Singleton(ref __StockMovementType, __CreateEnum<StockMovementType>());
        public ITypeShape<ProductPackagingLine> ProductPackagingLine => __ProductPackagingLine ?? __Init_Singleton(ref __ProductPackagingLine, __CreateObject<ProductPackagingLine>());
        public ITypeShape<User> User => __User ?? __Init_Singleton(ref __User, __CreateObject<User>());
        public ITypeShape<DocumentStatusChange> DocumentStatusChange => __DocumentStatusChange ?? __Init_Singleton(ref __DocumentStatusChange, __CreateObject<DocumentStatusChange>());
        public ITypeShape<TerminalTemplate> TerminalTemplate => __TerminalTemplate ?? __Init_Singleton(ref __TerminalTemplate, __CreateObject<TerminalTemplate>());
        public ITypeShape<PackSpecLevel> PackSpecLevel => __PackSpecLevel ?? __Init_Singleton(ref __PackSpecLevel, __CreateObject<PackSpecLevel>());
        public ITypeShape<DocumentFilter> DocumentFilter => __DocumentFilter ?? __Init_Singleton(ref __DocumentFilter, __CreateObject<DocumentFilter>());
        public ITypeShape<ProductionRunSupply> ProductionRunSupply => __ProductionRunSupply ?? __Init_Singleton(ref __ProductionRunSupply, __CreateObject<ProductionRunSupply>());
        public ITypeShape<CarrierFilter> CarrierFilter => __CarrierFilter ?? __Init_Singleton(ref __CarrierFilter, __CreateObject<CarrierFilter>());
        /// <summary>
        /// PerfTraceResult is built with __CreateObject&lt;T&gt;() even though it sits in the
        /// PerfTrace diagnostics namespace rather than Entities. Entry, from the same namespace, is
        /// built the same way.
        /// </summary>
        public ITypeShape<PerfTraceResult> PerfTraceResult => __PerfTraceResult ?? __Init_Singleton(ref __PerfTraceResult, __CreateObject<PerfTraceResult>());
        public ITypeShape<ReportFile> ReportFile => __ReportFile ?? __Init_Singleton(ref __ReportFile, __CreateObject<ReportFile>());
        public ITypeShape<Company> Company => __Company ?? __Init_Singleton(ref __Company, __CreateObject<Company>());
        public ITypeShape<DocumentLineAllocation> DocumentLineAllocation => __DocumentLineAllocation ?? __Init_Singleton(ref __DocumentLineAllocation, __CreateObject<DocumentLineAllocation>());
        public ITypeShape<DocumentType> DocumentType => __DocumentType ?? __Init_Singleton(ref __DocumentType, __CreateObject<DocumentType>());
        public ITypeShape<DateTimeOffset> DateTimeOffset => __DateTimeOffset ?? __Init_Singleton(ref __DateTimeOffset, __CreateValue<DateTimeOffset>());
        public ITypeShape<Terminal> Terminal => __Terminal ?? __Init_Singleton(ref __Terminal, __CreateObject<Terminal>());
        public ITypeShape<Product> Product => __Product ?? __Init_Singleton(ref __Product, __CreateObject<Product>());
        public ITypeShape<PackSpec> PackSpec => __PackSpec ?? __Init_Singleton(ref __PackSpec, __CreateObject<PackSpec>());
        /// <summary>
        /// StockLevel has a dedicated builder, __Create_StockLevel, while StockLevelReference, a
        /// different type in the same namespace, has one of its own.
        /// </summary>
        public ITypeShape<StockLevel> StockLevel => __StockLevel ?? __Init_Singleton(ref __StockLevel, __Create_StockLevel());
        public ITypeShape<SupplierProductType> SupplierProductType => __SupplierProductType ?? __Init_Singleton(ref __SupplierProductType, __CreateObject<SupplierProductType>());
        public ITypeShape<Entry> Entry => __Entry ?? __Init_Singleton(ref __Entry, __CreateObject<Entry>());
        public ITypeShape<ProductHandlingUnitTypeMappingFilter> ProductHandlingUnitTypeMappingFilter => __ProductHandlingUnitTypeMappingFilter ?? __Init_Singleton(ref __ProductHandlingUnitTypeMappingFilter, __CreateObject<ProductHandlingUnitTypeMappingFilter>());
        public ITypeShape<PackSpecWarehouse> PackSpecWarehouse => __PackSpecWarehouse ?? __Init_Singleton(ref __PackSpecWarehouse, __CreateObject<PackSpecWarehouse>());
        /// <summary>
        /// ProductionRunSupplyStatus is built by its own method, unlike ProductionRunStatus, which
        /// is built with __CreateObject&lt;T&gt;(). The similar names do not mean they share a
        /// builder.
        /// </summary>
        public ITypeShape<ProductionRunSupplyStatus> ProductionRunSupplyStatus => __ProductionRunSupplyStatus ?? __Init_Singleton(ref __ProductionRunSupplyStatus, __Create_ProductionRunSupplyStatus());
        public ITypeShape<ProductHandlingUnitTypeMapping> ProductHandlingUnitTypeMapping => __ProductHandlingUnitTypeMapping ?? __Init_Singleton(ref __ProductHandlingUnitTypeMapping, __CreateObject<ProductHandlingUnitTypeMapping>());
        public ITypeShape<SupplierFilter> SupplierFilter => __SupplierFilter ?? __Init_Singleton(ref __SupplierFilter, __CreateObject<SupplierFilter>());
        public ITypeShape<PropertyRequirement> PropertyRequirement => __PropertyRequirement ?? __Init_Singleton(ref __PropertyRequirement, __CreateEnum<PropertyRequirement>());
        public ITypeShape<CustomerAddressTypeCode> CustomerAddressTypeCode => __CustomerAddressTypeCode ?? __Init_Singleton(ref __CustomerAddressTypeCode, __CreateEnum<CustomerAddressTypeCode>());
        public ITypeShape<HandlingUnit> HandlingUnit => __HandlingUnit ?? __Init_Singleton(ref __HandlingUnit, __CreateObject<HandlingUnit>());
        public ITypeShape<long> Int64 => __Int64 ?? __Init_Singleton(ref __Int64, __CreateValue<long>());
        public ITypeShape<bool> Boolean => __Boolean ?? __Init_Singleton(ref __Boolean, __CreateValue<bool>());
        public ITypeShape<DocumentTypeFilter> DocumentTypeFilter => __DocumentTypeFilter ?? __Init_Singleton(ref __DocumentTypeFilter, __CreateObject<DocumentTypeFilter>());
        public ITypeShape<Series> Series => __Series ?? __Init_Singleton(ref __Series, __CreateObject<Series>());
        public ITypeShape<int> Int32 => __Int32 ?? __Init_Singleton(ref __Int32, __CreateValue<int>());
        public ITypeShape<CustomerFilter> CustomerFilter => __CustomerFilter ?? __Init_Singleton(ref __CustomerFilter, __CreateObject<CustomerFilter>());
        public ITypeShape<Lot> Lot => __Lot ?? __Init_Singleton(ref __Lot, __CreateObject<Lot>());
        public ITypeShape<ProductionRunSupplyBatch> ProductionRunSupplyBatch => __ProductionRunSupplyBatch ?? __Init_Singleton(ref __ProductionRunSupplyBatch, __CreateObject<ProductionRunSupplyBatch>());
        public ITypeShape<Document> Document => __Document ?? __Init_Singleton(ref __Document, __CreateObject<Document>());
        public ITypeShape<TerminalState> TerminalState => __TerminalState ?? __Init_Singleton(ref __TerminalState, __CreateObject<TerminalState>());
        public ITypeShape<OperationType> OperationType => __OperationType ?? __Init_Singleton(ref __OperationType, __CreateObject<OperationType>());
        public ITypeShape<DocumentLine> DocumentLine => __DocumentLine ?? __Init_Singleton(ref __DocumentLine, __CreateObject<DocumentLine>());
        public ITypeShape<TerminalDocumentTemplateRule> TerminalDocumentTemplateRule => __TerminalDocumentTemplateRule ?? __Init_Singleton(ref __TerminalDocumentTemplateRule, __CreateObject<TerminalDocumentTemplateRule>());
        public ITypeShape<StockStatus> StockStatus => __StockStatus ?? __Init_Singleton(ref __StockStatus, __CreateEnum<StockStatus>());
        public ITypeShape<SemanticVersionDto> SemanticVersionDto => __SemanticVersionDto ?? __Init_Singleton(ref __SemanticVersionDto, __CreateObject<SemanticVersionDto>());
        public ITypeShape<SupplierLayingHouse> SupplierLayingHouse => __SupplierLayingHouse ?? __Init_Singleton(ref __SupplierLayingHouse, __CreateObject<SupplierLayingHouse>());
        public ITypeShape<UomFilter> UomFilter => __UomFilter ?? __Init_Singleton(ref __UomFilter, __CreateObject<UomFilter>());
        public ITypeShape<ProductType> ProductType => __ProductType ?? __Init_Singleton(ref __ProductType, __CreateObject<ProductType>());
        public ITypeShape<DocumentStatus> DocumentStatus => __DocumentStatus ?? __Init_Singleton(ref __DocumentStatus, __CreateObject<DocumentStatus>());
        public ITypeShape<OperationTypeCode> OperationTypeCode => __OperationTypeCode ?? __Init_Singleton(ref __OperationTypeCode, __CreateEnum<OperationTypeCode>());
        public ITypeShape<ProductEggSizeMapping> ProductEggSizeMapping => __ProductEggSizeMapping ?? __Init_Singleton(ref __ProductEggSizeMapping, __CreateObject<ProductEggSizeMapping>());
        public ITypeShape<TerminalScreen> TerminalScreen => __TerminalScreen ?? __Init_Singleton(ref __TerminalScreen, __CreateObject<TerminalScreen>());
        public ITypeShape<EggGraderEquipment> EggGraderEquipment => __EggGraderEquipment ?? __Init_Singleton(ref __EggGraderEquipment, __CreateObject<EggGraderEquipment>());
        public ITypeShape<ProductFilter> ProductFilter => __ProductFilter ?? __Init_Singleton(ref __ProductFilter, __CreateObject<ProductFilter>());
        public ITypeShape<EggDefect> EggDefect => __EggDefect ?? __Init_Singleton(ref __EggDefect, __CreateObject<EggDefect>());
        public ITypeShape<Vehicle> Vehicle => __Vehicle ?? __Init_Singleton(ref __Vehicle, __CreateObject<Vehicle>());
        /// <summary>
        /// The Guid shape comes from __CreateValue&lt;Guid&gt;(). It is read by List_Guid and
        /// Nullable_Guid, while Dictionary_Guid_Decimal gets its key shape through the method group
        /// GetKeyShape_Guid instead.
        /// </summary>
        public ITypeShape<Guid> Guid => __Guid ?? __Init_Singleton(ref __Guid, __CreateValue<Guid>());
        public ITypeShape<TradeLot> TradeLot => __TradeLot ?? __Init_Singleton(ref __TradeLot, __CreateObject<TradeLot>());
        public ITypeShape<TerminalPrinter> TerminalPrinter => __TerminalPrinter ?? __Init_Singleton(ref __TerminalPrinter, __CreateObject<TerminalPrinter>());
        public ITypeShape<ProductionRunProduct> ProductionRunProduct => __ProductionRunProduct ?? __Init_Singleton(ref __ProductionRunProduct, __CreateObject<ProductionRunProduct>());
        public ITypeShape<LotFilter> LotFilter => __LotFilter ?? __Init_Singleton(ref __LotFilter, __CreateObject<LotFilter>());
        public ITypeShape<TerminalType> TerminalType => __TerminalType ?? __Init_Singleton(ref __TerminalType, __CreateObject<TerminalType>());
        /// <summary>
        /// The library's Unit type is shaped with __CreateObject&lt;T&gt;() like the domain
        /// classes, not with __CreateValue.
        /// </summary>
        public ITypeShape<Unit> Unit => __Unit ?? __Init_Singleton(ref __Unit, __CreateObject<Unit>());
        public ITypeShape<DocumentProductionBatch> DocumentProductionBatch => __DocumentProductionBatch ?? __Init_Singleton(ref __DocumentProductionBatch, __CreateObject<DocumentProductionBatch>());
        public ITypeShape<LocationType> LocationType => __LocationType ?? __Init_Singleton(ref __LocationType, __CreateObject<LocationType>());
        public ITypeShape<EggProducerType> EggProducerType => __EggProducerType ?? __Init_Singleton(ref __EggProducerType, __CreateObject<EggProducerType>());
        public ITypeShape<EggGraderType> EggGraderType => __EggGraderType ?? __Init_Singleton(ref __EggGraderType, __CreateObject<EggGraderType>());
        public ITypeShape<ProductUom> ProductUom => __ProductUom ?? __Init_Singleton(ref __ProductUom, __CreateObject<ProductUom>());
        public ITypeShape<PackSpecProduct> PackSpecProduct => __PackSpecProduct ?? __Init_Singleton(ref __PackSpecProduct, __CreateObject<PackSpecProduct>());
        /// <summary>
        /// SerializableOrderCriterion is built by __Create_SerializableOrderCriterion.
        /// List_SerializableOrderCriterion wraps it through a lambda like every other list here.
        /// </summary>
        public ITypeShape<SerializableOrderCriterion> SerializableOrderCriterion => __SerializableOrderCriterion ?? __Init_Singleton(ref __SerializableOrderCriterion, __Create_SerializableOrderCriterion());
        public ITypeShape<PackagingMaterialAllocation> PackagingMaterialAllocation => __PackagingMaterialAllocation ?? __Init_Singleton(ref __PackagingMaterialAllocation, __CreateObject<PackagingMaterialAllocation>());
        /// <summary>
        /// TimeSpan and DateTimeOffset are value shapes from __CreateValue. Neither has a nullable
        /// entry in GetTypeShape, so a lookup of TimeSpan? returns null.
        /// </summary>
        public ITypeShape<TimeSpan> TimeSpan => __TimeSpan ?? __Init_Singleton(ref __TimeSpan, __CreateValue<TimeSpan>());
        public ITypeShape<ProductionRun> ProductionRun => __ProductionRun ?? __Init_Singleton(ref __ProductionRun, __CreateObject<ProductionRun>());
        public ITypeShape<HandlingUnitFilter> HandlingUnitFilter => __HandlingUnitFilter ?? __Init_Singleton(ref __HandlingUnitFilter, __CreateObject<HandlingUnitFilter>());
        public ITypeShape<EggProductionSystem> EggProductionSystem => __EggProductionSystem ?? __Init_Singleton(ref __EggProductionSystem, __CreateObject<EggProductionSystem>());
        /// <summary>
        /// List shapes take a lambda over the element property, not the element shape itself. The
        /// lambda captures this instance, so the element is read from the same provider, and it is
        /// not read while the arguments are evaluated; when it is read is up to __CreateList.
        /// Without the lambda, building the list would first force the element shape to be built.
        /// </summary>
        public ITypeShape<List<EggGraderProductionSystemMapping>> List_EggGraderProductionSystemMapping => __List_EggGraderProductionSystemMapping ?? __Init_Singleton(ref __List_EggGraderProductionSystemMapping, __CreateList(() => EggGraderProductionSystemMapping));
        public ITypeShape<List<OutstandingOrderDemandEntry>> List_OutstandingOrderDemandEntry => __List_OutstandingOrderDemandEntry ?? __Init_Singleton(ref __List_OutstandingOrderDemandEntry, __CreateList(() => OutstandingOrderDemandEntry));
        /// <summary>
        /// This list shape is also the item list of PaginatedResult_Customer. Reading either
        /// property leaves the other's shared part cached.
        /// </summary>
        public ITypeShape<List<Customer>> List_Customer => __List_Customer ?? __Init_Singleton(ref __List_Customer, __CreateList(() => Customer));
        public ITypeShape<List<ProductPackaging>> List_ProductPackaging => __List_ProductPackaging ?? __Init_Singleton(ref __List_ProductPackaging, __CreateList(() => ProductPackaging));
        public ITypeShape<List<ProductQuantity>> List_ProductQuantity => __List_ProductQuantity ?? __Init_Singleton(ref __List_ProductQuantity, __CreateList(() => ProductQuantity));
        public ITypeShape<List<Employee>> List_Employee => __List_Employee ?? __Init_Singleton(ref __List_Employee, __CreateList(() => Employee));
        public ITypeShape<List<EggGraderProduct>> List_EggGraderProduct => __List_EggGraderProduct ?? __Init_Singleton(ref __List_EggGraderProduct, __CreateList(() => EggGraderProduct));
        public ITypeShape<List<DocumentLease>> List_DocumentLease => __List_DocumentLease ?? __Init_Singleton(ref __List_DocumentLease, __CreateList(() => DocumentLease));
        public ITypeShape<List<EggGraderEquipmentConsumable>> List_EggGraderEquipmentConsumable => __List_EggGraderEquipmentConsumable ?? __Init_Singleton(ref __List_EggGraderEquipmentConsumable, __CreateList(() => EggGraderEquipmentConsumable));
        public ITypeShape<List<HandlingUnitType>> List_HandlingUnitType => __List_HandlingUnitType ?? __Init_Singleton(ref __List_HandlingUnitType, __CreateList(() => HandlingUnitType));
        public ITypeShape<List<LotType>> List_LotType => __List_LotType ?? __Init_Singleton(ref __List_LotType, __CreateList(() => LotType));
        public ITypeShape<List<ProductionRunBox>> List_ProductionRunBox => __List_ProductionRunBox ?? __Init_Singleton(ref __List_ProductionRunBox, __CreateList(() => ProductionRunBox));
        public ITypeShape<List<PackSpecMaterial>> List_PackSpecMaterial => __List_PackSpecMaterial ?? __Init_Singleton(ref __List_PackSpecMaterial, __CreateList(() => PackSpecMaterial));
        public ITypeShape<List<ProductSupplier>> List_ProductSupplier => __List_ProductSupplier ?? __Init_Singleton(ref __List_ProductSupplier, __CreateList(() => ProductSupplier));
        public ITypeShape<List<EggGrader>> List_EggGrader => __List_EggGrader ?? __Init_Singleton(ref __List_EggGrader, __CreateList(() => EggGrader));
        public ITypeShape<List<BOM>> List_BOM => __List_BOM ?? __Init_Singleton(ref __List_BOM, __CreateList(() => BOM));
        public ITypeShape<List<EggGraderProductMapping>> List_EggGraderProductMapping => __List_EggGraderProductMapping ?? __Init_Singleton(ref __List_EggGraderProductMapping, __CreateList(() => EggGraderProductMapping));
        public ITypeShape<List<Supplier>> List_Supplier => __List_Supplier ?? __Init_Singleton(ref __List_Supplier, __CreateList(() => Supplier));
        public ITypeShape<List<EggSize>> List_EggSize => __List_EggSize ?? __Init_Singleton(ref __List_EggSize, __CreateList(() => EggSize));
        public ITypeShape<List<EggGraderLayingHouse>> List_EggGraderLayingHouse => __List_EggGraderLayingHouse ?? __Init_Singleton(ref __List_EggGraderLayingHouse, __CreateList(() => EggGraderLayingHouse));
        public ITypeShape<List<UOM>> List_UOM => __List_UOM ?? __Init_Singleton(ref __List_UOM, __CreateList(() => UOM));
        public ITypeShape<List<PackSpecOperationType>> List_PackSpecOperationType => __List_PackSpecOperationType ?? __Init_Singleton(ref __List_PackSpecOperationType, __CreateList(() => PackSpecOperationType));
        public ITypeShape<List<ProductionRunStatus>> List_ProductionRunStatus => __List_ProductionRunStatus ?? __Init_Singleton(ref __List_ProductionRunStatus, __CreateList(() => ProductionRunStatus));
        public ITypeShape<List<StockTrackingType>> List_StockTrackingType => __List_StockTrackingType ?? __Init_Singleton(ref __List_StockTrackingType, __CreateList(() => StockTrackingType));
        public ITypeShape<List<Carrier>> List_Carrier => __List_Carrier ?? __Init_Singleton(ref __List_Carrier, __CreateList(() => Carrier));
        public ITypeShape<List<HandlingUnitProduct>> List_HandlingUnitProduct => __List_HandlingUnitProduct ?? __Init_Singleton(ref __List_HandlingUnitProduct, __CreateList(() => HandlingUnitProduct));
        public ITypeShape<List<EggGrade>> List_EggGrade => __List_EggGrade ?? __Init_Singleton(ref __List_EggGrade, __CreateList(() => EggGrade));
        public ITypeShape<List<StockMovement>> List_StockMovement => __List_StockMovement ?? __Init_Singleton(ref __List_StockMovement, __CreateList(() => StockMovement));
        public ITypeShape<List<CustomerAddress>> List_CustomerAddress => __List_CustomerAddress ?? __Init_Singleton(ref __List_CustomerAddress, __CreateList(() => CustomerAddress));
        public ITypeShape<List<PackagingMaterialStockModel>> List_PackagingMaterialStockModel => __List_PackagingMaterialStockModel ?? __Init_Singleton(ref __List_PackagingMaterialStockModel, __CreateList(() => PackagingMaterialStockModel));
        /// <summary>
        /// The lambda's String is this class's ITypeShape&lt;string&gt; property, not
        /// System.String, because class members are found before imported types.
        /// </summary>
        public ITypeShape<List<string>> List_String => __List_String ?? __Init_Singleton(ref __List_String, __CreateList(() => String));
        public ITypeShape<List<Country>> List_Country => __List_Country ?? __Init_Singleton(ref __List_Country, __CreateList(() => Country));
        public ITypeShape<List<Address>> List_Address => __List_Address ?? __Init_Singleton(ref __List_Address, __CreateList(() => Address));
        public ITypeShape<List<ProductionBatch>> List_ProductionBatch => __List_ProductionBatch ?? __Init_Singleton(ref __List_ProductionBatch, __CreateList(() => ProductionBatch));
        public ITypeShape<List<ProductionRunProductBatch>> List_ProductionRunProductBatch => __List_ProductionRunProductBatch ?? __Init_Singleton(ref __List_ProductionRunProductBatch, __CreateList(() => ProductionRunProductBatch));
        public ITypeShape<List<Driver>> List_Driver => __List_Driver ?? __Init_Singleton(ref __List_Driver, __CreateList(() => Driver));
        public ITypeShape<List<Location>> List_Location => __List_Location ?? __Init_Singleton(ref __List_Location, __CreateList(() => Location));
        public ITypeShape<List<DocumentTypeDocumentStatusMapping>> List_DocumentTypeDocumentStatusMapping => __List_DocumentTypeDocumentStatusMapping ?? __Init_Singleton(ref __List_DocumentTypeDocumentStatusMapping, __CreateList(() => DocumentTypeDocumentStatusMapping));
        public ITypeShape<List<BOMLine>> List_BOMLine => __List_BOMLine ?? __Init_Singleton(ref __List_BOMLine, __CreateList(() => BOMLine));
        public ITypeShape<List<ProductionState>> List_ProductionState => __List_ProductionState ?? __Init_Singleton(ref __List_ProductionState, __CreateList(() => ProductionState));
        public ITypeShape<List<TerminalTemplateScreen>> List_TerminalTemplateScreen => __List_TerminalTemplateScreen ?? __Init_Singleton(ref __List_TerminalTemplateScreen, __CreateList(() => TerminalTemplateScreen));
        public ITypeShape<List<UOMCategory>> List_UOMCategory => __List_UOMCategory ?? __Init_Singleton(ref __List_UOMCategory, __CreateList(() => UOMCategory));
        public ITypeShape<List<ProductPackagingLine>> List_ProductPackagingLine => __List_ProductPackagingLine ?? __Init_Singleton(ref __List_ProductPackagingLine, __CreateList(() => ProductPackagingLine));
        public ITypeShape<List<User>> List_User => __List_User ?? __Init_Singleton(ref __List_User, __CreateList(() => User));
        public ITypeShape<List<DocumentStatusChange>> List_DocumentStatusChange => __List_DocumentStatusChange ?? __Init_Singleton(ref __List_DocumentStatusChange, __CreateList(() => DocumentStatusChange));
        public ITypeShape<List<TerminalTemplate>> List_TerminalTemplate => __List_TerminalTemplate ?? __Init_Singleton(ref __List_TerminalTemplate, __CreateList(() => TerminalTemplate));
        public ITypeShape<List<PackSpecLevel>> List_PackSpecLevel => __List_PackSpecLevel ?? __Init_Singleton(ref __List_PackSpecLevel, __CreateList(() => PackSpecLevel));
        public ITypeShape<List<ProductionRunSupply>> List_ProductionRunSupply => __List_ProductionRunSupply ?? __Init_Singleton(ref __List_ProductionRunSupply, __CreateList(() => ProductionRunSupply));
        public ITypeShape<List<ReportFile>> List_ReportFile => __List_ReportFile ?? __Init_Singleton(ref __List_ReportFile, __CreateList(() => ReportFile));
        public ITypeShape<List<DocumentLineAllocation>> List_DocumentLineAllocation => __List_DocumentLineAllocation ?? __Init_Singleton(ref __List_DocumentLineAllocation, __CreateList(() => DocumentLineAllocation));
        public ITypeShape<List<DocumentType>> List_DocumentType => __List_DocumentType ?? __Init_Singleton(ref __List_DocumentType, __CreateList(() => DocumentType));
        public ITypeShape<List<Terminal>> List_Terminal => __List_Terminal ?? __Init_Singleton(ref __List_Terminal, __CreateList(() => Terminal));
        public ITypeShape<List<Product>> List_Product => __List_Product ?? __Init_Singleton(ref __List_Product, __CreateList(() => Product));
        public ITypeShape<List<PackSpec>> List_PackSpec => __List_PackSpec ?? __Init_Singleton(ref __List_PackSpec, __CreateList(() => PackSpec));
        public ITypeShape<List<StockLevel>> List_StockLevel => __List_StockLevel ?? __Init_Singleton(ref __List_StockLevel, __CreateList(() => StockLevel));
        public ITypeShape<List<SupplierProductType>> List_SupplierProductType => __List_SupplierProductType ?? __Init_Singleton(ref __List_SupplierProductType, __CreateList(() => SupplierProductType));
        public ITypeShape<List<Entry>> List_Entry => __List_Entry ?? __Init_Singleton(ref __List_Entry, __CreateList(() => Entry));
        public ITypeShape<List<PackSpecWarehouse>> List_PackSpecWarehouse => __List_PackSpecWarehouse ?? __Init_Singleton(ref __List_PackSpecWarehouse, __CreateList(() => PackSpecWarehouse));
        public ITypeShape<List<ProductionRunSupplyStatus>> List_ProductionRunSupplyStatus => __List_ProductionRunSupplyStatus ?? __Init_Singleton(ref __List_ProductionRunSupplyStatus, __CreateList(() => ProductionRunSupplyStatus));
        public ITypeShape<List<ProductHandlingUnitTypeMapping>> List_ProductHandlingUnitTypeMapping => __List_ProductHandlingUnitTypeMapping ?? __Init_Singleton(ref __List_ProductHandlingUnitTypeMapping, __CreateList(() => ProductHandlingUnitTypeMapping));
        public ITypeShape<List<HandlingUnit>> List_HandlingUnit => __List_HandlingUnit ?? __Init_Singleton(ref __List_HandlingUnit, __CreateList(() => HandlingUnit));
        public ITypeShape<List<Series>> List_Series => __List_Series ?? __Init_Singleton(ref __List_Series, __CreateList(() => Series));
        public ITypeShape<List<Lot>> List_Lot => __List_Lot ?? __Init_Singleton(ref __List_Lot, __CreateList(() => Lot));
        public ITypeShape<List<ProductionRunSupplyBatch>> List_ProductionRunSupplyBatch => __List_ProductionRunSupplyBatch ?? __Init_Singleton(ref __List_ProductionRunSupplyBatch, __CreateList(() => ProductionRunSupplyBatch));
        public ITypeShape<List<Document>> List_Document => __List_Document ?? __Init_Singleton(ref __List_Document, __CreateList(() => Document));
        public ITypeShape<List<TerminalState>> List_TerminalState => __List_TerminalState ?? __Init_Singleton(ref __List_TerminalState, __CreateList(() => TerminalState));
        public ITypeShape<List<DocumentLine>> List_DocumentLine => __List_DocumentLine ?? __Init_Singleton(ref __List_DocumentLine, __CreateList(() => DocumentLine));
        public ITypeShape<List<TerminalDocumentTemplateRule>> List_TerminalDocumentTemplateRule => __List_TerminalDocumentTemplateRule ?? __Init_Singleton(ref __List_TerminalDocumentTemplateRule, __CreateList(() => TerminalDocumentTemplateRule));
        public ITypeShape<List<SupplierLayingHouse>> List_SupplierLayingHouse => __List_SupplierLayingHouse ?? __Init_Singleton(ref __List_SupplierLayingHouse, __CreateList(() => SupplierLayingHouse));
        public ITypeShape<List<ProductType>> List_ProductType => __List_ProductType ?? __Init_Singleton(ref __List_ProductType, __CreateList(() => ProductType));
        public ITypeShape<List<DocumentStatus>> List_DocumentStatus => __List_DocumentStatus ?? __Init_Singleton(ref __List_DocumentStatus, __CreateList(() => DocumentStatus));
        public ITypeShape<List<ProductEggSizeMapping>> List_ProductEggSizeMapping => __List_ProductEggSizeMapping ?? __Init_Singleton(ref __List_ProductEggSizeMapping, __CreateList(() => ProductEggSizeMapping));
        public ITypeShape<List<TerminalScreen>> List_TerminalScreen => __List_TerminalScreen ?? __Init_Singleton(ref __List_TerminalScreen, __CreateList(() => TerminalScreen));
        public ITypeShape<List<EggGraderEquipment>> List_EggGraderEquipment => __List_EggGraderEquipment ?? __Init_Singleton(ref __List_EggGraderEquipment, __CreateList(() => EggGraderEquipment));
        public ITypeShape<List<EggDefect>> List_EggDefect => __List_EggDefect ?? __Init_Singleton(ref __List_EggDefect, __CreateList(() => EggDefect));
        public ITypeShape<List<Vehicle>> List_Vehicle => __List_Vehicle ?? __Init_Singleton(ref __List_Vehicle, __CreateList(() => Vehicle));
        /// <summary>
        /// List_Guid reads the same Guid property as Nullable_Guid. The IEnumerable&lt;Guid&gt;
        /// shape below does not use __CreateList; it has its own builder.
        /// </summary>
        public ITypeShape<List<Guid>> List_Guid => __List_Guid ?? __Init_Singleton(ref __List_Guid, __CreateList(() => Guid));
        public ITypeShape<List<TradeLot>> List_TradeLot => __List_TradeLot ?? __Init_Singleton(ref __List_TradeLot, __CreateList(() => TradeLot));
        public ITypeShape<List<TerminalPrinter>> List_TerminalPrinter => __List_TerminalPrinter ?? __Init_Singleton(ref __List_TerminalPrinter, __CreateList(() => TerminalPrinter));
        public ITypeShape<List<ProductionRunProduct>> List_ProductionRunProduct => __List_ProductionRunProduct ?? __Init_Singleton(ref __List_ProductionRunProduct, __CreateList(() => ProductionRunProduct));
        public ITypeShape<List<TerminalType>> List_TerminalType => __List_TerminalType ?? __Init_Singleton(ref __List_TerminalType, __CreateList(() => TerminalType));
        public ITypeShape<List<DocumentProductionBatch>> List_DocumentProductionBatch => __List_DocumentProductionBatch ?? __Init_Singleton(ref __List_DocumentProductionBatch, __CreateList(() => DocumentProductionBatch));
        public ITypeShape<List<LocationType>> List_LocationType => __List_LocationType ?? __Init_Singleton(ref __List_LocationType, __CreateList(() => LocationType));
        public ITypeShape<List<EggGraderType>> List_EggGraderType => __List_EggGraderType ?? __Init_Singleton(ref __List_EggGraderType, __CreateList(() => EggGraderType));
        public ITypeShape<List<ProductUom>> List_ProductUom => __List_ProductUom ?? __Init_Singleton(ref __List_ProductUom, __CreateList(() => ProductUom));
        public ITypeShape<List<PackSpecProduct>> List_PackSpecProduct => __List_PackSpecProduct ?? __Init_Singleton(ref __List_PackSpecProduct, __CreateList(() => PackSpecProduct));
        public ITypeShape<List<SerializableOrderCriterion>> List_SerializableOrderCriterion => __List_SerializableOrderCriterion ?? __Init_Singleton(ref __List_SerializableOrderCriterion, __CreateList(() => SerializableOrderCriterion));
        /// <summary>
        /// This property exists for List&lt;PackagingMaterialAllocation&gt;, even though
        /// GetTypeShape routes that type through __GetShape_List_PackagingMaterialAllocation. Code
        /// that reads the property directly gets this cached shape.
        /// </summary>
        public ITypeShape<List<PackagingMaterialAllocation>> List_PackagingMaterialAllocation => __List_PackagingMaterialAllocation ?? __Init_Singleton(ref __List_PackagingMaterialAllocation, __CreateList(() => PackagingMaterialAllocation));
        /// <summary>
        /// List_ProductionRun is also reached through a __GetShape_ helper in GetTypeShape, not by
        /// naming this property. The element comes from the ProductionRun property, built with
        /// __CreateObject&lt;T&gt;().
        /// </summary>
        public ITypeShape<List<ProductionRun>> List_ProductionRun => __List_ProductionRun ?? __Init_Singleton(ref __List_ProductionRun, __CreateList(() => ProductionRun));
        /// <summary>
        /// Like the two lists above it, List_EggProductionSystem is served in GetTypeShape by a
        /// helper. The property itself uses the same lambda pattern as the other lists.
        /// </summary>
        public ITypeShape<List<EggProductionSystem>> List_EggProductionSystem => __List_EggProductionSystem ?? __Init_Singleton(ref __List_EggProductionSystem, __CreateList(() => EggProductionSystem));
        /// <summary>
        /// IEnumerable&lt;Guid&gt; is the one sequence shape here built by a dedicated __Create_
        /// method rather than by __CreateList or __CreateArray. It is kept apart from List_Guid,
        /// whose type prints under a different name.
        /// </summary>
        public ITypeShape<IEnumerable<Guid>> IEnumerable_Guid => __IEnumerable_Guid ?? __Init_Singleton(ref __IEnumerable_Guid, __Create_IEnumerable_Guid());
        /// <summary>
        /// Both lambdas read the same String property, so keys and values share one string shape.
        /// Like the lists, neither is read while the arguments are evaluated.
        /// </summary>
        public ITypeShape<Dictionary<string, string>> Dictionary_String_String => __Dictionary_String_String ?? __Init_Singleton(ref __Dictionary_String_String, __CreateDictionary(() => String, () => String));
        /// <summary>
        /// Each nullable shape wraps the plain shape through a lambda passed to __CreateNullable.
        /// InfeedTypeCode? therefore reuses the enum shape that InfeedTypeCode returns, rather than
        /// building a second one.
        /// </summary>
        public ITypeShape<Nullable<InfeedTypeCode>> Nullable_InfeedTypeCode => __Nullable_InfeedTypeCode ?? __Init_Singleton(ref __Nullable_InfeedTypeCode, __CreateNullable(() => InfeedTypeCode));
        public ITypeShape<Nullable<UomType>> Nullable_UomType => __Nullable_UomType ?? __Init_Singleton(ref __Nullable_UomType, __CreateNullable(() => UomType));
        public ITypeShape<Nullable<EggProducerTypeCode>> Nullable_EggProducerTypeCode => __Nullable_EggProducerTypeCode ?? __Init_Singleton(ref __Nullable_EggProducerTypeCode, __CreateNullable(() => EggProducerTypeCode));
        /// <summary>
        /// decimal? wraps the Decimal property, the same value shape a lookup of System.Decimal
        /// returns. The two lookups differ only in the outer nullable layer.
        /// </summary>
        public ITypeShape<Nullable<decimal>> Nullable_Decimal => __Nullable_Decimal ?? __Init_Singleton(ref __Nullable_Decimal, __CreateNullable(() => Decimal));
        public ITypeShape<Nullable<DateTime>> Nullable_DateTime => __Nullable_DateTime ?? __Init_Singleton(ref __Nullable_DateTime, __CreateNullable(() => DateTime));
        public ITypeShape<Nullable<StockMovementType>> Nullable_StockMovementType => __Nullable_StockMovementType ?? __Init_Singleton(ref __Nullable_StockMovementType, __CreateNullable(() => StockMovementType));
        /// <summary>
        /// long? wraps Int64, the property that stands for System.Int64. As elsewhere in this
        /// class, the name Int64 in the lambda means the property, not the system type.
        /// </summary>
        public ITypeShape<Nullable<long>> Nullable_Int64 => __Nullable_Int64 ?? __Init_Singleton(ref __Nullable_Int64, __CreateNullable(() => Int64));
        public ITypeShape<Nullable<bool>> Nullable_Boolean => __Nullable_Boolean ?? __Init_Singleton(ref __Nullable_Boolean, __CreateNullable(() => Boolean));
        /// <summary>
        /// int? wraps Int32. An int? in a member of a shaped type and a plain int therefore end up
        /// sharing the same inner shape.
        /// </summary>
        public ITypeShape<Nullable<int>> Nullable_Int32 => __Nullable_Int32 ?? __Init_Singleton(ref __Nullable_Int32, __CreateNullable(() => Int32));
        /// <summary>
        /// Guid? wraps the same Guid shape that List_Guid uses, so the nullable form, the list and
        /// the plain Guid lookup all point at one underlying value shape.
        /// </summary>
        public ITypeShape<Nullable<Guid>> Nullable_Guid => __Nullable_Guid ?? __Init_Singleton(ref __Nullable_Guid, __CreateNullable(() => Guid));
    }
}
