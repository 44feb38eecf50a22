/*
 * Prints the runtime type and direct base type of three model objects.
 */
#:project src/MBaseAPI.csproj
using MBaseAPI.Models;

foreach (var model in new object[] { new MBaseHeaderModel(), new MBaseMessageTypeModel(), new MBaseHeader() })
    Console.WriteLine($"{model.GetType()} : {model.GetType().BaseType}");
