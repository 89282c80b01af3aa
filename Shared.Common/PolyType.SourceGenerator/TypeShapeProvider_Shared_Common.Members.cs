/*
 * Describes each shared model type to the PolyType serializer as a shape: its members, how to get
 * and set each one, and how to build an instance when reading. Properties and constructor come
 * from lambda factories, so member and parameter shapes are built only when first asked for.
 * During one read, each member value goes through __Parameter into its slot of an object[] owned
 * by that read. The create lambda given to __Constructor then turns the filled array into the
 * instance. Generic helpers build the collection, dictionary, enum and nullable shapes, and member
 * types come from provider properties such as Int32 and Nullable_Guid.
 */
#nullable disable
#pragma warning disable 1591

namespace PolyType.SourceGenerator
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using Data.Entities.Enums;
    using PolyType.Abstractions;
    using PolyType.SourceGenModel;
    using Shared.Common;
    using Shared.Common.Entities;
    using Shared.Common.Models;
    using Shared.Common.ValueObjects;
    using Shared.Interfaces;

    /// <summary>
    /// The helpers that build this provider's shapes, and the shapes of the types that have members: required
    /// members are constructor parameters whose values wait in an object[] until all are read, and members
    /// without a public setter are set through the UnsafeAccessor methods or the PaginatedResult setter delegates.
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common
    {
        /// <summary>
        /// Stores value into field only while field is still null, and returns whichever instance
        /// ended up there. When two threads race, both get the first one stored and the other value
        /// is dropped.
        /// </summary>
        private T __Init_Singleton<T>(ref T field, T value) where T : class => Interlocked.CompareExchange(ref field, value, null) ?? value;

        /// <summary>A class or struct with no members, built by its public parameterless constructor.</summary>
        private ITypeShape<T> __CreateObject<T>() where T : new()
        {
            // Declared before the assignment so the constructor factory lambda can capture it.
            // That lambda runs only when the serializer asks for a constructor, and by then shape
            // refers to the finished object, so DeclaringType points back at it.
            SourceGenObjectTypeShape<T> shape = null;
            // Uses EmptyArgumentState because a type with no members has no argument slots, so
            // reading such a value just calls new T().
            return shape = new SourceGenObjectTypeShape<T>
            {
                ConstructorFactory = () => new SourceGenConstructorShape<T, EmptyArgumentState>
                {
                    DeclaringType = shape,
                    DefaultConstructor = static () => new T(),
                    IsPublic = true,
                },
                Provider = this,
            };
        }

        /// <summary>
        /// The overload for types with members. Both factories are stored unevaluated, so a type's
        /// property and constructor shapes are built only on first use.
        /// </summary>
        private ITypeShape<T> __CreateObject<T>(Func<IEnumerable<IPropertyShape>> properties, Func<IConstructorShape> constructor) => new SourceGenObjectTypeShape<T>
        {
            PropertiesFactory = properties,
            ConstructorFactory = constructor,
            Provider = this,
        };

        /// <summary>A primitive, object or interface: the serializer knows it by its type alone.</summary>
        private ITypeShape<T> __CreateValue<T>() => new SourceGenObjectTypeShape<T> { Provider = this };

        /// <summary>
        /// Maps each enum name to its int value; for example, a member named A with value 2 becomes
        /// the entry "A" → 2. This helper always reports Int32 as the underlying type.
        /// </summary>
        private ITypeShape<TEnum> __CreateEnum<TEnum>() where TEnum : struct, Enum => new SourceGenEnumTypeShape<TEnum, int>
        {
            // Convert.ToInt32 turns each boxed enum value into the number stored beside its name
            // in Members.
            UnderlyingTypeFactory = () => Int32,
            Members = Enum.GetValues<TEnum>().ToDictionary(value => value.ToString(), value => Convert.ToInt32(value)),
            Provider = this,
        };

        /// <summary>
        /// A List&lt;T&gt; is built as a mutable collection. The serializer creates an empty list
        /// with the capacity it expects, or 0 when none is known, then appends each element in
        /// order. The appender always reports success.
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
        /// Arrays cannot grow, so construction is parameterized: the elements are gathered into a
        /// span first and then copied into a new array of exactly that length.
        /// </summary>
        private ITypeShape<T[]> __CreateArray<T>(Func<ITypeShape<T>> element) => new SourceGenEnumerableTypeShape<T[], T>
        {
            ElementTypeFactory = element,
            ConstructionStrategy = CollectionConstructionStrategy.Parameterized,
            ParameterizedConstructor = static (ReadOnlySpan<T> values, in CollectionConstructionOptions<T> options) => values.ToArray(),
            GetEnumerable = static array => array,
            SupportedComparer = CollectionComparerOptions.None,
            Rank = 1,
            Provider = this,
        };

        /// <summary>
        /// A value declared as IEnumerable&lt;Guid&gt; is read back as whatever
        /// CollectionHelpers.CreateList builds from the gathered span. When written, the instance
        /// itself is enumerated.
        /// </summary>
        private ITypeShape<IEnumerable<Guid>> __Create_IEnumerable_Guid() => new SourceGenEnumerableTypeShape<IEnumerable<Guid>, Guid>
        {
            ElementTypeFactory = () => Guid,
            ConstructionStrategy = CollectionConstructionStrategy.Parameterized,
            ParameterizedConstructor = static (ReadOnlySpan<Guid> values, in CollectionConstructionOptions<Guid> options) => CollectionHelpers.CreateList(values),
            GetEnumerable = static items => items,
            SupportedComparer = CollectionComparerOptions.None,
            Rank = 1,
            Provider = this,
        };

        /// <summary>
        /// Creates the dictionary with the comparer from the options, so key equality follows the
        /// serializer's settings. The three inserters cover duplicate keys. For "a"=1 then "a"=2,
        /// overwriting keeps 2 and discarding keeps 1, because TryAdd returns false for the second.
        /// Throwing lets Add raise ArgumentException.
        /// </summary>
        private ITypeShape<Dictionary<TKey, TValue>> __CreateDictionary<TKey, TValue>(Func<ITypeShape<TKey>> key, Func<ITypeShape<TValue>> value) => new SourceGenDictionaryTypeShape<Dictionary<TKey, TValue>, TKey, TValue>
        {
            KeyTypeFactory = key,
            ValueTypeFactory = value,
            GetDictionary = static dictionary => dictionary,
            SupportedComparer = CollectionComparerOptions.EqualityComparer,
            ConstructionStrategy = CollectionConstructionStrategy.Mutable,
            DefaultConstructor = static (in CollectionConstructionOptions<TKey> options) => new Dictionary<TKey, TValue>(options.Capacity ?? 0, options.EqualityComparer),
            OverwritingInserter = static (ref Dictionary<TKey, TValue> dictionary, TKey k, TValue v) => { dictionary[k] = v; return true; },
            DiscardingInserter = static (ref Dictionary<TKey, TValue> dictionary, TKey k, TValue v) => dictionary.TryAdd(k, v),
            ThrowingInserter = static (ref Dictionary<TKey, TValue> dictionary, TKey k, TValue v) => { dictionary.Add(k, v); return true; },
            Provider = this,
        };

        /// <summary>
        /// The optional shape for T?: a missing value is built as null, and a present one is
        /// wrapped as a T?.
        /// </summary>
        private ITypeShape<T?> __CreateNullable<T>(Func<ITypeShape<T>> element) where T : struct => new SourceGenOptionalTypeShape<T?, T>
        {
            // The deconstructor reports HasValue and gives the value, or default(T) when empty.
            // For an int?, null gives false and 0, while 5 gives true and 5.
            ElementTypeFactory = element,
            NoneConstructor = static () => null,
            SomeConstructor = static value => value,
            Deconstructor = static (T? optional, out T value) => { value = optional.GetValueOrDefault(); return optional.HasValue; },
            Provider = this,
        };

        /// <summary>
        /// Adapts plain getter and setter delegates to the by-ref form the property shape expects,
        /// and position orders the member within its type. The PropertyInfo is looked up by name
        /// through reflection only when MemberInfoFactory is called. Getters are always marked
        /// public, and callers pass isSetterPublic false for members whose setters are internal.
        /// </summary>
        private IPropertyShape __Property<T, TProperty>(ITypeShape<T> declaringType, int position, string name, ITypeShape<TProperty> propertyType, Func<T, TProperty> getter, Action<T, TProperty> setter, bool isSetterPublic = true) => new SourceGenPropertyShape<T, TProperty>
        {
            Position = position,
            Name = name,
            DeclaringType = (IObjectTypeShape<T>)declaringType,
            PropertyType = propertyType,
            Getter = (ref T obj) => getter(obj),
            Setter = (ref T obj, TProperty value) => setter(obj, value),
            MemberInfoFactory = () => typeof(T).GetProperty(name, __BindingFlags_Instance_All),
            IsGetterPublic = true,
            IsSetterPublic = isSetterPublic,
        };

        /// <summary>
        /// Each parameter owns the slot of the argument array at its position. The setter stores
        /// the boxed value there and calls MarkArgumentSet for that position. The getter gives
        /// default(TParameter) when the slot is null or holds another type. A parameter is required
        /// unless isRequired is false. As a member initializer, its value is assigned to the member
        /// instead of being passed to a constructor.
        /// </summary>
        private static IParameterShape __Parameter<TParameter>(int position, string name, ITypeShape<TParameter> parameterType, bool isRequired = true) => new SourceGenParameterShape<SmallArgumentState<object[]>, TParameter>
        {
            Position = position,
            Name = name,
            ParameterType = parameterType,
            Kind = ParameterKind.MemberInitializer,
            IsRequired = isRequired,
            IsPublic = true,
            Getter = (ref SmallArgumentState<object[]> state) => state.Arguments[position] is TParameter value ? value : default,
            Setter = (ref SmallArgumentState<object[]> state, TParameter value) => { state.Arguments[position] = value; state.MarkArgumentSet(position); },
        };

        /// <summary>
        /// Each object read gets a fresh object[] sized to the parameter count, together with the
        /// required-members mask. When reading ends, create receives that array and reads slot i
        /// for the parameter at position i. The positions given to __Parameter and the indexes used
        /// in create must therefore agree.
        /// </summary>
        private static IConstructorShape __Constructor<T>(ITypeShape<T> declaringType, ulong requiredMembersMask, Func<object[], T> create, params IParameterShape[] parameters) => new SourceGenConstructorShape<T, SmallArgumentState<object[]>>
        {
            DeclaringType = (IObjectTypeShape<T>)declaringType,
            ParametersFactory = () => parameters,
            ArgumentStateConstructor = () => new(new object[parameters.Length], parameters.Length, requiredMembersMask),
            ParameterizedConstructor = (ref SmallArgumentState<object[]> state) => create(state.Arguments),
            IsPublic = true,
        };

        /// <summary>A page of T: Items is its required member, and every setter is a delegate made by its __CreateSetAccessor_PaginatedResult_T_Member method.</summary>
        private ITypeShape<PaginatedResult<T>> __CreatePaginatedResult<T>(Func<ITypeShape<List<T>>> items, ulong requiredMembersMask,
            Action<PaginatedResult<T>, int> setTotalItems, Action<PaginatedResult<T>, int> setPageSize, Action<PaginatedResult<T>, int> setTotalPages,
            Action<PaginatedResult<T>, int> setCurrentPage, Action<PaginatedResult<T>, List<T>> setItems)
        {
            // Uses the same self-reference as the memberless __CreateObject: both factories
            // capture shape and run only after it has been assigned.
            SourceGenObjectTypeShape<PaginatedResult<T>> shape = null;
            // All five property shapes are marked with non-public setters, so writes go through
            // the delegates passed in, not through direct assignment.
            return shape = new SourceGenObjectTypeShape<PaginatedResult<T>>
            {
                PropertiesFactory = () =>
                [
                    __Property(shape, 0, "TotalItems", Int32, static o => o.TotalItems, setTotalItems, false),
                    __Property(shape, 1, "PageSize", Int32, static o => o.PageSize, setPageSize, false),
                    __Property(shape, 2, "TotalPages", Int32, static o => o.TotalPages, setTotalPages, false),
                    __Property(shape, 3, "CurrentPage", Int32, static o => o.CurrentPage, setCurrentPage, false),
                    __Property(shape, 4, "Items", items(), static o => o.Items, setItems, false),
                ],
                ConstructorFactory = () => __Constructor(shape, requiredMembersMask, a =>
                {
                    // The page is built empty with the parameterless constructor and then filled
                    // through the setter delegates.
                    var page = new PaginatedResult<T>();
                    // Items is slot 0 although it is property position 4, because the
                    // constructor's parameter order decides the slot. It is also the only required
                    // parameter of the five.
                    setItems(page, (List<T>)a[0]);
                    // The four counts are optional parameters, so their slots may still be null,
                    // and ?? 0 turns a missing count into 0 before unboxing. For example, a page
                    // sent with only Items and TotalItems = 42 ends with TotalItems 42 and
                    // PageSize, TotalPages and CurrentPage all 0.
                    setTotalItems(page, (int)(a[1] ?? 0));
                    setPageSize(page, (int)(a[2] ?? 0));
                    setTotalPages(page, (int)(a[3] ?? 0));
                    setCurrentPage(page, (int)(a[4] ?? 0));
                    return page;
                }, __Parameter(0, "Items", items()), __Parameter(1, "TotalItems", Int32, false), __Parameter(2, "PageSize", Int32, false),
                    __Parameter(3, "TotalPages", Int32, false), __Parameter(4, "CurrentPage", Int32, false)),
                Provider = this,
            };
        }

        /// <summary>
        /// Like every type with members below, this shape pairs a properties method with a
        /// constructor method, and each runs only when first needed.
        /// </summary>
        private ITypeShape<OutstandingOrderDemandEntry> __Create_OutstandingOrderDemandEntry() => __CreateObject<OutstandingOrderDemandEntry>(__CreateProperties_OutstandingOrderDemandEntry, __CreateConstructor_OutstandingOrderDemandEntry);

        /// <summary>
        /// Every member here has an internal setter, so each property is marked non-public and
        /// writes through that member's __SetAccessor method instead of a lambda.
        /// </summary>
        private IEnumerable<IPropertyShape> __CreateProperties_OutstandingOrderDemandEntry() =>
        [
            __Property(OutstandingOrderDemandEntry, 0, "PromisedDeliveryDate", DateTime, static o => o.PromisedDeliveryDate, __SetAccessor_OutstandingOrderDemandEntry_PromisedDeliveryDate, false),
            __Property(OutstandingOrderDemandEntry, 1, "Customer", Customer, static o => o.Customer, __SetAccessor_OutstandingOrderDemandEntry_Customer, false),
            __Property(OutstandingOrderDemandEntry, 2, "Product", Product, static o => o.Product, __SetAccessor_OutstandingOrderDemandEntry_Product, false),
            __Property(OutstandingOrderDemandEntry, 3, "Uom", UOM, static o => o.Uom, __SetAccessor_OutstandingOrderDemandEntry_Uom, false),
            __Property(OutstandingOrderDemandEntry, 4, "TotalQuantity", Decimal, static o => o.TotalQuantity, __SetAccessor_OutstandingOrderDemandEntry_TotalQuantity, false),
        ];

        /// <summary>
        /// Builds the entry from slots 0–4 through the same set accessors the properties use, and
        /// all five parameters are required. A null slot for PromisedDeliveryDate or TotalQuantity
        /// would make its unboxing cast throw, while the Customer, Product and Uom casts pass null
        /// through.
        /// </summary>
        private IConstructorShape __CreateConstructor_OutstandingOrderDemandEntry() => __Constructor(OutstandingOrderDemandEntry, __RequiredMembersMask_OutstandingOrderDemandEntry, static a =>
        {
            // Starts from the parameterless constructor, so each member holds its default until
            // the accessor call for it runs.
            var entry = new OutstandingOrderDemandEntry();
            __SetAccessor_OutstandingOrderDemandEntry_PromisedDeliveryDate(entry, (DateTime)a[0]);
            __SetAccessor_OutstandingOrderDemandEntry_Customer(entry, (Customer)a[1]);
            __SetAccessor_OutstandingOrderDemandEntry_Product(entry, (Product)a[2]);
            __SetAccessor_OutstandingOrderDemandEntry_Uom(entry, (UOM)a[3]);
            __SetAccessor_OutstandingOrderDemandEntry_TotalQuantity(entry, (decimal)a[4]);
            return entry;
        }, __Parameter(0, "PromisedDeliveryDate", DateTime), __Parameter(1, "Customer", Customer), __Parameter(2, "Product", Product), __Parameter(3, "Uom", UOM), __Parameter(4, "TotalQuantity", Decimal));

        private ITypeShape<PackagingMaterialStockModel> __Create_PackagingMaterialStockModel() => __CreateObject<PackagingMaterialStockModel>(__CreateProperties_PackagingMaterialStockModel, __CreateConstructor_PackagingMaterialStockModel);

        /// <summary>
        /// AvailableQuantity is the one public setter, so it gets a plain lambda and keeps
        /// isSetterPublic at its default of true. The other three members go through set accessors.
        /// </summary>
        private IEnumerable<IPropertyShape> __CreateProperties_PackagingMaterialStockModel() =>
        [
            __Property(PackagingMaterialStockModel, 0, "Product", Product, static o => o.Product, __SetAccessor_PackagingMaterialStockModel_Product, false),
            __Property(PackagingMaterialStockModel, 1, "UOM", UOM, static o => o.UOM, __SetAccessor_PackagingMaterialStockModel_UOM, false),
            __Property(PackagingMaterialStockModel, 2, "RequiredQuantity", Decimal, static o => o.RequiredQuantity, __SetAccessor_PackagingMaterialStockModel_RequiredQuantity, false),
            __Property(PackagingMaterialStockModel, 3, "AvailableQuantity", Decimal, static o => o.AvailableQuantity, static (o, v) => o.AvailableQuantity = v),
        ];

        private IConstructorShape __CreateConstructor_PackagingMaterialStockModel() => __Constructor(PackagingMaterialStockModel, __RequiredMembersMask_PackagingMaterialStockModel, static a =>
        {
            // AvailableQuantity is a required member, so the object initializer must set it for
            // new to compile. The three internal members are then set through accessors from slots
            // 0–2.
            var model = new PackagingMaterialStockModel { AvailableQuantity = (decimal)a[3] };
            __SetAccessor_PackagingMaterialStockModel_Product(model, (Product)a[0]);
            __SetAccessor_PackagingMaterialStockModel_UOM(model, (UOM)a[1]);
            __SetAccessor_PackagingMaterialStockModel_RequiredQuantity(model, (decimal)a[2]);
            return model;
        }, __Parameter(0, "Product", Product), __Parameter(1, "UOM", UOM), __Parameter(2, "RequiredQuantity", Decimal), __Parameter(3, "AvailableQuantity", Decimal));

        private ITypeShape<DocumentLease> __Create_DocumentLease() => __CreateObject<DocumentLease>(__CreateProperties_DocumentLease, __CreateConstructor_DocumentLease);

        /// <summary>
        /// Follows the same pattern as OutstandingOrderDemandEntry: all four setters are internal,
        /// and each member is written through its own set accessor.
        /// </summary>
        private IEnumerable<IPropertyShape> __CreateProperties_DocumentLease() =>
        [
            __Property(DocumentLease, 0, "DocumentId", Guid, static o => o.DocumentId, __SetAccessor_DocumentLease_DocumentId, false),
            __Property(DocumentLease, 1, "SessionId", String, static o => o.SessionId, __SetAccessor_DocumentLease_SessionId, false),
            __Property(DocumentLease, 2, "TerminalId", Guid, static o => o.TerminalId, __SetAccessor_DocumentLease_TerminalId, false),
            __Property(DocumentLease, 3, "ExpiresAt", DateTimeOffset, static o => o.ExpiresAt, __SetAccessor_DocumentLease_ExpiresAt, false),
        ];

        private IConstructorShape __CreateConstructor_DocumentLease() => __Constructor(DocumentLease, __RequiredMembersMask_DocumentLease, static a =>
        {
            var lease = new DocumentLease();
            // The Guid and DateTimeOffset slots are unboxed and must hold values of exactly those
            // types. SessionId's string cast keeps a null as null.
            __SetAccessor_DocumentLease_DocumentId(lease, (Guid)a[0]);
            __SetAccessor_DocumentLease_SessionId(lease, (string)a[1]);
            __SetAccessor_DocumentLease_TerminalId(lease, (Guid)a[2]);
            __SetAccessor_DocumentLease_ExpiresAt(lease, (DateTimeOffset)a[3]);
            return lease;
        }, __Parameter(0, "DocumentId", Guid), __Parameter(1, "SessionId", String), __Parameter(2, "TerminalId", Guid), __Parameter(3, "ExpiresAt", DateTimeOffset));

        private ITypeShape<Country> __Create_Country() => __CreateObject<Country>(__CreateProperties_Country, __CreateConstructor_Country);

        private IEnumerable<IPropertyShape> __CreateProperties_Country() =>
        [
            __Property(Country, 0, "Iso2", String, static o => o.Iso2, static (o, v) => o.Iso2 = v),
            __Property(Country, 1, "Iso3", String, static o => o.Iso3, static (o, v) => o.Iso3 = v),
            __Property(Country, 2, "Name", String, static o => o.Name, static (o, v) => o.Name = v),
            __Property(Country, 3, "NumericCode", String, static o => o.NumericCode, static (o, v) => o.NumericCode = v),
        ];

        /// <summary>
        /// All four members are required with public setters, so one object initializer builds the
        /// Country directly from slots 0–3 without accessors.
        /// </summary>
        private IConstructorShape __CreateConstructor_Country() => __Constructor(Country, __RequiredMembersMask_Country,
            static a => new Country { Iso2 = (string)a[0], Iso3 = (string)a[1], Name = (string)a[2], NumericCode = (string)a[3] },
            __Parameter(0, "Iso2", String), __Parameter(1, "Iso3", String), __Parameter(2, "Name", String), __Parameter(3, "NumericCode", String));

        private ITypeShape<ProductionState> __Create_ProductionState() => __CreateObject<ProductionState>(__CreateProperties_ProductionState, __CreateConstructor_ProductionState);

        private IEnumerable<IPropertyShape> __CreateProperties_ProductionState() =>
        [
            __Property(ProductionState, 0, "Id", Int32, static o => o.Id, static (o, v) => o.Id = v),
            __Property(ProductionState, 1, "Code", String, static o => o.Code, static (o, v) => o.Code = v),
            __Property(ProductionState, 2, "Name", String, static o => o.Name, static (o, v) => o.Name = v),
        ];

        /// <summary>
        /// Id is unboxed from slot 0 as an int. Code and Name are reference casts, so a null in
        /// their slots stays null.
        /// </summary>
        private IConstructorShape __CreateConstructor_ProductionState() => __Constructor(ProductionState, __RequiredMembersMask_ProductionState,
            static a => new ProductionState { Id = (int)a[0], Code = (string)a[1], Name = (string)a[2] },
            __Parameter(0, "Id", Int32), __Parameter(1, "Code", String), __Parameter(2, "Name", String));

        private ITypeShape<ProductionRunSupplyStatus> __Create_ProductionRunSupplyStatus() => __CreateObject<ProductionRunSupplyStatus>(__CreateProperties_ProductionRunSupplyStatus, __CreateConstructor_ProductionRunSupplyStatus);

        private IEnumerable<IPropertyShape> __CreateProperties_ProductionRunSupplyStatus() =>
        [
            __Property(ProductionRunSupplyStatus, 0, "Id", Int32, static o => o.Id, static (o, v) => o.Id = v),
            __Property(ProductionRunSupplyStatus, 1, "Code", String, static o => o.Code, static (o, v) => o.Code = v),
            __Property(ProductionRunSupplyStatus, 2, "Name", String, static o => o.Name, static (o, v) => o.Name = v),
        ];

        /// <summary>
        /// Built exactly like ProductionState: three required members are set in one initializer
        /// from slots 0–2.
        /// </summary>
        private IConstructorShape __CreateConstructor_ProductionRunSupplyStatus() => __Constructor(ProductionRunSupplyStatus, __RequiredMembersMask_ProductionRunSupplyStatus,
            static a => new ProductionRunSupplyStatus { Id = (int)a[0], Code = (string)a[1], Name = (string)a[2] },
            __Parameter(0, "Id", Int32), __Parameter(1, "Code", String), __Parameter(2, "Name", String));

        private ITypeShape<ProductQuantity> __Create_ProductQuantity() => __CreateObject<ProductQuantity>(__CreateProperties_ProductQuantity, __CreateConstructor_ProductQuantity);

        private IEnumerable<IPropertyShape> __CreateProperties_ProductQuantity() =>
        [
            __Property(ProductQuantity, 0, "ProductId", Guid, static o => o.ProductId, static (o, v) => o.ProductId = v),
            __Property(ProductQuantity, 1, "UomId", Guid, static o => o.UomId, static (o, v) => o.UomId = v),
            __Property(ProductQuantity, 2, "Quantity", Decimal, static o => o.Quantity, static (o, v) => o.Quantity = v),
        ];

        /// <summary>
        /// ProductId and UomId are unboxed as Guid and Quantity as decimal. Unboxing needs the
        /// exact type, so for example a boxed int in slot 2 would throw InvalidCastException.
        /// </summary>
        private IConstructorShape __CreateConstructor_ProductQuantity() => __Constructor(ProductQuantity, __RequiredMembersMask_ProductQuantity,
            static a => new ProductQuantity { ProductId = (Guid)a[0], UomId = (Guid)a[1], Quantity = (decimal)a[2] },
            __Parameter(0, "ProductId", Guid), __Parameter(1, "UomId", Guid), __Parameter(2, "Quantity", Decimal));

        private ITypeShape<AuthLoginResult> __Create_AuthLoginResult() => __CreateObject<AuthLoginResult>(__CreateProperties_AuthLoginResult, __CreateConstructor_AuthLoginResult);

        private IEnumerable<IPropertyShape> __CreateProperties_AuthLoginResult() =>
        [
            __Property(AuthLoginResult, 0, "Success", Boolean, static o => o.Success, static (o, v) => o.Success = v),
            __Property(AuthLoginResult, 1, "User", User, static o => o.User, static (o, v) => o.User = v),
        ];

        /// <summary>
        /// Success is unboxed from slot 0 as a bool, and User comes from slot 1 through a reference
        /// cast that lets null through.
        /// </summary>
        private IConstructorShape __CreateConstructor_AuthLoginResult() => __Constructor(AuthLoginResult, __RequiredMembersMask_AuthLoginResult,
            static a => new AuthLoginResult { Success = (bool)a[0], User = (User)a[1] },
            __Parameter(0, "Success", Boolean), __Parameter(1, "User", User));

        private ITypeShape<SaveManyResult> __Create_SaveManyResult() => __CreateObject<SaveManyResult>(__CreateProperties_SaveManyResult, __CreateConstructor_SaveManyResult);

        private IEnumerable<IPropertyShape> __CreateProperties_SaveManyResult() =>
        [
            __Property(SaveManyResult, 0, "SavedCount", Int32, static o => o.SavedCount, static (o, v) => o.SavedCount = v),
            __Property(SaveManyResult, 1, "FailedCount", Int32, static o => o.FailedCount, static (o, v) => o.FailedCount = v),
        ];

        /// <summary>
        /// Both counts are required ints, unboxed from slots 0 and 1.
        /// </summary>
        private IConstructorShape __CreateConstructor_SaveManyResult() => __Constructor(SaveManyResult, __RequiredMembersMask_SaveManyResult,
            static a => new SaveManyResult { SavedCount = (int)a[0], FailedCount = (int)a[1] },
            __Parameter(0, "SavedCount", Int32), __Parameter(1, "FailedCount", Int32));

        private ITypeShape<SerializableOrderCriterion> __Create_SerializableOrderCriterion() => __CreateObject<SerializableOrderCriterion>(__CreateProperties_SerializableOrderCriterion, __CreateConstructor_SerializableOrderCriterion);

        private IEnumerable<IPropertyShape> __CreateProperties_SerializableOrderCriterion() =>
        [
            __Property(SerializableOrderCriterion, 0, "PropertyName", String, static o => o.PropertyName, static (o, v) => o.PropertyName = v),
            __Property(SerializableOrderCriterion, 1, "Direction", SortDirection, static o => o.Direction, static (o, v) => o.Direction = v),
        ];

        /// <summary>
        /// PropertyName is a reference cast and may stay null. Direction is read through the
        /// SortDirection shape and unboxed from slot 1.
        /// </summary>
        private IConstructorShape __CreateConstructor_SerializableOrderCriterion() => __Constructor(SerializableOrderCriterion, __RequiredMembersMask_SerializableOrderCriterion,
            static a => new SerializableOrderCriterion { PropertyName = (string)a[0], Direction = (SortDirection)a[1] },
            __Parameter(0, "PropertyName", String), __Parameter(1, "Direction", SortDirection));

        /// <summary>
        /// The property list comes from the shared helper called with this shape. StockLevel uses
        /// the same helper, so both types expose members 0–6 in the same way.
        /// </summary>
        private ITypeShape<StockLevelReference> __Create_StockLevelReference() => __CreateObject<StockLevelReference>(() => __CreateProperties_StockLevelReference(StockLevelReference), __CreateConstructor_StockLevelReference);

        /// <summary>The seven members of a StockLevelReference, which a StockLevel has too.</summary>
        private IPropertyShape[] __CreateProperties_StockLevelReference<T>(ITypeShape<T> shape) where T : StockLevelReference =>
        [
            __Property(shape, 0, "ProductId", Guid, static o => o.ProductId, static (o, v) => o.ProductId = v),
            __Property(shape, 1, "ProductPackagingId", Guid, static o => o.ProductPackagingId, static (o, v) => o.ProductPackagingId = v),
            __Property(shape, 2, "LotId", Nullable_Guid, static o => o.LotId, static (o, v) => o.LotId = v),
            __Property(shape, 3, "HandlingUnitId", Nullable_Guid, static o => o.HandlingUnitId, static (o, v) => o.HandlingUnitId = v),
            __Property(shape, 4, "LocationId", Guid, static o => o.LocationId, static (o, v) => o.LocationId = v),
            __Property(shape, 5, "UomId", Guid, static o => o.UomId, static (o, v) => o.UomId = v),
            __Property(shape, 6, "Status", StockStatus, static o => o.Status, static (o, v) => o.Status = v),
        ];

        /// <summary>
        /// This shared parameter list covers slots 0–6, and StockLevel appends Quantity at 7. These
        /// positions must stay in step with the indexes read by both create lambdas.
        /// </summary>
        private IParameterShape[] __CreateParameters_StockLevelReference() =>
        [
            __Parameter(0, "ProductId", Guid), __Parameter(1, "ProductPackagingId", Guid), __Parameter(2, "LotId", Nullable_Guid), __Parameter(3, "HandlingUnitId", Nullable_Guid),
            __Parameter(4, "LocationId", Guid), __Parameter(5, "UomId", Guid), __Parameter(6, "Status", StockStatus),
        ];

        /// <summary>
        /// LotId and HandlingUnitId are unboxed as Guid?, so a null slot yields null instead of
        /// throwing. The Guid and StockStatus slots must hold values.
        /// </summary>
        private IConstructorShape __CreateConstructor_StockLevelReference() => __Constructor(StockLevelReference, __RequiredMembersMask_StockLevelReference,
            static a => new StockLevelReference
            {
                ProductId = (Guid)a[0], ProductPackagingId = (Guid)a[1], LotId = (Guid?)a[2], HandlingUnitId = (Guid?)a[3],
                LocationId = (Guid)a[4], UomId = (Guid)a[5], Status = (StockStatus)a[6],
            },
            __CreateParameters_StockLevelReference());

        /// <summary>
        /// Spreads the seven property shapes shared with StockLevelReference into a new array and
        /// adds Quantity at position 7, so StockLevel reads and writes eight members.
        /// </summary>
        private ITypeShape<StockLevel> __Create_StockLevel() => __CreateObject<StockLevel>(
            () => [.. __CreateProperties_StockLevelReference(StockLevel), __Property(StockLevel, 7, "Quantity", Decimal, static o => o.Quantity, static (o, v) => o.Quantity = v)],
            __CreateConstructor_StockLevel);

        /// <summary>
        /// Reads slots 0–6 exactly as StockLevelReference does, then Quantity from slot 7. The
        /// parameter array is the shared seven plus Quantity.
        /// </summary>
        private IConstructorShape __CreateConstructor_StockLevel() => __Constructor(StockLevel, __RequiredMembersMask_StockLevel,
            static a => new StockLevel
            {
                ProductId = (Guid)a[0], ProductPackagingId = (Guid)a[1], LotId = (Guid?)a[2], HandlingUnitId = (Guid?)a[3],
                LocationId = (Guid)a[4], UomId = (Guid)a[5], Status = (StockStatus)a[6], Quantity = (decimal)a[7],
            },
            [.. __CreateParameters_StockLevelReference(), __Parameter(7, "Quantity", Decimal)]);

        /// <summary>
        /// Every StockMovement member is required with a public setter, so no set accessors are
        /// involved.
        /// </summary>
        private ITypeShape<StockMovement> __Create_StockMovement() => __CreateObject<StockMovement>(__CreateProperties_StockMovement, __CreateConstructor_StockMovement);

        /// <summary>
        /// Thirteen members sit at positions 0–12. The three optional ids use the Nullable_Guid
        /// shape, and the three enum members use their own enum shapes.
        /// </summary>
        private IEnumerable<IPropertyShape> __CreateProperties_StockMovement() =>
        [
            __Property(StockMovement, 0, "Id", Guid, static o => o.Id, static (o, v) => o.Id = v),
            __Property(StockMovement, 1, "ProductId", Guid, static o => o.ProductId, static (o, v) => o.ProductId = v),
            __Property(StockMovement, 2, "LotId", Nullable_Guid, static o => o.LotId, static (o, v) => o.LotId = v),
            __Property(StockMovement, 3, "HandlingUnitId", Nullable_Guid, static o => o.HandlingUnitId, static (o, v) => o.HandlingUnitId = v),
            __Property(StockMovement, 4, "LocationId", Guid, static o => o.LocationId, static (o, v) => o.LocationId = v),
            __Property(StockMovement, 5, "UomId", Guid, static o => o.UomId, static (o, v) => o.UomId = v),
            __Property(StockMovement, 6, "Quantity", Decimal, static o => o.Quantity, static (o, v) => o.Quantity = v),
            __Property(StockMovement, 7, "Direction", StockMovementDirection, static o => o.Direction, static (o, v) => o.Direction = v),
            __Property(StockMovement, 8, "MovementType", StockMovementType, static o => o.MovementType, static (o, v) => o.MovementType = v),
            __Property(StockMovement, 9, "Status", StockStatus, static o => o.Status, static (o, v) => o.Status = v),
            __Property(StockMovement, 10, "DocumentId", Nullable_Guid, static o => o.DocumentId, static (o, v) => o.DocumentId = v),
            __Property(StockMovement, 11, "CreatedAt", DateTime, static o => o.CreatedAt, static (o, v) => o.CreatedAt = v),
            __Property(StockMovement, 12, "CreatedBy", String, static o => o.CreatedBy, static (o, v) => o.CreatedBy = v),
        ];

        /// <summary>
        /// Reads all thirteen slots in one object initializer, since every member is required. For
        /// example, a movement with no lot leaves slot 2 null, and (Guid?)null gives LotId = null.
        /// A null in slot 0 would instead make the (Guid) unboxing throw.
        /// </summary>
        private IConstructorShape __CreateConstructor_StockMovement() => __Constructor(StockMovement, __RequiredMembersMask_StockMovement,
            static a => new StockMovement
            {
                Id = (Guid)a[0], ProductId = (Guid)a[1], LotId = (Guid?)a[2], HandlingUnitId = (Guid?)a[3], LocationId = (Guid)a[4], UomId = (Guid)a[5],
                Quantity = (decimal)a[6], Direction = (StockMovementDirection)a[7], MovementType = (StockMovementType)a[8],
                Status = (StockStatus)a[9], DocumentId = (Guid?)a[10], CreatedAt = (DateTime)a[11], CreatedBy = (string)a[12],
            },
            __Parameter(0, "Id", Guid), __Parameter(1, "ProductId", Guid), __Parameter(2, "LotId", Nullable_Guid), __Parameter(3, "HandlingUnitId", Nullable_Guid),
            __Parameter(4, "LocationId", Guid), __Parameter(5, "UomId", Guid), __Parameter(6, "Quantity", Decimal), __Parameter(7, "Direction", StockMovementDirection),
            __Parameter(8, "MovementType", StockMovementType), __Parameter(9, "Status", StockStatus), __Parameter(10, "DocumentId", Nullable_Guid),
            __Parameter(11, "CreatedAt", DateTime), __Parameter(12, "CreatedBy", String));
    }
}
