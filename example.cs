/*
 * Sets one Filter label and prints all three labels.
 */
#:project src/web_sample/web_sample.csproj
using web_sample.Models;

var filter = new Filter();
filter.Offers = "My offers";
// Prints "ShowAll, My offers, Requests", since unset labels keep defaults.
Console.WriteLine($"{filter.ShowAll}, {filter.Offers}, {filter.Requests}");
