/*
 * Holds the state of a PolyType shape provider for the Shared.Common types. It has one instance
 * field per type shape, a constant bitmask of required members for each type and each IApiHub
 * method that has one, and two ways of calling property setters from outside their types. Shape
 * fields start as null and belong to one provider instance. The setter delegates for the
 * PaginatedResult<T> types are static, so every instance shares them. Setters of the non-generic
 * types go through UnsafeAccessor extern methods, which the runtime binds by setter name. Nullable
 * analysis is off here, and warning CS1591 for missing XML comments is suppressed until the end.
 */
#nullable disable
#pragma warning disable 1591


namespace PolyType.SourceGenerator
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Reflection;
    
    /// <summary>A <see cref="TypeShapeProvider"/> for generating shapes for Shared.Common.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.2.1+ac6dc95871")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Combines Instance (4), Public (16) and NonPublic (32) into 52. A reflection lookup with
        /// these flags finds instance members of any accessibility but skips static ones, because
        /// Static is absent. DeclaredOnly is also absent, so inherited public and protected members
        /// are found, while private members of base types are not. Being const, the value is copied
        /// into each use at compile time, so changing it affects only code compiled against it.
        /// </summary>
        private const global::System.Reflection.BindingFlags __BindingFlags_Instance_All = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;
        /// <summary>
        /// Adds Static (8) to the instance set, giving 60, so lookups match static and instance
        /// members alike, public or not. A by-name lookup such as Type.GetMethod with wide flags
        /// like these throws AmbiguousMatchException when several overloads share the name, so a
        /// signature-based lookup is needed wherever overloads exist.
        /// </summary>
        private const global::System.Reflection.BindingFlags __BindingFlags_All = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;
        /// <summary>
        /// Holds the shape for object[] once assigned. Like every ITypeShape field in this class,
        /// it is an instance field, so two provider objects keep separate values. The element
        /// type's shape sits in its own field, __Object.
        /// </summary>
        private global::PolyType.ITypeShape<object[]> __Array_Object;
        /// <summary>
        /// ITypeShape&lt;byte[]&gt; and ITypeShape&lt;byte&gt; are different closed types, so the
        /// byte array and its element each need their own field; the element's field is __Byte.
        /// </summary>
        private global::PolyType.ITypeShape<byte[]> __Array_Byte;
        /// <summary>
        /// string[] and List&lt;string&gt; are separate closed types, each with its own field
        /// (__List_String for the list), so neither shape can stand in for the other.
        /// </summary>
        private global::PolyType.ITypeShape<string[]> __Array_String;
        /// <summary>
        /// Shape for a dictionary keyed by Guid with decimal values. The key and value types each
        /// also have a field of their own, __Guid and __Decimal, and Dictionary&lt;string,
        /// string&gt; has a separate field, __Dictionary_String_String.
        /// </summary>
        private global::PolyType.ITypeShape<System.Collections.Generic.Dictionary<System.Guid, decimal>> __Dictionary_Guid_Decimal;
        /// <summary>
        /// Each PaginatedResult&lt;T&gt; closed type below follows one seven-line pattern: the
        /// shape field, a required-members mask, then five static setter delegates for TotalItems,
        /// PageSize, TotalPages, CurrentPage and Items, in that order. There are 21 such groups,
        /// one per entity type argument, starting here with Customer and ending with TradeLot.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.Customer>> __PaginatedResult_Customer;
        /// <summary>
        /// 1UL sets only bit 0, so one position is marked as required for
        /// PaginatedResult&lt;Customer&gt;. Every PaginatedResult group here uses the same 1UL
        /// value. Marking a second position would need bit 1 as well, giving 3UL.
        /// </summary>
        private const ulong __RequiredMembersMask_PaginatedResult_Customer = 1UL;
        /// <summary>
        /// Because this delegate field is static, one value serves every provider instance and
        /// every thread in the process. It is null until something assigns it, and invoking it
        /// while null throws NullReferenceException. The first argument is the
        /// PaginatedResult&lt;Customer&gt; whose TotalItems is written; the second is the new int.
        /// </summary>
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, int> __SetAccessor_PaginatedResult_Customer_TotalItems_Delegate;
        /// <summary>
        /// PageSize, TotalPages and CurrentPage each get a separate delegate with the same
        /// Action&lt;PaginatedResult&lt;Customer&gt;, int&gt; signature. The compiler therefore
        /// cannot catch a swap between them; only the field name ties each delegate to its
        /// property.
        /// </summary>
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, int> __SetAccessor_PaginatedResult_Customer_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, int> __SetAccessor_PaginatedResult_Customer_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, int> __SetAccessor_PaginatedResult_Customer_CurrentPage_Delegate;
        /// <summary>
        /// Items is the one member of the group whose value is a reference type,
        /// List&lt;Customer&gt;, so null is a possible argument alongside any list. The list type's
        /// own shape is held in __List_Customer and its element's shape in __Customer.
        /// </summary>
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, System.Collections.Generic.List<Shared.Common.Entities.Customer>> __SetAccessor_PaginatedResult_Customer_Items_Delegate;
        /// <summary>
        /// Same layout as the Customer group, closed over Employee. The element shape is
        /// __Employee, the list shape is __List_Employee, and the IApiHub mask named
        /// Employee_GetPaginatedAsync is 3UL.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.Employee>> __PaginatedResult_Employee;
        private const ulong __RequiredMembersMask_PaginatedResult_Employee = 1UL;
        /// <summary>
        /// The group's shape field belongs to one provider instance, but its delegates are per
        /// process. A delegate assigned while one provider is in use is therefore already set when
        /// a second provider reads it.
        /// </summary>
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, int> __SetAccessor_PaginatedResult_Employee_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, int> __SetAccessor_PaginatedResult_Employee_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, int> __SetAccessor_PaginatedResult_Employee_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, int> __SetAccessor_PaginatedResult_Employee_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, System.Collections.Generic.List<Shared.Common.Entities.Employee>> __SetAccessor_PaginatedResult_Employee_Items_Delegate;
        /// <summary>
        /// Group for HandlingUnitType. Besides this group, the type has __HandlingUnitType,
        /// __List_HandlingUnitType, and IApiHub masks running from HandlingUnitType_GetAllAsync at
        /// 0UL to HandlingUnitType_DeleteAsync at 1UL.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.HandlingUnitType>> __PaginatedResult_HandlingUnitType;
        private const ulong __RequiredMembersMask_PaginatedResult_HandlingUnitType = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int> __SetAccessor_PaginatedResult_HandlingUnitType_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int> __SetAccessor_PaginatedResult_HandlingUnitType_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int> __SetAccessor_PaginatedResult_HandlingUnitType_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int> __SetAccessor_PaginatedResult_HandlingUnitType_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, System.Collections.Generic.List<Shared.Common.Entities.HandlingUnitType>> __SetAccessor_PaginatedResult_HandlingUnitType_Items_Delegate;
        /// <summary>
        /// Group for EggGrader. Its IApiHub masks include EggGrader_GetPaginatedAsync at 3UL, but
        /// the EggGrader block has no GetFirst, GetLast, GetNext or GetPrevious entries, unlike the
        /// Customer block.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.EggGrader>> __PaginatedResult_EggGrader;
        private const ulong __RequiredMembersMask_PaginatedResult_EggGrader = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, int> __SetAccessor_PaginatedResult_EggGrader_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, int> __SetAccessor_PaginatedResult_EggGrader_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, int> __SetAccessor_PaginatedResult_EggGrader_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, int> __SetAccessor_PaginatedResult_EggGrader_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, System.Collections.Generic.List<Shared.Common.Entities.EggGrader>> __SetAccessor_PaginatedResult_EggGrader_Items_Delegate;
        /// <summary>
        /// Group for Supplier. In the IApiHub list, Supplier uses SaveAsync, DeleteAsync and
        /// SaveManyAsync masks, each 1UL, instead of the separate AddAsync and UpdateAsync entries
        /// that Customer has.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.Supplier>> __PaginatedResult_Supplier;
        private const ulong __RequiredMembersMask_PaginatedResult_Supplier = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, int> __SetAccessor_PaginatedResult_Supplier_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, int> __SetAccessor_PaginatedResult_Supplier_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, int> __SetAccessor_PaginatedResult_Supplier_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, int> __SetAccessor_PaginatedResult_Supplier_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, System.Collections.Generic.List<Shared.Common.Entities.Supplier>> __SetAccessor_PaginatedResult_Supplier_Items_Delegate;
        /// <summary>
        /// Group for EggSize. Its IApiHub block has a single SaveAsync mask at 1UL plus the paging
        /// masks GetPaginatedAsync (3UL), GetFirstAsync and GetLastAsync (0UL), and GetNextAsync
        /// and GetPreviousAsync (1UL).
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.EggSize>> __PaginatedResult_EggSize;
        private const ulong __RequiredMembersMask_PaginatedResult_EggSize = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, int> __SetAccessor_PaginatedResult_EggSize_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, int> __SetAccessor_PaginatedResult_EggSize_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, int> __SetAccessor_PaginatedResult_EggSize_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, int> __SetAccessor_PaginatedResult_EggSize_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, System.Collections.Generic.List<Shared.Common.Entities.EggSize>> __SetAccessor_PaginatedResult_EggSize_Items_Delegate;
        /// <summary>
        /// Group for UOM. Names here use both the UOM and the Uom spellings (UOM, UOMCategory,
        /// UomFilter, UomType, ProductUom, the set_Uom accessor). They name distinct types or
        /// members, so a search for one spelling misses the other.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.UOM>> __PaginatedResult_UOM;
        private const ulong __RequiredMembersMask_PaginatedResult_UOM = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int> __SetAccessor_PaginatedResult_UOM_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int> __SetAccessor_PaginatedResult_UOM_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int> __SetAccessor_PaginatedResult_UOM_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int> __SetAccessor_PaginatedResult_UOM_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, System.Collections.Generic.List<Shared.Common.Entities.UOM>> __SetAccessor_PaginatedResult_UOM_Items_Delegate;
        /// <summary>
        /// Group for Carrier. Carrier and Customer are the only entities with both a
        /// GetPaginatedAsync and a GetPaginated2Async mask in the IApiHub list, and all four of
        /// those masks are 3UL.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.Carrier>> __PaginatedResult_Carrier;
        private const ulong __RequiredMembersMask_PaginatedResult_Carrier = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int> __SetAccessor_PaginatedResult_Carrier_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int> __SetAccessor_PaginatedResult_Carrier_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int> __SetAccessor_PaginatedResult_Carrier_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int> __SetAccessor_PaginatedResult_Carrier_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, System.Collections.Generic.List<Shared.Common.Entities.Carrier>> __SetAccessor_PaginatedResult_Carrier_Items_Delegate;
        /// <summary>
        /// Group for Driver. The element shape is __Driver. The IApiHub Driver block holds 13
        /// masks, ending with Driver_SaveManyAsync at 1UL.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.Driver>> __PaginatedResult_Driver;
        private const ulong __RequiredMembersMask_PaginatedResult_Driver = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int> __SetAccessor_PaginatedResult_Driver_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int> __SetAccessor_PaginatedResult_Driver_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int> __SetAccessor_PaginatedResult_Driver_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int> __SetAccessor_PaginatedResult_Driver_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, System.Collections.Generic.List<Shared.Common.Entities.Driver>> __SetAccessor_PaginatedResult_Driver_Items_Delegate;
        /// <summary>
        /// Group for Location. The IApiHub Location block opens with
        /// Location_GetVirtualForEggGraderAsync at 1UL before the usual find, list, paging and edit
        /// masks.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.Location>> __PaginatedResult_Location;
        private const ulong __RequiredMembersMask_PaginatedResult_Location = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, int> __SetAccessor_PaginatedResult_Location_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, int> __SetAccessor_PaginatedResult_Location_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, int> __SetAccessor_PaginatedResult_Location_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, int> __SetAccessor_PaginatedResult_Location_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, System.Collections.Generic.List<Shared.Common.Entities.Location>> __SetAccessor_PaginatedResult_Location_Items_Delegate;
        /// <summary>
        /// Group for User. Its IApiHub block includes User_FindByPinCodeAsync and
        /// User_PinCodeExistsAsync, each at 1UL with bit 0 alone.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>> __PaginatedResult_User;
        private const ulong __RequiredMembersMask_PaginatedResult_User = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, int> __SetAccessor_PaginatedResult_User_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, int> __SetAccessor_PaginatedResult_User_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, int> __SetAccessor_PaginatedResult_User_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, int> __SetAccessor_PaginatedResult_User_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, System.Collections.Generic.List<Shared.Common.Entities.User>> __SetAccessor_PaginatedResult_User_Items_Delegate;
        /// <summary>
        /// Group for TerminalTemplate. It is a different type from TerminalTemplateScreen, which
        /// has its own element and list shapes but no PaginatedResult group.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.TerminalTemplate>> __PaginatedResult_TerminalTemplate;
        private const ulong __RequiredMembersMask_PaginatedResult_TerminalTemplate = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int> __SetAccessor_PaginatedResult_TerminalTemplate_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int> __SetAccessor_PaginatedResult_TerminalTemplate_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int> __SetAccessor_PaginatedResult_TerminalTemplate_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int> __SetAccessor_PaginatedResult_TerminalTemplate_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, System.Collections.Generic.List<Shared.Common.Entities.TerminalTemplate>> __SetAccessor_PaginatedResult_TerminalTemplate_Items_Delegate;
        /// <summary>
        /// Group for Terminal. Among the Terminal masks, PrintPalletLabelsAsync and
        /// PrintDocumentAsync are both 31UL, that is 1+2+4+8+16, so bits 0 to 4 are set.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.Terminal>> __PaginatedResult_Terminal;
        private const ulong __RequiredMembersMask_PaginatedResult_Terminal = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, int> __SetAccessor_PaginatedResult_Terminal_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, int> __SetAccessor_PaginatedResult_Terminal_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, int> __SetAccessor_PaginatedResult_Terminal_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, int> __SetAccessor_PaginatedResult_Terminal_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, System.Collections.Generic.List<Shared.Common.Entities.Terminal>> __SetAccessor_PaginatedResult_Terminal_Items_Delegate;
        /// <summary>
        /// Group for Product. In the IApiHub Product block of 17 masks,
        /// FindBySupplierReferenceAsync and FindBySupplierGTINAsync are 3UL, while
        /// FindByPackagingGTINAsync is 1UL.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.Product>> __PaginatedResult_Product;
        private const ulong __RequiredMembersMask_PaginatedResult_Product = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int> __SetAccessor_PaginatedResult_Product_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int> __SetAccessor_PaginatedResult_Product_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int> __SetAccessor_PaginatedResult_Product_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int> __SetAccessor_PaginatedResult_Product_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, System.Collections.Generic.List<Shared.Common.Entities.Product>> __SetAccessor_PaginatedResult_Product_Items_Delegate;
        /// <summary>
        /// Group for PackSpec. PackSpecLevel, PackSpecMaterial, PackSpecProduct, PackSpecWarehouse
        /// and PackSpecOperationType are separate types with their own shape fields; none of them
        /// has a PaginatedResult group.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.PackSpec>> __PaginatedResult_PackSpec;
        private const ulong __RequiredMembersMask_PaginatedResult_PackSpec = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int> __SetAccessor_PaginatedResult_PackSpec_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int> __SetAccessor_PaginatedResult_PackSpec_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int> __SetAccessor_PaginatedResult_PackSpec_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int> __SetAccessor_PaginatedResult_PackSpec_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, System.Collections.Generic.List<Shared.Common.Entities.PackSpec>> __SetAccessor_PaginatedResult_PackSpec_Items_Delegate;
        /// <summary>
        /// Group for ProductHandlingUnitTypeMapping. Its filter type,
        /// ProductHandlingUnitTypeMappingFilter, has its own shape field further down and no mask.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>> __PaginatedResult_ProductHandlingUnitTypeMapping;
        private const ulong __RequiredMembersMask_PaginatedResult_ProductHandlingUnitTypeMapping = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int> __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int> __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int> __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int> __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping>> __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_Items_Delegate;
        /// <summary>
        /// Group for Series. The IApiHub Series block has 12 masks, from Series_FindByIdAsync at
        /// 1UL to Series_DeleteAsync at 1UL.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.Series>> __PaginatedResult_Series;
        private const ulong __RequiredMembersMask_PaginatedResult_Series = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int> __SetAccessor_PaginatedResult_Series_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int> __SetAccessor_PaginatedResult_Series_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int> __SetAccessor_PaginatedResult_Series_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int> __SetAccessor_PaginatedResult_Series_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, System.Collections.Generic.List<Shared.Common.Entities.Series>> __SetAccessor_PaginatedResult_Series_Items_Delegate;
        /// <summary>
        /// Group for Lot. Lot and TradeLot are distinct types, and each has its own PaginatedResult
        /// group, element shape and list shape.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.Lot>> __PaginatedResult_Lot;
        private const ulong __RequiredMembersMask_PaginatedResult_Lot = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int> __SetAccessor_PaginatedResult_Lot_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int> __SetAccessor_PaginatedResult_Lot_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int> __SetAccessor_PaginatedResult_Lot_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int> __SetAccessor_PaginatedResult_Lot_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, System.Collections.Generic.List<Shared.Common.Entities.Lot>> __SetAccessor_PaginatedResult_Lot_Items_Delegate;
        /// <summary>
        /// Group for Document. The IApiHub Document masks vary the most. For example,
        /// Document_GetFirstAsync is 3UL where Carrier_GetFirstAsync is 0UL, and
        /// Document_GetNextAsync is 7UL where most GetNextAsync masks are 1UL.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.Document>> __PaginatedResult_Document;
        private const ulong __RequiredMembersMask_PaginatedResult_Document = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, int> __SetAccessor_PaginatedResult_Document_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, int> __SetAccessor_PaginatedResult_Document_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, int> __SetAccessor_PaginatedResult_Document_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, int> __SetAccessor_PaginatedResult_Document_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, System.Collections.Generic.List<Shared.Common.Entities.Document>> __SetAccessor_PaginatedResult_Document_Items_Delegate;
        /// <summary>
        /// Group for Vehicle. Its IApiHub block includes Vehicle_FindByLicensePlateAsync at 1UL and
        /// Vehicle_SaveManyAsync at 1UL.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.Vehicle>> __PaginatedResult_Vehicle;
        private const ulong __RequiredMembersMask_PaginatedResult_Vehicle = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, int> __SetAccessor_PaginatedResult_Vehicle_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, int> __SetAccessor_PaginatedResult_Vehicle_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, int> __SetAccessor_PaginatedResult_Vehicle_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, int> __SetAccessor_PaginatedResult_Vehicle_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, System.Collections.Generic.List<Shared.Common.Entities.Vehicle>> __SetAccessor_PaginatedResult_Vehicle_Items_Delegate;
        /// <summary>
        /// Group for TradeLot, the last PaginatedResult group. The shape fields after it belong to
        /// single types, enums, lists, nullables and primitives.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.TradeLot>> __PaginatedResult_TradeLot;
        private const ulong __RequiredMembersMask_PaginatedResult_TradeLot = 1UL;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, int> __SetAccessor_PaginatedResult_TradeLot_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, int> __SetAccessor_PaginatedResult_TradeLot_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, int> __SetAccessor_PaginatedResult_TradeLot_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, int> __SetAccessor_PaginatedResult_TradeLot_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, System.Collections.Generic.List<Shared.Common.Entities.TradeLot>> __SetAccessor_PaginatedResult_TradeLot_Items_Delegate;
        /// <summary>
        /// Shape for object itself, the element type of object[] held in __Array_Object.
        /// </summary>
        private global::PolyType.ITypeShape<object> __Object;
        /// <summary>
        /// Shape for the InfeedTypeCode enum. Nullable&lt;InfeedTypeCode&gt; is a different closed
        /// type, so it has its own field, __Nullable_InfeedTypeCode.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.Enums.InfeedTypeCode> __InfeedTypeCode;
        /// <summary>
        /// No mask constant follows this field. A mask is declared only for the types that have
        /// one, so the absence of a constant after a shape field is expected.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.Entities.EggGraderProductionSystemMapping> __EggGraderProductionSystemMapping;
        private global::PolyType.ITypeShape<Shared.Common.Models.OutstandingOrderDemandEntry> __OutstandingOrderDemandEntry;
        /// <summary>
        /// 31UL is 1+2+4+8+16, so bits 0 to 4 are set, five positions in all. This type's property
        /// setters are reached through the UnsafeAccessor methods for PromisedDeliveryDate,
        /// Customer, Product, Uom and TotalQuantity.
        /// </summary>
        private const ulong __RequiredMembersMask_OutstandingOrderDemandEntry = 31UL;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Customer> __Customer;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductPackaging> __ProductPackaging;
        private global::PolyType.ITypeShape<Shared.Common.ValueObjects.ProductQuantity> __ProductQuantity;
        /// <summary>
        /// 7UL is 1+2+4, setting bits 0, 1 and 2. ProductQuantity lives in the ValueObjects
        /// namespace, and its list shape is __List_ProductQuantity.
        /// </summary>
        private const ulong __RequiredMembersMask_ProductQuantity = 7UL;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Employee> __Employee;
        /// <summary>
        /// AuthLoginResult is in the Shared.Interfaces namespace, not Shared.Common, so a namespace
        /// rename on either side changes this field's type argument.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Interfaces.AuthLoginResult> __AuthLoginResult;
        /// <summary>
        /// 3UL sets bits 0 and 1. This happens to equal the mask for the Auth_Login method, but the
        /// two constants are independent, and changing one leaves the other as it is.
        /// </summary>
        private const ulong __RequiredMembersMask_AuthLoginResult = 3UL;
        private global::PolyType.ITypeShape<Shared.Common.Models.StockBalance> __StockBalance;
        private global::PolyType.ITypeShape<Shared.Common.Entities.EggGraderProduct> __EggGraderProduct;
        /// <summary>
        /// ProductionBatchFilter is the first of several Filters types. None of the Filters types
        /// in this class has a mask constant.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.Filters.ProductionBatchFilter> __ProductionBatchFilter;
        /// <summary>
        /// The global:: prefix makes Data resolve from the root namespace rather than relative to
        /// PolyType.SourceGenerator. Names written without it, such as Shared.Common, are looked up
        /// through the enclosing namespaces first.
        /// </summary>
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.UomType> __UomType;
        private global::PolyType.ITypeShape<Shared.Common.Entities.DocumentLease> __DocumentLease;
        /// <summary>
        /// 15UL is 1+2+4+8, setting bits 0 to 3. The four UnsafeAccessor setters for this type
        /// write DocumentId, SessionId, TerminalId and ExpiresAt.
        /// </summary>
        private const ulong __RequiredMembersMask_DocumentLease = 15UL;
        private global::PolyType.ITypeShape<Shared.Common.Entities.EggGraderEquipmentConsumable> __EggGraderEquipmentConsumable;
        private global::PolyType.ITypeShape<Shared.Common.Entities.HandlingUnitType> __HandlingUnitType;
        private global::PolyType.ITypeShape<Shared.Common.Entities.LotType> __LotType;
        private global::PolyType.ITypeShape<Shared.Common.ValueObjects.StockLevelReference> __StockLevelReference;
        /// <summary>
        /// 127UL equals 2^7 − 1, so bits 0 to 6 are set, seven positions. The related StockLevel
        /// mask is 255UL, one bit more.
        /// </summary>
        private const ulong __RequiredMembersMask_StockLevelReference = 127UL;
        private global::PolyType.ITypeShape<Shared.Common.Filters.ProductEggSizeMappingFilter> __ProductEggSizeMappingFilter;
        /// <summary>
        /// Enum shape with no nullable counterpart among the Nullable fields, unlike
        /// InfeedTypeCode, UomType and EggProducerTypeCode.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.Enums.HandlingUnitIdentifierScheme> __HandlingUnitIdentifierScheme;
        private global::PolyType.ITypeShape<Shared.Common.Enums.EggProducerTypeCode> __EggProducerTypeCode;
        /// <summary>
        /// Shape for the IApiHub interface. Each mask that follows is named
        /// IApiHub_&lt;n&gt;_&lt;Service&gt;_&lt;Method&gt; and gives that method's required bits,
        /// from 0UL (none) upward. The constants are private and const, so they are compiled into
        /// their uses within this class.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Interfaces.IApiHub> __IApiHub;
        /// <summary>
        /// 1UL marks only bit 0 for Release_ApplyServerUpdateAsync.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_4_Release_ApplyServerUpdateAsync = 1UL;
        /// <summary>
        /// Auth_Login has two bits set (3UL), and Auth_LoginWithPinCode only one (1UL).
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_6_Auth_Login = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_7_Auth_LoginWithPinCode = 1UL;
        /// <summary>
        /// 0UL has no bits set, so nothing is marked required. Every GetAllAsync mask in this list
        /// has this value. A 0UL mask says nothing by itself about how many parameters the method
        /// has.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_8_Address_GetAllAsync = 0UL;
        /// <summary>
        /// The BOM block has six masks: FindByIdAsync, GetByProductIdAsync, AddAsync, UpdateAsync
        /// and DeleteAsync at 1UL, and GetAllAsync at 0UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_9_BOM_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_10_BOM_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_11_BOM_GetByProductIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_12_BOM_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_13_BOM_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_14_BOM_DeleteAsync = 1UL;
        /// <summary>
        /// The Carrier block has 14 masks. The find-by and edit masks are 1UL, the two paginated
        /// ones are 3UL, GetFirstAsync and GetLastAsync are 0UL, and GetNextAsync and
        /// GetPreviousAsync are 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_15_Carrier_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_16_Carrier_FindByCodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_17_Carrier_FindByVatNumberAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_18_Carrier_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_19_Carrier_GetAllAsync = 0UL;
        /// <summary>
        /// 3UL sets bits 0 and 1. Every mask in this list whose name ends in GetPaginatedAsync has
        /// this value, across all 21 services that declare one.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_20_Carrier_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_21_Carrier_GetPaginated2Async = 3UL;
        /// <summary>
        /// GetFirstAsync and GetLastAsync are 0UL for Carrier and most other services. The Document
        /// pair is the exception, at 3UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_22_Carrier_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_23_Carrier_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_24_Carrier_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_25_Carrier_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_26_Carrier_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_27_Carrier_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_28_Carrier_DeleteAsync = 1UL;
        /// <summary>
        /// Company_UpdateAsync is the only mask for the Company service, at 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_30_Company_UpdateAsync = 1UL;
        /// <summary>
        /// Country_FindByIso2Async marks bit 0 only. The Country type's own mask, 15UL, is a
        /// separate constant.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_31_Country_FindByIso2Async = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_32_Country_GetAllAsync = 0UL;
        /// <summary>
        /// The Customer block has 15 masks: ten at 1UL, two at 3UL (the two paginated queries) and
        /// three at 0UL (GetAllAsync, GetFirstAsync, GetLastAsync).
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_33_Customer_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_34_Customer_FindByCodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_35_Customer_FindByVatNumberAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_36_Customer_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_37_Customer_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_38_Customer_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_39_Customer_GetPaginated2Async = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_40_Customer_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_41_Customer_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_42_Customer_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_43_Customer_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_44_Customer_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_45_Customer_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_46_Customer_DeleteAsync = 1UL;
        /// <summary>
        /// The method mask for Customer_SaveManyAsync is 1UL. The SaveManyResult type has its own
        /// mask of 3UL, and the two are unrelated constants.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_47_Customer_SaveManyAsync = 1UL;
        /// <summary>
        /// Diagnostics_LogPerfTraceAsync has one bit set. The PerfTrace types have shapes of their
        /// own, __PerfTraceResult and __Entry.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_48_Diagnostics_LogPerfTraceAsync = 1UL;
        /// <summary>
        /// The DocumentLease block has five masks. FindByDocumentIdAsync and ReleaseAsync are 1UL,
        /// RenewAsync is 3UL, and AcquireAsync and ForceAcquireAsync are 7UL, which sets bits 0, 1
        /// and 2.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_50_DocumentLease_FindByDocumentIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_51_DocumentLease_AcquireAsync = 7UL;
        private const ulong __RequiredMembersMask_IApiHub_52_DocumentLease_RenewAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_53_DocumentLease_ReleaseAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_54_DocumentLease_ForceAcquireAsync = 7UL;
        /// <summary>
        /// The Document block runs to 21 masks, with values 0UL, 1UL, 3UL, 7UL and 15UL. Its masks
        /// are not interchangeable with the matching ones for other services.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_55_Document_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_56_Document_GetCountAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_57_Document_GetDocumentWithRelatedList = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_58_Document_SyncManyAsync = 1UL;
        /// <summary>
        /// Document_GetLastDateAsync sets two bits, while Document_GetLastUpdatedAtAsync right
        /// after it sets none.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_59_Document_GetLastDateAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_60_Document_GetLastUpdatedAtAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_61_Document_GetUpdatedSinceAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_62_Document_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_63_Document_FindByProductionBatchIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_64_Document_FindByBarcodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_65_Document_FindByRelatedDocumentIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_66_Document_GetPaginatedAsync = 3UL;
        /// <summary>
        /// 15UL is 1+2+4+8, four bits, the widest of the paginated query masks. The plain
        /// Document_GetPaginatedAsync is 3UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_67_Document_GetPaginatedOfTypeAndSeriesAsync = 15UL;
        private const ulong __RequiredMembersMask_IApiHub_68_Document_GetFirstAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_69_Document_GetLastAsync = 3UL;
        /// <summary>
        /// Document_GetNextAsync and Document_GetPreviousAsync are 7UL, three bits, where the other
        /// services' GetNextAsync and GetPreviousAsync masks are 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_70_Document_GetNextAsync = 7UL;
        private const ulong __RequiredMembersMask_IApiHub_71_Document_GetPreviousAsync = 7UL;
        private const ulong __RequiredMembersMask_IApiHub_72_Document_SetDocumentStatusAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_73_Document_SaveDocumentAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_74_Document_GetFulfilledQuantitiesAsync = 1UL;
        /// <summary>
        /// No bit is set for Document_GetOutstandingOrderDemandAsync. The
        /// OutstandingOrderDemandEntry type and its list have their own shape fields.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_75_Document_GetOutstandingOrderDemandAsync = 0UL;
        /// <summary>
        /// The document line, line allocation, type, status and status mapping services follow.
        /// Their masks are 1UL for lookups by id or key and 0UL for GetAllAsync.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_76_DocumentLine_GetByDocumentIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_77_DocumentLine_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_78_DocumentLine_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_79_DocumentLineAllocation_GetByDocumentLineIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_80_DocumentType_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_81_DocumentType_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_82_DocumentStatus_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_83_DocumentTypeDocumentStatusMapping_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_84_DocumentTypeDocumentStatusMapping_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_85_DocumentTypeDocumentStatusMapping_GetByDocumentTypeIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_86_DocumentTypeDocumentStatusMapping_GetUpdatedSinceAsync = 1UL;
        /// <summary>
        /// The Driver block has 13 masks, laid out like Customer's except that there is no
        /// GetPaginated2Async.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_87_Driver_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_88_Driver_FindByCodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_89_Driver_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_90_Driver_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_91_Driver_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_92_Driver_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_93_Driver_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_94_Driver_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_95_Driver_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_96_Driver_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_97_Driver_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_98_Driver_DeleteAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_99_Driver_SaveManyAsync = 1UL;
        /// <summary>
        /// EggGraderType has three masks: GetAllAsync at 0UL, and GetUpdatedSinceAsync and
        /// FindByIdAsync at 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_100_EggGraderType_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_101_EggGraderType_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_102_EggGraderType_FindByIdAsync = 1UL;
        /// <summary>
        /// The EggGraderProductionSystemMapping block has seven masks. Only GetAllAsync is 0UL; the
        /// rest, including GetByEggGraderIdAsync, are 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_103_EggGraderProductionSystemMapping_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_104_EggGraderProductionSystemMapping_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_105_EggGraderProductionSystemMapping_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_106_EggGraderProductionSystemMapping_GetByEggGraderIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_107_EggGraderProductionSystemMapping_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_108_EggGraderProductionSystemMapping_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_109_EggGraderProductionSystemMapping_DeleteAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_110_EggGrader_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_111_EggGrader_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_112_EggGrader_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_113_EggGrader_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_114_EggGrader_FindByCodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_115_EggGrader_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_116_EggGrader_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_117_EggGrader_DeleteAsync = 1UL;
        /// <summary>
        /// 7UL sets bits 0, 1 and 2 for EggGrader_LoadConsumableAsync, the only EggGrader mask
        /// above 3UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_118_EggGrader_LoadConsumableAsync = 7UL;
        private const ulong __RequiredMembersMask_IApiHub_119_EggGraderProduct_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_120_EggGraderProduct_GetByEggGraderIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_121_EggGraderProduct_SaveAsync = 1UL;
        /// <summary>
        /// EggDefect, EggGrade and EggProductionSystem have only list or update masks here:
        /// GetAllAsync at 0UL, and EggProductionSystem_GetUpdatedSinceAsync at 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_122_EggDefect_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_123_EggGrade_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_124_EggProductionSystem_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_125_EggProductionSystem_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_126_EggSize_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_127_EggSize_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_128_EggSize_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_129_EggSize_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_130_EggSize_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_131_EggSize_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_132_EggSize_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_133_EggSize_SaveAsync = 1UL;
        /// <summary>
        /// The Employee block has 13 masks with the same values as Driver's, ending with
        /// Employee_SaveManyAsync at 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_134_Employee_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_135_Employee_FindByCodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_136_Employee_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_137_Employee_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_138_Employee_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_139_Employee_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_140_Employee_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_141_Employee_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_142_Employee_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_143_Employee_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_144_Employee_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_145_Employee_DeleteAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_146_Employee_SaveManyAsync = 1UL;
        /// <summary>
        /// The HandlingUnit block mixes lookups by id and by label code (1UL) with
        /// GetLastUpdatedAtAsync (0UL), GetByIdsAsync (1UL) and the SaveAsync and SyncManyAsync
        /// writes (1UL).
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_147_HandlingUnit_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_148_HandlingUnit_FindByLabelCodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_149_HandlingUnit_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_150_HandlingUnit_GetLastUpdatedAtAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_151_HandlingUnit_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_152_HandlingUnit_GetByIdsAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_153_HandlingUnit_SaveAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_154_HandlingUnit_SyncManyAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_155_HandlingUnitType_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_156_HandlingUnitType_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_157_HandlingUnitType_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_158_HandlingUnitType_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_159_HandlingUnitType_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_160_HandlingUnitType_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_161_HandlingUnitType_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_162_HandlingUnitType_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_163_HandlingUnitType_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_164_HandlingUnitType_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_165_HandlingUnitType_DeleteAsync = 1UL;
        /// <summary>
        /// The Inventory block has six masks. GetStockLevelsAsync, GetStockHistoryAsync and the two
        /// GetCurrentStock masks are 0UL, while GetHandlingUnitsInLocationAsync and
        /// GetStockBalanceAsync are 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_166_Inventory_GetStockLevelsAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_167_Inventory_GetHandlingUnitsInLocationAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_168_Inventory_GetStockHistoryAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_169_Inventory_GetStockBalanceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_170_Inventory_GetCurrentStockForProductsAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_171_Inventory_GetCurrentStockForProductsAndPackagingsAsync = 0UL;
        /// <summary>
        /// The Location block has 12 masks. GetVirtualForEggGraderAsync opens it ahead of the usual
        /// find, list, paging and edit entries.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_172_Location_GetVirtualForEggGraderAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_173_Location_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_174_Location_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_175_Location_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_176_Location_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_177_Location_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_178_Location_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_179_Location_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_180_Location_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_181_Location_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_182_Location_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_183_Location_DeleteAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_184_LocationType_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_185_LocationType_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_186_LocationType_GetUpdatedSinceAsync = 1UL;
        /// <summary>
        /// The Lot block has eight masks. Only GetAllAsync and GetLastUpdatedAtAsync are 0UL, and
        /// GetPaginatedAsync is 3UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_187_Lot_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_188_Lot_GetByIdsAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_189_Lot_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_190_Lot_GetLastUpdatedAtAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_191_Lot_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_192_Lot_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_193_Lot_SaveAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_194_Lot_SyncManyAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_195_LotType_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_196_LotType_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_197_LotType_GetUpdatedSinceAsync = 1UL;
        /// <summary>
        /// 7UL sets three bits for PackagingMaterial_GetPackagingMaterialStockAsync. The
        /// PackagingMaterialStockModel type has its own mask of 15UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_198_PackagingMaterial_GetPackagingMaterialStockAsync = 7UL;
        /// <summary>
        /// The PackSpec block has 12 masks with the Carrier-style layout, minus the second
        /// paginated query.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_199_PackSpec_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_200_PackSpec_FindByCodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_201_PackSpec_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_202_PackSpec_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_203_PackSpec_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_204_PackSpec_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_205_PackSpec_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_206_PackSpec_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_207_PackSpec_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_208_PackSpec_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_209_PackSpec_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_210_PackSpec_DeleteAsync = 1UL;
        /// <summary>
        /// The PackSpecLevel, PackSpecMaterial and PackSpecProduct masks are 0UL for GetAllAsync
        /// and 1UL for PackSpecProduct_GetByProductIdAsync.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_211_PackSpecLevel_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_212_PackSpecMaterial_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_213_PackSpecProduct_GetByProductIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_214_PackSpecProduct_GetAllAsync = 0UL;
        /// <summary>
        /// The Product block has 17 masks. Two supplier lookups need two bits (3UL),
        /// GetPaginatedAsync needs two, the list and first/last queries need none, and the rest
        /// need bit 0.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_215_Product_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_216_Product_FindByReferenceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_217_Product_FindByBarcodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_218_Product_FindBySupplierReferenceAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_219_Product_FindBySupplierGTINAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_220_Product_FindByPackagingGTINAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_221_Product_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_222_Product_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_223_Product_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_224_Product_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_225_Product_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_226_Product_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_227_Product_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_228_Product_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_229_Product_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_230_Product_DeleteAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_231_Product_SaveManyAsync = 1UL;
        /// <summary>
        /// ProductHandlingUnitTypeMapping has seven masks and ProductEggSizeMapping after it has
        /// seven. In each block GetAllAsync is 0UL, GetPaginatedAsync (where present) is 3UL, and
        /// the rest are 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_232_ProductHandlingUnitTypeMapping_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_233_ProductHandlingUnitTypeMapping_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_234_ProductHandlingUnitTypeMapping_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_235_ProductHandlingUnitTypeMapping_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_236_ProductHandlingUnitTypeMapping_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_237_ProductHandlingUnitTypeMapping_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_238_ProductHandlingUnitTypeMapping_DeleteAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_239_ProductEggSizeMapping_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_240_ProductEggSizeMapping_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_241_ProductEggSizeMapping_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_242_ProductEggSizeMapping_GetByProductIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_243_ProductEggSizeMapping_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_244_ProductEggSizeMapping_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_245_ProductEggSizeMapping_DeleteAsync = 1UL;
        /// <summary>
        /// ProductionBatch and ProductPackaging have few masks: FindByIdAsync and SaveAsync at 1UL,
        /// and GetAllAsync at 0UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_246_ProductionBatch_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_247_ProductionBatch_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_248_ProductionBatch_SaveAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_249_ProductPackaging_GetAllAsync = 0UL;
        /// <summary>
        /// The ProductionRun block holds 32 masks, the largest block. Values range from 0UL for the
        /// two list queries to 31UL for ConfirmSupplyBatchAsync.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_250_ProductionRun_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_251_ProductionRun_FindUnfinishedAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_252_ProductionRun_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_253_ProductionRun_GetUnfinishedAsync = 0UL;
        /// <summary>
        /// FinalizeProductionRunAsync sets bits 0 and 1, as do the supply and product operations
        /// that follow.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_254_ProductionRun_FinalizeProductionRunAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_255_ProductionRun_SaveAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_256_ProductionRun_DeleteAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_257_ProductionRun_AddSupplyAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_258_ProductionRun_RemoveSupplyAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_259_ProductionRun_ActivateSupplyAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_260_ProductionRun_AddProductAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_261_ProductionRun_UpdateProductAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_262_ProductionRun_StartProductAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_263_ProductionRun_PauseProductAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_264_ProductionRun_RemoveProductAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_265_ProductionRun_FinishProductAsync = 3UL;
        /// <summary>
        /// StartAllProductsAsync is 1UL while StartProductAsync is 3UL, one bit fewer for the
        /// whole-run variant.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_266_ProductionRun_StartAllProductsAsync = 1UL;
        /// <summary>
        /// AddReplenishmentAsync is 7UL (three bits), ReturnReplenishmentAsync is 15UL (four bits)
        /// and ReturnAllReplenishmentsAsync is 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_267_ProductionRun_AddReplenishmentAsync = 7UL;
        private const ulong __RequiredMembersMask_IApiHub_268_ProductionRun_ReturnReplenishmentAsync = 15UL;
        private const ulong __RequiredMembersMask_IApiHub_269_ProductionRun_ReturnAllReplenishmentsAsync = 1UL;
        /// <summary>
        /// ReportBoxLabeledAsync and ConfirmBoxAsync are 15UL. Their Manual and Simulated
        /// counterparts are 7UL, one bit fewer.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_270_ProductionRun_ReportBoxLabeledAsync = 15UL;
        private const ulong __RequiredMembersMask_IApiHub_271_ProductionRun_ConfirmBoxAsync = 15UL;
        private const ulong __RequiredMembersMask_IApiHub_272_ProductionRun_ConfirmBoxManualAsync = 7UL;
        private const ulong __RequiredMembersMask_IApiHub_273_ProductionRun_PreprintBoxesAsync = 15UL;
        private const ulong __RequiredMembersMask_IApiHub_274_ProductionRun_ReportBoxLabeledSimulatedAsync = 7UL;
        private const ulong __RequiredMembersMask_IApiHub_275_ProductionRun_ConfirmBoxSimulatedAsync = 7UL;
        private const ulong __RequiredMembersMask_IApiHub_276_ProductionRun_SetBatchAwaitingConfirmationAsync = 7UL;
        private const ulong __RequiredMembersMask_IApiHub_277_ProductionRun_ConfirmBatchFinishedProductsAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_278_ProductionRun_ConfirmBatchByproductsAsync = 3UL;
        /// <summary>
        /// 31UL is 1+2+4+8+16, five bits, the widest mask in the ProductionRun block.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_279_ProductionRun_ConfirmSupplyBatchAsync = 31UL;
        private const ulong __RequiredMembersMask_IApiHub_280_ProductionRun_FinishBatchAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_281_ProductionRun_IsEggGraderCommittedAsync = 1UL;
        /// <summary>
        /// The ProductionRunStatus, ProductionRunSupplyStatus, ProductionState and ProductType list
        /// queries are 0UL. The ProductionRunSupplyStatus and ProductionState types themselves
        /// carry 7UL masks.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_282_ProductionRunStatus_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_283_ProductionRunSupplyStatus_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_284_ProductionState_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_285_ProductType_GetAllAsync = 0UL;
        /// <summary>
        /// The Series block has 12 masks, matching Location's layout without the first lookup.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_286_Series_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_287_Series_FindByCodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_288_Series_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_289_Series_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_290_Series_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_291_Series_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_292_Series_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_293_Series_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_294_Series_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_295_Series_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_296_Series_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_297_Series_DeleteAsync = 1UL;
        /// <summary>
        /// StockTrackingType has two masks: FindByIdAsync at 1UL and GetAllAsync at 0UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_298_StockTrackingType_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_299_StockTrackingType_GetAllAsync = 0UL;
        /// <summary>
        /// The Supplier block has 12 masks. SaveAsync, DeleteAsync and SaveManyAsync close it at
        /// 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_300_Supplier_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_301_Supplier_FindByCodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_302_Supplier_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_303_Supplier_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_304_Supplier_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_305_Supplier_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_306_Supplier_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_307_Supplier_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_308_Supplier_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_309_Supplier_SaveAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_310_Supplier_DeleteAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_311_Supplier_SaveManyAsync = 1UL;
        /// <summary>
        /// The Terminal block has 15 masks, including GetByTerminalTypeCodeAsync at 1UL and two
        /// print operations at 31UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_312_Terminal_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_313_Terminal_FindByCodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_314_Terminal_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_315_Terminal_GetByTerminalTypeCodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_316_Terminal_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_317_Terminal_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_318_Terminal_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_319_Terminal_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_320_Terminal_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_321_Terminal_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_322_Terminal_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_323_Terminal_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_324_Terminal_DeleteAsync = 1UL;
        /// <summary>
        /// 31UL sets bits 0 to 4. PrintPalletLabelsAsync and PrintDocumentAsync share that value,
        /// but they are separate constants.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_325_Terminal_PrintPalletLabelsAsync = 31UL;
        private const ulong __RequiredMembersMask_IApiHub_326_Terminal_PrintDocumentAsync = 31UL;
        private const ulong __RequiredMembersMask_IApiHub_327_TerminalScreen_GetAllAsync = 0UL;
        /// <summary>
        /// TerminalState has five masks, all 1UL except GetAllAsync at 0UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_328_TerminalState_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_329_TerminalState_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_330_TerminalState_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_331_TerminalState_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_332_TerminalState_UpdateAsync = 1UL;
        /// <summary>
        /// The TerminalTemplate block has 11 masks, followed by single GetAllAsync masks for
        /// TerminalTemplateScreen, TerminalType and TerminalPrinter.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_333_TerminalTemplate_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_334_TerminalTemplate_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_335_TerminalTemplate_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_336_TerminalTemplate_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_337_TerminalTemplate_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_338_TerminalTemplate_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_339_TerminalTemplate_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_340_TerminalTemplate_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_341_TerminalTemplate_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_342_TerminalTemplate_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_343_TerminalTemplate_DeleteAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_344_TerminalTemplateScreen_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_345_TerminalType_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_346_TerminalPrinter_GetAllAsync = 0UL;
        /// <summary>
        /// TerminalPrinter_SyncAllAsync sets two bits, unlike the SyncManyAsync masks for Document,
        /// HandlingUnit and Lot, which are 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_347_TerminalPrinter_SyncAllAsync = 3UL;
        /// <summary>
        /// TradeLot has five masks: GetAllAsync 0UL, GetPaginatedAsync 3UL, and FindByIdAsync,
        /// FindByCodeAsync and SaveAsync at 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_348_TradeLot_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_349_TradeLot_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_350_TradeLot_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_351_TradeLot_FindByCodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_352_TradeLot_SaveAsync = 1UL;
        /// <summary>
        /// UOM has 11 masks, and UOMCategory after it has two.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_353_UOM_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_354_UOM_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_355_UOM_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_356_UOM_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_357_UOM_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_358_UOM_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_359_UOM_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_360_UOM_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_361_UOM_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_362_UOM_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_363_UOM_DeleteAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_364_UOMCategory_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_365_UOMCategory_GetUpdatedSinceAsync = 1UL;
        /// <summary>
        /// The User block has 14 masks, with three extra lookups by username and PIN code, all at
        /// 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_366_User_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_367_User_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_368_User_FindByUsernameAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_369_User_FindByPinCodeAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_370_User_PinCodeExistsAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_371_User_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_372_User_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_373_User_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_374_User_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_375_User_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_376_User_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_377_User_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_378_User_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_379_User_DeleteAsync = 1UL;
        /// <summary>
        /// The Vehicle block has 13 masks, ending with Vehicle_SaveManyAsync at 1UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_380_Vehicle_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_381_Vehicle_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_382_Vehicle_GetPaginatedAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_383_Vehicle_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_384_Vehicle_FindByLicensePlateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_385_Vehicle_GetFirstAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_386_Vehicle_GetLastAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_387_Vehicle_GetNextAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_388_Vehicle_GetPreviousAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_389_Vehicle_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_390_Vehicle_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_391_Vehicle_DeleteAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_392_Vehicle_SaveManyAsync = 1UL;
        /// <summary>
        /// The ReportFile block has nine masks. RenameAsync and DuplicateAsync are 3UL, and the
        /// rest are 1UL apart from GetAllAsync at 0UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_393_ReportFile_GetAllAsync = 0UL;
        private const ulong __RequiredMembersMask_IApiHub_394_ReportFile_GetByTypeIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_395_ReportFile_GetUpdatedSinceAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_396_ReportFile_FindByIdAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_397_ReportFile_AddAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_398_ReportFile_UpdateAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_399_ReportFile_RenameAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_400_ReportFile_DuplicateAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_401_ReportFile_DeleteAsync = 1UL;
        /// <summary>
        /// The SequenceCounter masks grow by one bit each: AllocateNextLotNumberAsync is 1UL,
        /// GetNextSsccNumberAsync is 3UL and GetNextLpnNumberAsync is 7UL.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_402_SequenceCounter_AllocateNextLotNumberAsync = 1UL;
        private const ulong __RequiredMembersMask_IApiHub_403_SequenceCounter_GetNextSsccNumberAsync = 3UL;
        private const ulong __RequiredMembersMask_IApiHub_404_SequenceCounter_GetNextLpnNumberAsync = 7UL;
        /// <summary>
        /// Entity shapes resume here. Only the types followed by a __RequiredMembersMask constant
        /// have one.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductionRunBox> __ProductionRunBox;
        private global::PolyType.ITypeShape<Shared.Common.Entities.PackSpecMaterial> __PackSpecMaterial;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductSupplier> __ProductSupplier;
        private global::PolyType.ITypeShape<Shared.Common.Enums.DocumentLineType> __DocumentLineType;
        private global::PolyType.ITypeShape<Shared.Common.Entities.EggGrader> __EggGrader;
        private global::PolyType.ITypeShape<Shared.Common.Filters.LocationFilter> __LocationFilter;
        private global::PolyType.ITypeShape<Shared.Common.Enums.PackSpecMaterialType> __PackSpecMaterialType;
        private global::PolyType.ITypeShape<Shared.Common.Entities.BOM> __BOM;
        private global::PolyType.ITypeShape<Shared.Common.Entities.EggGraderProductMapping> __EggGraderProductMapping;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Supplier> __Supplier;
        private global::PolyType.ITypeShape<Shared.Common.Entities.EggSize> __EggSize;
        private global::PolyType.ITypeShape<Shared.Common.Entities.EggGraderLayingHouse> __EggGraderLayingHouse;
        /// <summary>
        /// CarrierTypeCode is an enum in Shared.Common.Enums. CarrierType is a separate
        /// ValueObjects type with its own field, __CarrierType.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.Enums.CarrierTypeCode> __CarrierTypeCode;
        private global::PolyType.ITypeShape<Shared.Common.Entities.UOM> __UOM;
        /// <summary>
        /// Shape for decimal. Nullable&lt;decimal&gt; has a separate field, __Nullable_Decimal, and
        /// the decimal values of Dictionary&lt;Guid, decimal&gt; also have this element type.
        /// </summary>
        private global::PolyType.ITypeShape<decimal> __Decimal;
        private global::PolyType.ITypeShape<byte> __Byte;
        /// <summary>
        /// SaveManyResult is in Shared.Interfaces, next to AuthLoginResult.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Interfaces.SaveManyResult> __SaveManyResult;
        /// <summary>
        /// 3UL sets bits 0 and 1 for the SaveManyResult type.
        /// </summary>
        private const ulong __RequiredMembersMask_SaveManyResult = 3UL;
        /// <summary>
        /// PackSpecOperationType is an entity type, distinct from the OperationType value object
        /// and the OperationTypeCode enum further down.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.Entities.PackSpecOperationType> __PackSpecOperationType;
        private global::PolyType.ITypeShape<Shared.Common.Filters.InventoryFilter> __InventoryFilter;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductionRunStatus> __ProductionRunStatus;
        private global::PolyType.ITypeShape<Shared.Common.Entities.StockTrackingType> __StockTrackingType;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Carrier> __Carrier;
        private global::PolyType.ITypeShape<Shared.Common.Entities.HandlingUnitProduct> __HandlingUnitProduct;
        private global::PolyType.ITypeShape<Shared.Common.ValueObjects.CarrierType> __CarrierType;
        private global::PolyType.ITypeShape<Shared.Common.Entities.EggGrade> __EggGrade;
        private global::PolyType.ITypeShape<Shared.Common.Models.StockMovement> __StockMovement;
        /// <summary>
        /// 8191UL equals 2^13 − 1, so bits 0 to 12 are set, thirteen positions, the widest type
        /// mask in this class. A ulong leaves room for 64.
        /// </summary>
        private const ulong __RequiredMembersMask_StockMovement = 8191UL;
        private global::PolyType.ITypeShape<Shared.Common.Entities.CustomerAddress> __CustomerAddress;
        private global::PolyType.ITypeShape<Shared.Common.Models.PackagingMaterialStockModel> __PackagingMaterialStockModel;
        /// <summary>
        /// 15UL is 1+2+4+8, setting bits 0 to 3 for PackagingMaterialStockModel.
        /// </summary>
        private const ulong __RequiredMembersMask_PackagingMaterialStockModel = 15UL;
        /// <summary>
        /// At its first call, the runtime supplies the body of this extern method by binding to a
        /// method named exactly set_Product on the declared type of obj, ignoring access modifiers.
        /// The value type must match the property's type. If no such method exists,
        /// MissingMethodException is thrown at that call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_Product")]
        private static extern void __SetAccessor_PackagingMaterialStockModel_Product(Shared.Common.Models.PackagingMaterialStockModel obj, Shared.Common.Entities.Product value);
        /// <summary>
        /// Binds to set_UOM, all upper case. The OutstandingOrderDemandEntry accessor below binds
        /// to set_Uom instead. Names match case-sensitively, so each must agree with its own
        /// property.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_UOM")]
        private static extern void __SetAccessor_PackagingMaterialStockModel_UOM(Shared.Common.Models.PackagingMaterialStockModel obj, Shared.Common.Entities.UOM value);
        /// <summary>
        /// The value is passed as decimal, so the bound setter must take decimal exactly; a
        /// property of another numeric type would not bind.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_RequiredQuantity")]
        private static extern void __SetAccessor_PackagingMaterialStockModel_RequiredQuantity(Shared.Common.Models.PackagingMaterialStockModel obj, decimal value);
        /// <summary>
        /// The OutstandingOrderDemandEntry setters begin here. PromisedDeliveryDate takes a
        /// DateTime by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_PromisedDeliveryDate")]
        private static extern void __SetAccessor_OutstandingOrderDemandEntry_PromisedDeliveryDate(Shared.Common.Models.OutstandingOrderDemandEntry obj, System.DateTime value);
        /// <summary>
        /// Writes a Customer reference into the entry. The Customer type's own shape is __Customer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_Customer")]
        private static extern void __SetAccessor_OutstandingOrderDemandEntry_Customer(Shared.Common.Models.OutstandingOrderDemandEntry obj, Shared.Common.Entities.Customer value);
        /// <summary>
        /// Uses the same Name, set_Product, as the PackagingMaterialStockModel accessor above. The
        /// two do not clash because the runtime picks the target type from each method's first
        /// parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_Product")]
        private static extern void __SetAccessor_OutstandingOrderDemandEntry_Product(Shared.Common.Models.OutstandingOrderDemandEntry obj, Shared.Common.Entities.Product value);
        /// <summary>
        /// set_Uom takes a UOM value, even though the property name is spelled Uom.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_Uom")]
        private static extern void __SetAccessor_OutstandingOrderDemandEntry_Uom(Shared.Common.Models.OutstandingOrderDemandEntry obj, Shared.Common.Entities.UOM value);
        /// <summary>
        /// TotalQuantity is written as decimal. The entry's 31UL mask covers five positions.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_TotalQuantity")]
        private static extern void __SetAccessor_OutstandingOrderDemandEntry_TotalQuantity(Shared.Common.Models.OutstandingOrderDemandEntry obj, decimal value);
        /// <summary>
        /// The DocumentLease setters start here. DocumentId takes a Guid.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_DocumentId")]
        private static extern void __SetAccessor_DocumentLease_DocumentId(Shared.Common.Entities.DocumentLease obj, System.Guid value);
        /// <summary>
        /// SessionId is the one DocumentLease setter whose value is a reference type, string, so
        /// null is a possible argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_SessionId")]
        private static extern void __SetAccessor_DocumentLease_SessionId(Shared.Common.Entities.DocumentLease obj, string value);
        /// <summary>
        /// TerminalId shares DocumentId's Guid type, so passing one where the other is meant would
        /// still compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_TerminalId")]
        private static extern void __SetAccessor_DocumentLease_TerminalId(Shared.Common.Entities.DocumentLease obj, System.Guid value);
        /// <summary>
        /// ExpiresAt is a DateTimeOffset, which carries an offset from UTC, unlike the DateTime
        /// used for PromisedDeliveryDate.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_ExpiresAt")]
        private static extern void __SetAccessor_DocumentLease_ExpiresAt(Shared.Common.Entities.DocumentLease obj, System.DateTimeOffset value);
        /// <summary>
        /// Shape for string, the element type of string[], List&lt;string&gt; and both sides of
        /// Dictionary&lt;string, string&gt;.
        /// </summary>
        private global::PolyType.ITypeShape<string> __String;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Country> __Country;
        /// <summary>
        /// 15UL is four bits for Country.
        /// </summary>
        private const ulong __RequiredMembersMask_Country = 15UL;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Address> __Address;
        /// <summary>
        /// Shape for double. No nullable double field exists here.
        /// </summary>
        private global::PolyType.ITypeShape<double> __Double;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductionBatch> __ProductionBatch;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductionRunProductBatch> __ProductionRunProductBatch;
        /// <summary>
        /// SortDirection is in ValueObjects. SerializableOrderCriterion, with its 3UL mask, is a
        /// separate type.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.ValueObjects.SortDirection> __SortDirection;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Driver> __Driver;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Location> __Location;
        private global::PolyType.ITypeShape<Shared.Common.Entities.DocumentTypeDocumentStatusMapping> __DocumentTypeDocumentStatusMapping;
        /// <summary>
        /// DateTime and DateTimeOffset each have their own shape field; Nullable&lt;DateTime&gt;
        /// has a third.
        /// </summary>
        private global::PolyType.ITypeShape<System.DateTime> __DateTime;
        private global::PolyType.ITypeShape<Shared.Common.Entities.BOMLine> __BOMLine;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductionState> __ProductionState;
        /// <summary>
        /// 7UL sets bits 0 to 2 for ProductionState, the same value as ProductionRunSupplyStatus's
        /// mask.
        /// </summary>
        private const ulong __RequiredMembersMask_ProductionState = 7UL;
        private global::PolyType.ITypeShape<ulong> __UInt64;
        private global::PolyType.ITypeShape<Shared.Common.Entities.TerminalTemplateScreen> __TerminalTemplateScreen;
        private global::PolyType.ITypeShape<Shared.Common.Entities.UOMCategory> __UOMCategory;
        /// <summary>
        /// StockMovementDirection and StockMovementType come from the Data.Entities.Enums
        /// namespace, and only StockMovementType has a nullable counterpart here.
        /// </summary>
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.StockMovementDirection> __StockMovementDirection;
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.StockMovementType> __StockMovementType;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductPackagingLine> __ProductPackagingLine;
        private global::PolyType.ITypeShape<Shared.Common.Entities.User> __User;
        private global::PolyType.ITypeShape<Shared.Common.Entities.DocumentStatusChange> __DocumentStatusChange;
        private global::PolyType.ITypeShape<Shared.Common.Entities.TerminalTemplate> __TerminalTemplate;
        private global::PolyType.ITypeShape<Shared.Common.Entities.PackSpecLevel> __PackSpecLevel;
        private global::PolyType.ITypeShape<Shared.Common.Filters.DocumentFilter> __DocumentFilter;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductionRunSupply> __ProductionRunSupply;
        private global::PolyType.ITypeShape<Shared.Common.Filters.CarrierFilter> __CarrierFilter;
        /// <summary>
        /// PerfTraceResult and Entry share the Diagnostics.PerfTrace namespace. Entry's list shape
        /// is __List_Entry.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.Diagnostics.PerfTrace.PerfTraceResult> __PerfTraceResult;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ReportFile> __ReportFile;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Company> __Company;
        private global::PolyType.ITypeShape<Shared.Common.Entities.DocumentLineAllocation> __DocumentLineAllocation;
        private global::PolyType.ITypeShape<Shared.Common.Entities.DocumentType> __DocumentType;
        private global::PolyType.ITypeShape<System.DateTimeOffset> __DateTimeOffset;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Terminal> __Terminal;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Product> __Product;
        private global::PolyType.ITypeShape<Shared.Common.Entities.PackSpec> __PackSpec;
        private global::PolyType.ITypeShape<Shared.Common.ValueObjects.StockLevel> __StockLevel;
        /// <summary>
        /// 255UL equals 2^8 − 1, eight bits, one more than StockLevelReference's 127UL.
        /// </summary>
        private const ulong __RequiredMembersMask_StockLevel = 255UL;
        private global::PolyType.ITypeShape<Shared.Common.Entities.SupplierProductType> __SupplierProductType;
        private global::PolyType.ITypeShape<Shared.Common.Diagnostics.PerfTrace.Entry> __Entry;
        private global::PolyType.ITypeShape<Shared.Common.Filters.ProductHandlingUnitTypeMappingFilter> __ProductHandlingUnitTypeMappingFilter;
        private global::PolyType.ITypeShape<Shared.Common.Entities.PackSpecWarehouse> __PackSpecWarehouse;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductionRunSupplyStatus> __ProductionRunSupplyStatus;
        /// <summary>
        /// 7UL sets bits 0 to 2 for ProductionRunSupplyStatus.
        /// </summary>
        private const ulong __RequiredMembersMask_ProductionRunSupplyStatus = 7UL;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductHandlingUnitTypeMapping> __ProductHandlingUnitTypeMapping;
        private global::PolyType.ITypeShape<Shared.Common.Filters.SupplierFilter> __SupplierFilter;
        private global::PolyType.ITypeShape<Shared.Common.Enums.PropertyRequirement> __PropertyRequirement;
        private global::PolyType.ITypeShape<Shared.Common.Enums.CustomerAddressTypeCode> __CustomerAddressTypeCode;
        private global::PolyType.ITypeShape<Shared.Common.Entities.HandlingUnit> __HandlingUnit;
        /// <summary>
        /// Shapes for long and bool. Each has a nullable partner, __Nullable_Int64 and
        /// __Nullable_Boolean.
        /// </summary>
        private global::PolyType.ITypeShape<long> __Int64;
        private global::PolyType.ITypeShape<bool> __Boolean;
        private global::PolyType.ITypeShape<Shared.Common.Filters.DocumentTypeFilter> __DocumentTypeFilter;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Series> __Series;
        /// <summary>
        /// Shape for int, the value type of the four numeric PaginatedResult setter delegates.
        /// </summary>
        private global::PolyType.ITypeShape<int> __Int32;
        private global::PolyType.ITypeShape<Shared.Common.Filters.CustomerFilter> __CustomerFilter;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Lot> __Lot;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductionRunSupplyBatch> __ProductionRunSupplyBatch;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Document> __Document;
        private global::PolyType.ITypeShape<Shared.Common.Entities.TerminalState> __TerminalState;
        /// <summary>
        /// OperationType (ValueObjects), OperationTypeCode (Enums) and PackSpecOperationType
        /// (Entities) are three distinct types with similar names.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.ValueObjects.OperationType> __OperationType;
        private global::PolyType.ITypeShape<Shared.Common.Entities.DocumentLine> __DocumentLine;
        private global::PolyType.ITypeShape<Shared.Common.Entities.TerminalDocumentTemplateRule> __TerminalDocumentTemplateRule;
        /// <summary>
        /// StockStatus comes from Data.Entities.Enums and has no nullable partner field.
        /// </summary>
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.StockStatus> __StockStatus;
        private global::PolyType.ITypeShape<Shared.Common.Dtos.SemanticVersionDto> __SemanticVersionDto;
        private global::PolyType.ITypeShape<Shared.Common.Entities.SupplierLayingHouse> __SupplierLayingHouse;
        private global::PolyType.ITypeShape<Shared.Common.Filters.UomFilter> __UomFilter;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductType> __ProductType;
        private global::PolyType.ITypeShape<Shared.Common.Entities.DocumentStatus> __DocumentStatus;
        private global::PolyType.ITypeShape<Shared.Common.Enums.OperationTypeCode> __OperationTypeCode;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductEggSizeMapping> __ProductEggSizeMapping;
        private global::PolyType.ITypeShape<Shared.Common.Entities.TerminalScreen> __TerminalScreen;
        private global::PolyType.ITypeShape<Shared.Common.Entities.EggGraderEquipment> __EggGraderEquipment;
        private global::PolyType.ITypeShape<Shared.Common.Filters.ProductFilter> __ProductFilter;
        private global::PolyType.ITypeShape<Shared.Common.Entities.EggDefect> __EggDefect;
        private global::PolyType.ITypeShape<Shared.Common.Entities.Vehicle> __Vehicle;
        /// <summary>
        /// Shape for Guid, used as a value in the DocumentLease setters and as the key of
        /// Dictionary&lt;Guid, decimal&gt;.
        /// </summary>
        private global::PolyType.ITypeShape<System.Guid> __Guid;
        private global::PolyType.ITypeShape<Shared.Common.Entities.TradeLot> __TradeLot;
        private global::PolyType.ITypeShape<Shared.Common.Entities.TerminalPrinter> __TerminalPrinter;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductionRunProduct> __ProductionRunProduct;
        private global::PolyType.ITypeShape<Shared.Common.Filters.LotFilter> __LotFilter;
        private global::PolyType.ITypeShape<Shared.Common.Entities.TerminalType> __TerminalType;
        /// <summary>
        /// Unit is PolyType's own Abstractions type, not a Shared.Common one.
        /// </summary>
        private global::PolyType.ITypeShape<global::PolyType.Abstractions.Unit> __Unit;
        private global::PolyType.ITypeShape<Shared.Common.Entities.DocumentProductionBatch> __DocumentProductionBatch;
        private global::PolyType.ITypeShape<Shared.Common.Entities.LocationType> __LocationType;
        private global::PolyType.ITypeShape<Shared.Common.ValueObjects.EggProducerType> __EggProducerType;
        private global::PolyType.ITypeShape<Shared.Common.Entities.EggGraderType> __EggGraderType;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductUom> __ProductUom;
        private global::PolyType.ITypeShape<Shared.Common.Entities.PackSpecProduct> __PackSpecProduct;
        private global::PolyType.ITypeShape<Shared.Common.SerializableOrderCriterion> __SerializableOrderCriterion;
        /// <summary>
        /// 3UL sets bits 0 and 1 for SerializableOrderCriterion, whose list shape is
        /// __List_SerializableOrderCriterion.
        /// </summary>
        private const ulong __RequiredMembersMask_SerializableOrderCriterion = 3UL;
        private global::PolyType.ITypeShape<Shared.Common.Entities.PackagingMaterialAllocation> __PackagingMaterialAllocation;
        /// <summary>
        /// Shape for TimeSpan. No nullable TimeSpan field exists.
        /// </summary>
        private global::PolyType.ITypeShape<System.TimeSpan> __TimeSpan;
        private global::PolyType.ITypeShape<Shared.Common.Entities.ProductionRun> __ProductionRun;
        private global::PolyType.ITypeShape<Shared.Common.Filters.HandlingUnitFilter> __HandlingUnitFilter;
        private global::PolyType.ITypeShape<Shared.Common.Entities.EggProductionSystem> __EggProductionSystem;
        /// <summary>
        /// The List&lt;T&gt; shapes start here, one per element type. Each is a different closed
        /// type from the element's shape, so both fields exist side by side.
        /// </summary>
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.EggGraderProductionSystemMapping>> __List_EggGraderProductionSystemMapping;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Models.OutstandingOrderDemandEntry>> __List_OutstandingOrderDemandEntry;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Customer>> __List_Customer;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductPackaging>> __List_ProductPackaging;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.ValueObjects.ProductQuantity>> __List_ProductQuantity;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Employee>> __List_Employee;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.EggGraderProduct>> __List_EggGraderProduct;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.DocumentLease>> __List_DocumentLease;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.EggGraderEquipmentConsumable>> __List_EggGraderEquipmentConsumable;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.HandlingUnitType>> __List_HandlingUnitType;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.LotType>> __List_LotType;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductionRunBox>> __List_ProductionRunBox;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.PackSpecMaterial>> __List_PackSpecMaterial;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductSupplier>> __List_ProductSupplier;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.EggGrader>> __List_EggGrader;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.BOM>> __List_BOM;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.EggGraderProductMapping>> __List_EggGraderProductMapping;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Supplier>> __List_Supplier;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.EggSize>> __List_EggSize;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.EggGraderLayingHouse>> __List_EggGraderLayingHouse;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.UOM>> __List_UOM;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.PackSpecOperationType>> __List_PackSpecOperationType;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductionRunStatus>> __List_ProductionRunStatus;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.StockTrackingType>> __List_StockTrackingType;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Carrier>> __List_Carrier;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.HandlingUnitProduct>> __List_HandlingUnitProduct;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.EggGrade>> __List_EggGrade;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Models.StockMovement>> __List_StockMovement;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.CustomerAddress>> __List_CustomerAddress;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Models.PackagingMaterialStockModel>> __List_PackagingMaterialStockModel;
        /// <summary>
        /// List&lt;string&gt; is kept apart from string[] in __Array_String.
        /// </summary>
        private global::PolyType.ITypeShape<System.Collections.Generic.List<string>> __List_String;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Country>> __List_Country;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Address>> __List_Address;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductionBatch>> __List_ProductionBatch;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductionRunProductBatch>> __List_ProductionRunProductBatch;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Driver>> __List_Driver;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Location>> __List_Location;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.DocumentTypeDocumentStatusMapping>> __List_DocumentTypeDocumentStatusMapping;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.BOMLine>> __List_BOMLine;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductionState>> __List_ProductionState;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.TerminalTemplateScreen>> __List_TerminalTemplateScreen;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.UOMCategory>> __List_UOMCategory;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductPackagingLine>> __List_ProductPackagingLine;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.User>> __List_User;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.DocumentStatusChange>> __List_DocumentStatusChange;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.TerminalTemplate>> __List_TerminalTemplate;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.PackSpecLevel>> __List_PackSpecLevel;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductionRunSupply>> __List_ProductionRunSupply;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ReportFile>> __List_ReportFile;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.DocumentLineAllocation>> __List_DocumentLineAllocation;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.DocumentType>> __List_DocumentType;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Terminal>> __List_Terminal;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Product>> __List_Product;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.PackSpec>> __List_PackSpec;
        /// <summary>
        /// The list of StockLevel value objects. StockLevel's own mask is 255UL.
        /// </summary>
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.ValueObjects.StockLevel>> __List_StockLevel;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.SupplierProductType>> __List_SupplierProductType;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Diagnostics.PerfTrace.Entry>> __List_Entry;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.PackSpecWarehouse>> __List_PackSpecWarehouse;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductionRunSupplyStatus>> __List_ProductionRunSupplyStatus;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping>> __List_ProductHandlingUnitTypeMapping;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.HandlingUnit>> __List_HandlingUnit;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Series>> __List_Series;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Lot>> __List_Lot;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductionRunSupplyBatch>> __List_ProductionRunSupplyBatch;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Document>> __List_Document;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.TerminalState>> __List_TerminalState;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.DocumentLine>> __List_DocumentLine;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.TerminalDocumentTemplateRule>> __List_TerminalDocumentTemplateRule;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.SupplierLayingHouse>> __List_SupplierLayingHouse;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductType>> __List_ProductType;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.DocumentStatus>> __List_DocumentStatus;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductEggSizeMapping>> __List_ProductEggSizeMapping;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.TerminalScreen>> __List_TerminalScreen;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.EggGraderEquipment>> __List_EggGraderEquipment;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.EggDefect>> __List_EggDefect;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.Vehicle>> __List_Vehicle;
        /// <summary>
        /// List&lt;Guid&gt; is a concrete list type. IEnumerable&lt;Guid&gt; below is an interface
        /// type and gets its own field.
        /// </summary>
        private global::PolyType.ITypeShape<System.Collections.Generic.List<System.Guid>> __List_Guid;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.TradeLot>> __List_TradeLot;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.TerminalPrinter>> __List_TerminalPrinter;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductionRunProduct>> __List_ProductionRunProduct;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.TerminalType>> __List_TerminalType;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.DocumentProductionBatch>> __List_DocumentProductionBatch;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.LocationType>> __List_LocationType;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.EggGraderType>> __List_EggGraderType;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductUom>> __List_ProductUom;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.PackSpecProduct>> __List_PackSpecProduct;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.SerializableOrderCriterion>> __List_SerializableOrderCriterion;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.PackagingMaterialAllocation>> __List_PackagingMaterialAllocation;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.ProductionRun>> __List_ProductionRun;
        private global::PolyType.ITypeShape<System.Collections.Generic.List<Shared.Common.Entities.EggProductionSystem>> __List_EggProductionSystem;
        /// <summary>
        /// IEnumerable&lt;Guid&gt; is the only IEnumerable&lt;T&gt; shape in this class. It is
        /// distinct from List&lt;Guid&gt;, even though List&lt;Guid&gt; implements it.
        /// </summary>
        private global::PolyType.ITypeShape<System.Collections.Generic.IEnumerable<System.Guid>> __IEnumerable_Guid;
        /// <summary>
        /// Dictionary&lt;string, string&gt; uses string for both key and value. Its shape is
        /// separate from Dictionary&lt;Guid, decimal&gt;.
        /// </summary>
        private global::PolyType.ITypeShape<System.Collections.Generic.Dictionary<string, string>> __Dictionary_String_String;
        /// <summary>
        /// The Nullable&lt;T&gt; shapes start here. Each wraps a value type that also has its own
        /// field, such as __InfeedTypeCode for this one.
        /// </summary>
        private global::PolyType.ITypeShape<System.Nullable<Shared.Common.Enums.InfeedTypeCode>> __Nullable_InfeedTypeCode;
        private global::PolyType.ITypeShape<System.Nullable<global::Data.Entities.Enums.UomType>> __Nullable_UomType;
        private global::PolyType.ITypeShape<System.Nullable<Shared.Common.Enums.EggProducerTypeCode>> __Nullable_EggProducerTypeCode;
        /// <summary>
        /// Nullable&lt;decimal&gt; sits beside __Decimal. A null here is distinct from a decimal
        /// zero.
        /// </summary>
        private global::PolyType.ITypeShape<System.Nullable<decimal>> __Nullable_Decimal;
        private global::PolyType.ITypeShape<System.Nullable<System.DateTime>> __Nullable_DateTime;
        private global::PolyType.ITypeShape<System.Nullable<global::Data.Entities.Enums.StockMovementType>> __Nullable_StockMovementType;
        /// <summary>
        /// Nullable&lt;long&gt; pairs with __Int64, and Nullable&lt;int&gt; below pairs with
        /// __Int32.
        /// </summary>
        private global::PolyType.ITypeShape<System.Nullable<long>> __Nullable_Int64;
        private global::PolyType.ITypeShape<System.Nullable<bool>> __Nullable_Boolean;
        private global::PolyType.ITypeShape<System.Nullable<int>> __Nullable_Int32;
        /// <summary>
        /// Nullable&lt;Guid&gt; pairs with __Guid and is the last field in the class.
        /// </summary>
        private global::PolyType.ITypeShape<System.Nullable<System.Guid>> __Nullable_Guid;
    }
}
#pragma warning restore 1591
