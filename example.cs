/*
 * Prints each command-line argument URL-encoded whole, then by parts, tab-separated.
 */
#:project src/Mitezo.Code.csproj
using Mitezo.Code.Extensions;

foreach (var arg in args)
    Console.WriteLine($"{arg.UrlEncode(true)}\t{arg.UrlEncodeByParts()}");
