// Serializes a Country through the QR provider and a page of customers through the Shared.Common
// provider with Nerdbank.MessagePack, prints the MessagePack as JSON and what reads back.
// Usage: ShapeDemo [Iso2 Iso3 Name NumericCode]
using System;
using System.Linq;
using Nerdbank.MessagePack;
using PolyType.SourceGenerator;
using Shared.Common;
using Shared.Common.Entities;

string[] members = ["Iso2", "Iso3", "Name", "NumericCode"];
// With no arguments the sample values below are used; any count other than zero or four prints
// what is missing or extra and exits with 1.
if (args.Length is > 0 and not 4)
{
    // With two arguments, Skip(2) names Name and NumericCode as missing; with six, Skip(4) echoes
    // the fifth and sixth values as too many.
    string fault = args.Length < 4 ? $"Missing: {string.Join(", ", members.Skip(args.Length))}" : $"Too many values: {string.Join(" ", args.Skip(4))}";
    Console.Error.WriteLine($"{fault}. Usage: ShapeDemo [{string.Join(" ", members)}]");
    return 1;
}

// Values fill Iso2, Iso3, Name and NumericCode by position, in the order of members.
string[] values = args.Length == 0 ? ["BE", "BEL", "Belgium", "056"] : args;
var serializer = new MessagePackSerializer();

var country = new Country { Iso2 = values[0], Iso3 = values[1], Name = values[2], NumericCode = values[3] };
byte[] bytes = serializer.Serialize(country, TypeShapeProvider_QR.Default.Country);
Console.WriteLine($"Country as MessagePack: {serializer.ConvertToJson(bytes)}");
Country countryBack = serializer.Deserialize(bytes, TypeShapeProvider_QR.Default.Country)!;
Console.WriteLine($"Read back: Iso2={countryBack.Iso2} Iso3={countryBack.Iso3} Name={countryBack.Name} NumericCode={countryBack.NumericCode}");

// The paging numbers are set by hand rather than derived from Items, and the read-back line shows
// that they and the item count survive the round trip.
var page = new PaginatedResult<Customer> { Items = [new Customer(), new Customer()], TotalItems = 2, PageSize = 10, TotalPages = 1, CurrentPage = 1 };
bytes = serializer.Serialize(page, TypeShapeProvider_Shared_Common.Default.PaginatedResult_Customer);
Console.WriteLine($"Page of customers as MessagePack: {serializer.ConvertToJson(bytes)}");
PaginatedResult<Customer> pageBack = serializer.Deserialize(bytes, TypeShapeProvider_Shared_Common.Default.PaginatedResult_Customer)!;
Console.WriteLine($"Read back: TotalItems={pageBack.TotalItems} PageSize={pageBack.PageSize} TotalPages={pageBack.TotalPages} CurrentPage={pageBack.CurrentPage} Items={pageBack.Items.Count}");
return 0;
