// Stand-in for the syvivexservice web service; keeps the QR codes in memory.
#:sdk Microsoft.NET.Sdk.Web
using System.Xml.Linq;

var codes = new HashSet<string>();
var app = WebApplication.Create(args);
app.MapPost("/", async (HttpRequest request) =>
{
    var qr = (await XElement.LoadAsync(request.Body, 0, default)).Descendants().Last();
    var op = qr.Parent.Name.LocalName;
    var result = op == "kayit" ? codes.Add(qr.Value) : op == "kayitsil" ? codes.Remove(qr.Value) : codes.Contains(qr.Value);
    return Results.Text($"<Envelope xmlns=\"http://schemas.xmlsoap.org/soap/envelope/\"><Body><{op}Response xmlns=\"http://tempuri.org/\"><{op}Result>{(result ? "true" : "false")}</{op}Result></{op}Response></Body></Envelope>", "text/xml");
});
app.Run();
