/*
 * Checks the generated QR type-shape provider with Nerdbank.MessagePack. It confirms that the
 * provider's shape fields each resolve and round-trip, and that Country and two Id/Code/Name types
 * read back with every member required. It also checks that bytes written through the QR Country
 * shape read back through the Shared.Common provider.
 */
using Nerdbank.MessagePack;
using PolyType.SourceGenerator;
using Shared.Common.Entities;
using Xunit;

namespace Providers.Tests;

public class QrProviderTests
{
    private static readonly MessagePackSerializer Serializer = new();
    private static readonly TypeShapeProvider_QR Provider = TypeShapeProvider_QR.Default;

    [Fact]
    public void EveryShapeFieldTypeHasAWorkingShapeAndNoOtherTypeHasOne()
    {
        // The provider must hold exactly 149 ITypeShape<> fields, each resolving to a shape of its
        // own type that round-trips a default value.
        TestHelpers.AssertEveryShapeFieldTypeHasAWorkingShape(Provider, 149);
        // DocumentLease has a shape in the Shared.Common provider but none here.
        Assert.Null(Provider.GetTypeShape(typeof(DocumentLease)));
        // A dynamically built type with Country's full name must get no shape, so lookup goes by
        // Type identity, not by name.
        Assert.Null(Provider.GetTypeShape(TestHelpers.TypeNamed("Shared.Common.Entities.Country")));
    }

    [Fact]
    public void RequiredMembersRoundTripAndEachOneIsRequired()
    {
        var country = new Country { Iso2 = "BE", Iso3 = "BEL", Name = "Belgium", NumericCode = "056" };
        byte[] bytes = Serializer.Serialize(country, Provider.Country);
        Country back = Serializer.Deserialize(bytes, Provider.Country);
        Assert.Equal(("BE", "BEL", "Belgium", "056"), (back.Iso2, back.Iso3, back.Name, back.NumericCode));
        // Drops each listed key from the serialized map in turn, and deserialization must throw
        // each time.
        TestHelpers.AssertEachRequired(bytes, Provider.Country, "Iso2", "Iso3", "Name", "NumericCode");

        bytes = Serializer.Serialize(new ProductionState { Id = 3, Code = "RUN", Name = "Running" }, Provider.ProductionState);
        ProductionState state = Serializer.Deserialize(bytes, Provider.ProductionState);
        Assert.Equal((3, "RUN", "Running"), (state.Id, state.Code, state.Name));
        TestHelpers.AssertEachRequired(bytes, Provider.ProductionState, "Id", "Code", "Name");

        bytes = Serializer.Serialize(new ProductionRunSupplyStatus { Id = 2, Code = "ACT", Name = "Active" }, Provider.ProductionRunSupplyStatus);
        ProductionRunSupplyStatus status = Serializer.Deserialize(bytes, Provider.ProductionRunSupplyStatus);
        Assert.Equal((2, "ACT", "Active"), (status.Id, status.Code, status.Name));
        TestHelpers.AssertEachRequired(bytes, Provider.ProductionRunSupplyStatus, "Id", "Code", "Name");
    }

    [Fact]
    public void WhatQrWritesSharedCommonReads()
    {
        var country = new Country { Iso2 = "NL", Iso3 = "NLD", Name = "Netherlands", NumericCode = "528" };
        // This passes only if both providers write and read Country with the same map keys and
        // encoding.
        Country back = Serializer.Deserialize(Serializer.Serialize(country, Provider.Country), TypeShapeProvider_Shared_Common.Default.Country);
        Assert.Equal(("NL", "NLD", "Netherlands", "528"), (back.Iso2, back.Iso3, back.Name, back.NumericCode));
    }
}
