// Example: the six jobs of MassivAdresse (production endpoint) as a caller uses them.
// Usage: Example <user> <password> <kommunenummer>
using System;
using System.Collections.Generic;
using System.Linq;
using MatrikkelWS;
using MatrikkelWS.MassivAdresseWebService1;

// The service reports failure through a string that is "" on success. Some calls fill the ref
// argument error, and some return the message directly, so every step checks for a non-empty error
// before it goes on.
string user = args[0], password = args[1], kommuneNr = args[2];
const int sosiKode = 22;
MassivAdresse service = new MassivAdresse();
string error = "";

string versjon = service.MassivGetMatrikkelversjon(user, password, ref error);
if (error != "")
    return Fail(error);
Console.WriteLine("Register version: " + versjon);

List<long> adresseIds = new List<long>();
// The ids are appended to adresseIds, which is why the list is created empty first.
if ((error = service.MassivFindAdresseIds(user, password, kommuneNr, adresseIds)) != "")
    return Fail(error);
// Passing true asks for the associated objects as well, such as the roads and matrikkelenheter.
// Without them, the byId lookups below would find no entry and throw KeyNotFoundException.
MatrikkelObject[] objects = service.MassivGetAdresseTransfer(user, password, sosiKode, adresseIds, true, ref error);
if (error != "")
    return Fail(error);
objects ??= []; // an empty transfer comes back as null
// ToDictionary throws if two returned objects share an id.
Dictionary<long, MatrikkelObject> byId = objects.ToDictionary(o => o.id.id);
Console.WriteLine(adresseIds.Count + " addresses in " + kommuneNr + ":");
foreach (Adresse a in objects.OfType<Adresse>())
{
    if (a is Vegadresse v)
        Console.WriteLine("  " + a.id.id + ": " + ((Veg)byId[v.vegId.id]).adressenavn + " " + v.nummer + v.bokstav);
    else if (a is Matrikkeladresse m && byId[m.matrikkelenhetId.id] is Matrikkelenhet enhet)
        Console.WriteLine("  " + a.id.id + ": gnr. " + enhet.gardsnummer + " bnr. " + enhet.bruksnummer);
}

List<long> vegIds = new List<long>();
if ((error = service.MassivFindVegIds(user, password, kommuneNr, vegIds)) != "")
    return Fail(error);
MatrikkelObject[] veger = service.MassivGetVeger(user, password, sosiKode, vegIds, ref error);
if (error != "")
    return Fail(error);
veger ??= [];
Console.WriteLine(veger.Length + " roads in " + kommuneNr + ":");
foreach (Veg veg in veger.OfType<Veg>())
    Console.WriteLine("  " + veg.id.id + ": " + veg.adressenavn);
// Without a road, there is nothing to attach the new address to.
if (veger.Length == 0)
    return 0;

// The new address gets only a road and the number 100. Its id is left to the service, which
// returns it in the results.
Vegadresse ny = new Vegadresse { vegId = new VegId { id = veger[0].id.id }, nummer = 100 };
MassivAdresseOppdatering oppdatering = new MassivAdresseOppdatering { ItemElementName = ItemChoiceType.opprettVegadresse, Item = ny };
MassivAdresseResultater resultater = service.MassivOppdaterAdresser(user, password, sosiKode, new List<MassivAdresseOppdatering> { oppdatering }, ref error);
if (error != "")
    return Fail(error);
// The batch holds a single update, so adresseId[0] is the id assigned to the new address.
Console.WriteLine("New address on " + ((Veg)veger[0]).adressenavn + ": id " + resultater.adresseId[0].id);
return 0;

// Prints the message and gives exit code 1.
static int Fail(string error)
{
    Console.WriteLine("Error: " + error);
    return 1;
}
