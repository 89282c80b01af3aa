using PolyType.Abstractions;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_QR : PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Employee(Type type)
        {
            if (type == typeof(Shared.Common.Entities.Employee)) return Employee;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Carrier(Type type)
        {
            if (type == typeof(Shared.Common.Entities.Carrier)) return Carrier;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_EggGraderLayingHouse(Type type)
        {
            if (type == typeof(Shared.Common.Entities.EggGraderLayingHouse)) return EggGraderLayingHouse;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductHandlingUnitTypeMapping(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductHandlingUnitTypeMapping)) return ProductHandlingUnitTypeMapping;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductionState(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductionState)) return ProductionState;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_ProductionBatch(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.ProductionBatch>)) return List_ProductionBatch;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_EggGraderProductMapping(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.EggGraderProductMapping>)) return List_EggGraderProductMapping;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_PackSpecOperationType(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.PackSpecOperationType>)) return List_PackSpecOperationType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_BOMLine(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.BOMLine>)) return List_BOMLine;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_ProductionRunSupply(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.ProductionRunSupply>)) return List_ProductionRunSupply;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_SupplierProductType(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.SupplierProductType>)) return List_SupplierProductType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_DocumentTypeDocumentStatusMapping(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.DocumentTypeDocumentStatusMapping>)) return List_DocumentTypeDocumentStatusMapping;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_Terminal(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.Terminal>)) return List_Terminal;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_PackagingMaterialAllocation(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.PackagingMaterialAllocation>)) return List_PackagingMaterialAllocation;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_PackSpecWarehouse(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.PackSpecWarehouse>)) return List_PackSpecWarehouse;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_PackSpecLevel(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.PackSpecLevel>)) return List_PackSpecLevel;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_ProductionRunBox(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.ProductionRunBox>)) return List_ProductionRunBox;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_ProductionRunSupplyBatch(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.ProductionRunSupplyBatch>)) return List_ProductionRunSupplyBatch;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_ProductEggSizeMapping(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.ProductEggSizeMapping>)) return List_ProductEggSizeMapping;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_ProductUom(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.ProductUom>)) return List_ProductUom;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_TerminalTemplateScreen(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.TerminalTemplateScreen>)) return List_TerminalTemplateScreen;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_CustomerAddress(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.CustomerAddress>)) return List_CustomerAddress;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_EggGraderEquipmentConsumable(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.EggGraderEquipmentConsumable>)) return List_EggGraderEquipmentConsumable;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_DocumentLine(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.DocumentLine>)) return List_DocumentLine;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_Location(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.Location>)) return List_Location;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_TerminalDocumentTemplateRule(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.TerminalDocumentTemplateRule>)) return List_TerminalDocumentTemplateRule;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_EggGraderProduct(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.EggGraderProduct>)) return List_EggGraderProduct;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_BOM(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.BOM>)) return List_BOM;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_Document(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.Document>)) return List_Document;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_DocumentProductionBatch(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.DocumentProductionBatch>)) return List_DocumentProductionBatch;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_PackSpecMaterial(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.PackSpecMaterial>)) return List_PackSpecMaterial;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_ProductionRunProductBatch(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.ProductionRunProductBatch>)) return List_ProductionRunProductBatch;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_DocumentLineAllocation(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.DocumentLineAllocation>)) return List_DocumentLineAllocation;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_PackSpecProduct(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.PackSpecProduct>)) return List_PackSpecProduct;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_HandlingUnitProduct(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.HandlingUnitProduct>)) return List_HandlingUnitProduct;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_DocumentStatusChange(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.DocumentStatusChange>)) return List_DocumentStatusChange;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_ProductionRunProduct(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.ProductionRunProduct>)) return List_ProductionRunProduct;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_UOM(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.UOM>)) return List_UOM;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_SupplierLayingHouse(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.SupplierLayingHouse>)) return List_SupplierLayingHouse;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_TerminalPrinter(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.TerminalPrinter>)) return List_TerminalPrinter;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_Product(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.Product>)) return List_Product;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_ProductPackagingLine(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.ProductPackagingLine>)) return List_ProductPackagingLine;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_EggGraderEquipment(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.EggGraderEquipment>)) return List_EggGraderEquipment;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_ProductSupplier(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.ProductSupplier>)) return List_ProductSupplier;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_ProductPackaging(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.ProductPackaging>)) return List_ProductPackaging;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_EggGraderLayingHouse(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.EggGraderLayingHouse>)) return List_EggGraderLayingHouse;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_List_ProductHandlingUnitTypeMapping(Type type)
        {
            if (type == typeof(List<Shared.Common.Entities.ProductHandlingUnitTypeMapping>)) return List_ProductHandlingUnitTypeMapping;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Nullable_EggProducerTypeCode(Type type)
        {
            if (type == typeof(Nullable<Shared.Common.Enums.EggProducerTypeCode>)) return Nullable_EggProducerTypeCode;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Nullable_Decimal(Type type)
        {
            if (type == typeof(Nullable<decimal>)) return Nullable_Decimal;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Nullable_InfeedTypeCode(Type type)
        {
            if (type == typeof(Nullable<Shared.Common.Enums.InfeedTypeCode>)) return Nullable_InfeedTypeCode;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Nullable_StockMovementType(Type type)
        {
            if (type == typeof(Nullable<Data.Entities.Enums.StockMovementType>)) return Nullable_StockMovementType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Nullable_DateTime(Type type)
        {
            if (type == typeof(Nullable<DateTime>)) return Nullable_DateTime;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Nullable_Int64(Type type)
        {
            if (type == typeof(Nullable<long>)) return Nullable_Int64;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Nullable_Int32(Type type)
        {
            if (type == typeof(Nullable<int>)) return Nullable_Int32;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Nullable_Guid(Type type)
        {
            if (type == typeof(Nullable<Guid>)) return Nullable_Guid;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Country(Type type)
        {
            if (type == typeof(Shared.Common.Entities.Country)) return Country;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductionBatch(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductionBatch)) return ProductionBatch;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_EggProductionSystem(Type type)
        {
            if (type == typeof(Shared.Common.Entities.EggProductionSystem)) return EggProductionSystem;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_EggGraderType(Type type)
        {
            if (type == typeof(Shared.Common.Entities.EggGraderType)) return EggGraderType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_EggGraderProductMapping(Type type)
        {
            if (type == typeof(Shared.Common.Entities.EggGraderProductMapping)) return EggGraderProductMapping;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_DocumentType(Type type)
        {
            if (type == typeof(Shared.Common.Entities.DocumentType)) return DocumentType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_PackSpecOperationType(Type type)
        {
            if (type == typeof(Shared.Common.Entities.PackSpecOperationType)) return PackSpecOperationType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_BOMLine(Type type)
        {
            if (type == typeof(Shared.Common.Entities.BOMLine)) return BOMLine;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductType(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductType)) return ProductType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductionRunSupply(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductionRunSupply)) return ProductionRunSupply;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_EggProducerTypeCode(Type type)
        {
            if (type == typeof(Shared.Common.Enums.EggProducerTypeCode)) return EggProducerTypeCode;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_SupplierProductType(Type type)
        {
            if (type == typeof(Shared.Common.Entities.SupplierProductType)) return SupplierProductType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_HandlingUnitIdentifierScheme(Type type)
        {
            if (type == typeof(Shared.Common.Enums.HandlingUnitIdentifierScheme)) return HandlingUnitIdentifierScheme;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_User(Type type)
        {
            if (type == typeof(Shared.Common.Entities.User)) return User;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_DocumentTypeDocumentStatusMapping(Type type)
        {
            if (type == typeof(Shared.Common.Entities.DocumentTypeDocumentStatusMapping)) return DocumentTypeDocumentStatusMapping;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductionRunSupplyStatus(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductionRunSupplyStatus)) return ProductionRunSupplyStatus;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Terminal(Type type)
        {
            if (type == typeof(Shared.Common.Entities.Terminal)) return Terminal;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_OperationType(Type type)
        {
            if (type == typeof(Shared.Common.ValueObjects.OperationType)) return OperationType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_TerminalType(Type type)
        {
            if (type == typeof(Shared.Common.Entities.TerminalType)) return TerminalType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_CarrierTypeCode(Type type)
        {
            if (type == typeof(Shared.Common.Enums.CarrierTypeCode)) return CarrierTypeCode;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_PackagingMaterialAllocation(Type type)
        {
            if (type == typeof(Shared.Common.Entities.PackagingMaterialAllocation)) return PackagingMaterialAllocation;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_StockTrackingType(Type type)
        {
            if (type == typeof(Shared.Common.Entities.StockTrackingType)) return StockTrackingType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_PackSpecWarehouse(Type type)
        {
            if (type == typeof(Shared.Common.Entities.PackSpecWarehouse)) return PackSpecWarehouse;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Decimal(Type type)
        {
            if (type == typeof(decimal)) return Decimal;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_PackSpecLevel(Type type)
        {
            if (type == typeof(Shared.Common.Entities.PackSpecLevel)) return PackSpecLevel;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductionRunBox(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductionRunBox)) return ProductionRunBox;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_PackSpecMaterialType(Type type)
        {
            if (type == typeof(Shared.Common.Enums.PackSpecMaterialType)) return PackSpecMaterialType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_DocumentLineType(Type type)
        {
            if (type == typeof(Shared.Common.Enums.DocumentLineType)) return DocumentLineType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductionRunSupplyBatch(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductionRunSupplyBatch)) return ProductionRunSupplyBatch;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductEggSizeMapping(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductEggSizeMapping)) return ProductEggSizeMapping;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Vehicle(Type type)
        {
            if (type == typeof(Shared.Common.Entities.Vehicle)) return Vehicle;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductUom(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductUom)) return ProductUom;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_PackSpec(Type type)
        {
            if (type == typeof(Shared.Common.Entities.PackSpec)) return PackSpec;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Lot(Type type)
        {
            if (type == typeof(Shared.Common.Entities.Lot)) return Lot;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_InfeedTypeCode(Type type)
        {
            if (type == typeof(Shared.Common.Enums.InfeedTypeCode)) return InfeedTypeCode;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_TerminalTemplateScreen(Type type)
        {
            if (type == typeof(Shared.Common.Entities.TerminalTemplateScreen)) return TerminalTemplateScreen;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_CustomerAddress(Type type)
        {
            if (type == typeof(Shared.Common.Entities.CustomerAddress)) return CustomerAddress;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_String(Type type)
        {
            if (type == typeof(string)) return String;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_EggGraderEquipmentConsumable(Type type)
        {
            if (type == typeof(Shared.Common.Entities.EggGraderEquipmentConsumable)) return EggGraderEquipmentConsumable;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Double(Type type)
        {
            if (type == typeof(double)) return Double;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_StockMovementType(Type type)
        {
            if (type == typeof(Data.Entities.Enums.StockMovementType)) return StockMovementType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_DocumentLine(Type type)
        {
            if (type == typeof(Shared.Common.Entities.DocumentLine)) return DocumentLine;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_DateTime(Type type)
        {
            if (type == typeof(DateTime)) return DateTime;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Location(Type type)
        {
            if (type == typeof(Shared.Common.Entities.Location)) return Location;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_UInt64(Type type)
        {
            if (type == typeof(ulong)) return UInt64;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductionRunStatus(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductionRunStatus)) return ProductionRunStatus;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_EggGrader(Type type)
        {
            if (type == typeof(Shared.Common.Entities.EggGrader)) return EggGrader;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_EggProducerType(Type type)
        {
            if (type == typeof(Shared.Common.ValueObjects.EggProducerType)) return EggProducerType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Driver(Type type)
        {
            if (type == typeof(Shared.Common.Entities.Driver)) return Driver;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_DocumentStatus(Type type)
        {
            if (type == typeof(Shared.Common.Entities.DocumentStatus)) return DocumentStatus;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_HandlingUnitType(Type type)
        {
            if (type == typeof(Shared.Common.Entities.HandlingUnitType)) return HandlingUnitType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_TerminalDocumentTemplateRule(Type type)
        {
            if (type == typeof(Shared.Common.Entities.TerminalDocumentTemplateRule)) return TerminalDocumentTemplateRule;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_EggGraderProduct(Type type)
        {
            if (type == typeof(Shared.Common.Entities.EggGraderProduct)) return EggGraderProduct;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_BOM(Type type)
        {
            if (type == typeof(Shared.Common.Entities.BOM)) return BOM;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_TerminalScreen(Type type)
        {
            if (type == typeof(Shared.Common.Entities.TerminalScreen)) return TerminalScreen;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Document(Type type)
        {
            if (type == typeof(Shared.Common.Entities.Document)) return Document;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_DocumentProductionBatch(Type type)
        {
            if (type == typeof(Shared.Common.Entities.DocumentProductionBatch)) return DocumentProductionBatch;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_LotType(Type type)
        {
            if (type == typeof(Shared.Common.Entities.LotType)) return LotType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_PackSpecMaterial(Type type)
        {
            if (type == typeof(Shared.Common.Entities.PackSpecMaterial)) return PackSpecMaterial;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_CustomerAddressTypeCode(Type type)
        {
            if (type == typeof(Shared.Common.Enums.CustomerAddressTypeCode)) return CustomerAddressTypeCode;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_EggSize(Type type)
        {
            if (type == typeof(Shared.Common.Entities.EggSize)) return EggSize;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductionRunProductBatch(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductionRunProductBatch)) return ProductionRunProductBatch;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Int64(Type type)
        {
            if (type == typeof(long)) return Int64;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_PropertyRequirement(Type type)
        {
            if (type == typeof(Shared.Common.Enums.PropertyRequirement)) return PropertyRequirement;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Boolean(Type type)
        {
            if (type == typeof(bool)) return Boolean;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Int32(Type type)
        {
            if (type == typeof(int)) return Int32;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_DocumentLineAllocation(Type type)
        {
            if (type == typeof(Shared.Common.Entities.DocumentLineAllocation)) return DocumentLineAllocation;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_PackSpecProduct(Type type)
        {
            if (type == typeof(Shared.Common.Entities.PackSpecProduct)) return PackSpecProduct;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_HandlingUnitProduct(Type type)
        {
            if (type == typeof(Shared.Common.Entities.HandlingUnitProduct)) return HandlingUnitProduct;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_DocumentStatusChange(Type type)
        {
            if (type == typeof(Shared.Common.Entities.DocumentStatusChange)) return DocumentStatusChange;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductionRunProduct(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductionRunProduct)) return ProductionRunProduct;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_UOM(Type type)
        {
            if (type == typeof(Shared.Common.Entities.UOM)) return UOM;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_TradeLot(Type type)
        {
            if (type == typeof(Shared.Common.Entities.TradeLot)) return TradeLot;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_UOMCategory(Type type)
        {
            if (type == typeof(Shared.Common.Entities.UOMCategory)) return UOMCategory;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_SupplierLayingHouse(Type type)
        {
            if (type == typeof(Shared.Common.Entities.SupplierLayingHouse)) return SupplierLayingHouse;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_TerminalPrinter(Type type)
        {
            if (type == typeof(Shared.Common.Entities.TerminalPrinter)) return TerminalPrinter;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_OperationTypeCode(Type type)
        {
            if (type == typeof(Shared.Common.Enums.OperationTypeCode)) return OperationTypeCode;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Product(Type type)
        {
            if (type == typeof(Shared.Common.Entities.Product)) return Product;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductPackagingLine(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductPackagingLine)) return ProductPackagingLine;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_EggGraderEquipment(Type type)
        {
            if (type == typeof(Shared.Common.Entities.EggGraderEquipment)) return EggGraderEquipment;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Guid(Type type)
        {
            if (type == typeof(Guid)) return Guid;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_LocationType(Type type)
        {
            if (type == typeof(Shared.Common.Entities.LocationType)) return LocationType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_EggDefect(Type type)
        {
            if (type == typeof(Shared.Common.Entities.EggDefect)) return EggDefect;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductSupplier(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductSupplier)) return ProductSupplier;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductionRun(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductionRun)) return ProductionRun;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Series(Type type)
        {
            if (type == typeof(Shared.Common.Entities.Series)) return Series;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_EggGrade(Type type)
        {
            if (type == typeof(Shared.Common.Entities.EggGrade)) return EggGrade;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_CarrierType(Type type)
        {
            if (type == typeof(Shared.Common.ValueObjects.CarrierType)) return CarrierType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_TerminalTemplate(Type type)
        {
            if (type == typeof(Shared.Common.Entities.TerminalTemplate)) return TerminalTemplate;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Supplier(Type type)
        {
            if (type == typeof(Shared.Common.Entities.Supplier)) return Supplier;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_ProductPackaging(Type type)
        {
            if (type == typeof(Shared.Common.Entities.ProductPackaging)) return ProductPackaging;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_HandlingUnit(Type type)
        {
            if (type == typeof(Shared.Common.Entities.HandlingUnit)) return HandlingUnit;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_UomType(Type type)
        {
            if (type == typeof(Data.Entities.Enums.UomType)) return UomType;
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ITypeShape? __GetShape_Customer(Type type)
        {
            if (type == typeof(Shared.Common.Entities.Customer)) return Customer;
            return null;
        }

        private ITypeShape<int> GetUnderlyingShape_EggProducerTypeCode() => Int32;
        private ITypeShape<int> GetUnderlyingShape_HandlingUnitIdentifierScheme() => Int32;
        private ITypeShape<int> GetUnderlyingShape_CarrierTypeCode() => Int32;
        private ITypeShape<int> GetUnderlyingShape_PackSpecMaterialType() => Int32;
        private ITypeShape<int> GetUnderlyingShape_DocumentLineType() => Int32;
        private ITypeShape<int> GetUnderlyingShape_InfeedTypeCode() => Int32;
        private ITypeShape<int> GetUnderlyingShape_StockMovementType() => Int32;
        private ITypeShape<int> GetUnderlyingShape_CustomerAddressTypeCode() => Int32;
        private ITypeShape<int> GetUnderlyingShape_PropertyRequirement() => Int32;
        private ITypeShape<int> GetUnderlyingShape_OperationTypeCode() => Int32;
        private ITypeShape<int> GetUnderlyingShape_UomType() => Int32;
        private ITypeShape<Shared.Common.Entities.ProductionBatch> GetElementShape_ProductionBatch() => ProductionBatch;
        private ITypeShape<Shared.Common.Entities.EggGraderProductMapping> GetElementShape_EggGraderProductMapping() => EggGraderProductMapping;
        private ITypeShape<Shared.Common.Entities.PackSpecOperationType> GetElementShape_PackSpecOperationType() => PackSpecOperationType;
        private ITypeShape<Shared.Common.Entities.BOMLine> GetElementShape_BOMLine() => BOMLine;
        private ITypeShape<Shared.Common.Entities.ProductionRunSupply> GetElementShape_ProductionRunSupply() => ProductionRunSupply;
        private ITypeShape<Shared.Common.Entities.SupplierProductType> GetElementShape_SupplierProductType() => SupplierProductType;
        private ITypeShape<Shared.Common.Entities.DocumentTypeDocumentStatusMapping> GetElementShape_DocumentTypeDocumentStatusMapping() => DocumentTypeDocumentStatusMapping;
        private ITypeShape<Shared.Common.Entities.Terminal> GetElementShape_Terminal() => Terminal;
        private ITypeShape<Shared.Common.Entities.PackagingMaterialAllocation> GetElementShape_PackagingMaterialAllocation() => PackagingMaterialAllocation;
        private ITypeShape<Shared.Common.Entities.PackSpecWarehouse> GetElementShape_PackSpecWarehouse() => PackSpecWarehouse;
        private ITypeShape<Shared.Common.Entities.PackSpecLevel> GetElementShape_PackSpecLevel() => PackSpecLevel;
        private ITypeShape<Shared.Common.Entities.ProductionRunBox> GetElementShape_ProductionRunBox() => ProductionRunBox;
        private ITypeShape<Shared.Common.Entities.ProductionRunSupplyBatch> GetElementShape_ProductionRunSupplyBatch() => ProductionRunSupplyBatch;
        private ITypeShape<Shared.Common.Entities.ProductEggSizeMapping> GetElementShape_ProductEggSizeMapping() => ProductEggSizeMapping;
        private ITypeShape<Shared.Common.Entities.ProductUom> GetElementShape_ProductUom() => ProductUom;
        private ITypeShape<Shared.Common.Entities.TerminalTemplateScreen> GetElementShape_TerminalTemplateScreen() => TerminalTemplateScreen;
        private ITypeShape<Shared.Common.Entities.CustomerAddress> GetElementShape_CustomerAddress() => CustomerAddress;
        private ITypeShape<Shared.Common.Entities.EggGraderEquipmentConsumable> GetElementShape_EggGraderEquipmentConsumable() => EggGraderEquipmentConsumable;
        private ITypeShape<Shared.Common.Entities.DocumentLine> GetElementShape_DocumentLine() => DocumentLine;
        private ITypeShape<Shared.Common.Entities.Location> GetElementShape_Location() => Location;
        private ITypeShape<Shared.Common.Entities.TerminalDocumentTemplateRule> GetElementShape_TerminalDocumentTemplateRule() => TerminalDocumentTemplateRule;
        private ITypeShape<Shared.Common.Entities.EggGraderProduct> GetElementShape_EggGraderProduct() => EggGraderProduct;
        private ITypeShape<Shared.Common.Entities.BOM> GetElementShape_BOM() => BOM;
        private ITypeShape<Shared.Common.Entities.Document> GetElementShape_Document() => Document;
        private ITypeShape<Shared.Common.Entities.DocumentProductionBatch> GetElementShape_DocumentProductionBatch() => DocumentProductionBatch;
        private ITypeShape<Shared.Common.Entities.PackSpecMaterial> GetElementShape_PackSpecMaterial() => PackSpecMaterial;
        private ITypeShape<Shared.Common.Entities.ProductionRunProductBatch> GetElementShape_ProductionRunProductBatch() => ProductionRunProductBatch;
        private ITypeShape<Shared.Common.Entities.DocumentLineAllocation> GetElementShape_DocumentLineAllocation() => DocumentLineAllocation;
        private ITypeShape<Shared.Common.Entities.PackSpecProduct> GetElementShape_PackSpecProduct() => PackSpecProduct;
        private ITypeShape<Shared.Common.Entities.HandlingUnitProduct> GetElementShape_HandlingUnitProduct() => HandlingUnitProduct;
        private ITypeShape<Shared.Common.Entities.DocumentStatusChange> GetElementShape_DocumentStatusChange() => DocumentStatusChange;
        private ITypeShape<Shared.Common.Entities.ProductionRunProduct> GetElementShape_ProductionRunProduct() => ProductionRunProduct;
        private ITypeShape<Shared.Common.Entities.UOM> GetElementShape_UOM() => UOM;
        private ITypeShape<Shared.Common.Entities.SupplierLayingHouse> GetElementShape_SupplierLayingHouse() => SupplierLayingHouse;
        private ITypeShape<Shared.Common.Entities.TerminalPrinter> GetElementShape_TerminalPrinter() => TerminalPrinter;
        private ITypeShape<Shared.Common.Entities.Product> GetElementShape_Product() => Product;
        private ITypeShape<Shared.Common.Entities.ProductPackagingLine> GetElementShape_ProductPackagingLine() => ProductPackagingLine;
        private ITypeShape<Shared.Common.Entities.EggGraderEquipment> GetElementShape_EggGraderEquipment() => EggGraderEquipment;
        private ITypeShape<Shared.Common.Entities.ProductSupplier> GetElementShape_ProductSupplier() => ProductSupplier;
        private ITypeShape<Shared.Common.Entities.ProductPackaging> GetElementShape_ProductPackaging() => ProductPackaging;
        private ITypeShape<Shared.Common.Entities.EggGraderLayingHouse> GetElementShape_EggGraderLayingHouse() => EggGraderLayingHouse;
        private ITypeShape<Shared.Common.Entities.ProductHandlingUnitTypeMapping> GetElementShape_ProductHandlingUnitTypeMapping() => ProductHandlingUnitTypeMapping;
        private ITypeShape<Shared.Common.Enums.EggProducerTypeCode> GetElementShape_EggProducerTypeCode() => EggProducerTypeCode;
    }
}
