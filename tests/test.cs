/*
 * Registers one code with the SOAP service at localhost port 5000, queries it, removes it and
 * queries again, then prints the tally and exits with the number of failed checks.
 */
#:project ../src
#:property PublishAot=false
using System.ServiceModel;
using SyviVex.qrservis;

var service = new ChannelFactory<syvivexserviceSoap>(new BasicHttpBinding(), new EndpointAddress("http://localhost:5000/")).CreateChannel();
var qr = "A1";
bool[] checks =
[
    service.kayit(new kayitRequest { qr = qr }).kayitResult,
    (await service.qrsorAsync(new qrsorRequest { qr = qr })).qrsorResult,
    service.kayitsil(new kayitsilRequest { qr = qr }).kayitsilResult,
    !service.qrsor(new qrsorRequest { qr = qr }).qrsorResult
];
var failed = checks.Count(check => !check);
Console.WriteLine($"{checks.Length - failed} passed, {failed} failed");
// An exit code of zero means all four checks passed.
return failed;
