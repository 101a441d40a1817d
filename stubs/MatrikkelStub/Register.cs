// Stand-in for the land register's bulk address SOAP service (stubs/MatrikkelStub): the register
// that one host name serves, loaded from register.txt, and the six operations that it answers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace MatrikkelStub
{
    /// <summary>One object of the register; which fields are used depends on its type.</summary>
    class Entry
    {
        public string Type;
        public long Id, Version, KommuneId, RefId; // RefId: the road of a Vegadresse, the matrikkelenhet of a Matrikkeladresse
        public string Kommunenummer, Navn, Bokstav; // Navn: kommunenavn or adressenavn
        public int Nummer, Gardsnummer, Bruksnummer;

        public Entry Clone() => (Entry)MemberwiseClone();
    }

    public class Register
    {
        public static readonly XNamespace M = "http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse";
        public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        public string Versjon;
        public readonly Dictionary<string, string> Brukere = new Dictionary<string, string>();
        Dictionary<long, Entry> objects = new Dictionary<long, Entry>();
        readonly object gate = new object();

        public static Register Load(string path)
        {
            Register r = new Register();
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.Trim() == "" || line.StartsWith("#"))
                    continue;
                string[] f = line.Split('|');
                if (f[0] == "versjon") { r.Versjon = f[1]; continue; }
                if (f[0] == "bruker") { r.Brukere[f[1]] = f[2]; continue; }
                Entry e = new Entry { Id = long.Parse(f[1]), Version = long.Parse(f[2]) };
                switch (f[0])
                {
                    case "kommune": e.Type = "Kommune"; e.Kommunenummer = f[3]; e.Navn = f[4]; break;
                    case "veg": e.Type = "Veg"; e.KommuneId = long.Parse(f[3]); e.Navn = f[4]; break;
                    case "matrikkelenhet":
                        e.Type = "Matrikkelenhet"; e.KommuneId = long.Parse(f[3]);
                        e.Gardsnummer = int.Parse(f[4]); e.Bruksnummer = int.Parse(f[5]);
                        break;
                    case "vegadresse":
                        e.Type = "Vegadresse"; e.RefId = long.Parse(f[3]); e.Nummer = int.Parse(f[4]);
                        e.Bokstav = f[5] == "" ? null : f[5];
                        break;
                    case "matrikkeladresse":
                        e.Type = "Matrikkeladresse"; e.RefId = long.Parse(f[3]); break;
                    default: throw new InvalidDataException("Unknown record: " + line);
                }
                if (e.Type.EndsWith("adresse"))
                    e.KommuneId = r.objects[e.RefId].KommuneId; // an address lies in its road's or matrikkelenhet's municipality
                r.objects.Add(e.Id, e);
            }
            return r;
        }

        /// <summary>Answers one operation: its request element in, its response element out. A
        /// request that names what the register doesn't hold throws, and becomes a SOAP fault.</summary>
        public XElement Handle(string action, XElement request)
        {
            lock (gate)
            {
                switch (action)
                {
                    case "massivGetMatrikkelversjon":
                        return new XElement(M + "MassivGetMatrikkelversjonResponse", new XElement(M + "matrikkelversjon", Versjon));
                    case "massivFindAdresserIds":
                        return new XElement(M + "MassivFindAdresseIdsResponse",
                            InKommune(request, e => e.Type.EndsWith("adresse")).Select(e => Id("adresseId", e)));
                    case "massivFindVegIds":
                        return new XElement(M + "MassivFindVegIdsResponse",
                            InKommune(request, e => e.Type == "Veg").Select(e => Id("vegId", e)));
                    case "massivGetObjects":
                        return new XElement(M + "MassivGetObjectsResponse",
                            request.Elements(M + "matrikkelId").Select(i => ToXml(Find(objects, IdOf(i), null))));
                    case "massivGetAdresseTransfer":
                        return GetAdresseTransfer(request);
                    case "massivOppdaterAdresser":
                        return OppdaterAdresser(request);
                }
                throw new InvalidOperationException("Unknown operation: " + action);
            }
        }

        IEnumerable<Entry> InKommune(XElement request, Func<Entry, bool> kind)
        {
            string nr = (string)request.Element(M + "kommuneNr");
            Entry kommune = objects.Values.FirstOrDefault(e => e.Type == "Kommune" && e.Kommunenummer == nr);
            if (kommune == null)
                throw new InvalidOperationException("Unknown kommunenummer: " + nr);
            return objects.Values.Where(e => kind(e) && e.KommuneId == kommune.Id).OrderBy(e => e.Id).ToList();
        }

        XElement GetAdresseTransfer(XElement request)
        {
            List<Entry> adresser = request.Elements(M + "adresseId").Select(i => Find(objects, IdOf(i), "adresse")).ToList();
            List<Entry> all = new List<Entry>(adresser);
            if ((bool)request.Element(M + "includeAssociatedObjects"))
                foreach (Entry a in adresser)
                    all.AddRange(new[] { a.RefId, a.KommuneId }.Select(id => objects[id]));
            return new XElement(M + "MassivGetAdresseTransferResponse", new XElement(M + "transfer",
                all.Distinct().Select(ToXml), adresser.Select(a => Id("adresseId", a))));
        }

        /// <summary>Applies the updates in order to a copy of the register, which takes the
        /// copy's place only when every update could be applied.</summary>
        XElement OppdaterAdresser(XElement request)
        {
            XElement oppdateringer = request.Element(M + "oppdateringer");
            if (oppdateringer == null)
                throw new InvalidOperationException("oppdateringer is missing");
            Dictionary<long, Entry> copy = objects.ToDictionary(p => p.Key, p => p.Value.Clone());
            List<XElement> resultater = new List<XElement>();
            foreach (XElement u in oppdateringer.Elements().Elements())
            {
                string kind = u.Name.LocalName;
                Entry a;
                if (kind == "slettMatrikkeladresse")
                {
                    a = Find(copy, IdOf(u), "Matrikkeladresse");
                    copy.Remove(a.Id);
                    resultater.Add(Id("adresseId", a));
                    continue;
                }
                if (kind == "opprettVegadresse")
                {
                    a = new Entry { Type = "Vegadresse", Id = copy.Keys.Max() + 1 };
                    copy.Add(a.Id, a);
                }
                else
                    a = Find(copy, IdOf(u.Element(M + "id")), kind == "endreVegadresse" ? "Vegadresse" : "Matrikkeladresse");
                Entry veg = Find(copy, IdOf(u.Element(M + "vegId")), "Veg");
                a.Type = "Vegadresse";
                a.RefId = veg.Id;
                a.KommuneId = veg.KommuneId;
                a.Nummer = (int)u.Element(M + "nummer");
                a.Bokstav = (string)u.Element(M + "bokstav");
                a.Version++;
                resultater.Add(Id("adresseId", a));
            }
            objects = copy;
            return new XElement(M + "MassivOppdaterAdresserResponse", new XElement(M + "resultater", resultater));
        }

        static long IdOf(XElement id) => id == null ? 0 : (long)id.Element(M + "id");

        /// <summary>The object with this id; type, where given, is the end of its type's name.</summary>
        static Entry Find(Dictionary<long, Entry> objects, long id, string type)
        {
            if (!objects.TryGetValue(id, out Entry e) || (type != null && !e.Type.EndsWith(type, StringComparison.OrdinalIgnoreCase)))
                throw new InvalidOperationException("Unknown " + (type ?? "object") + " id: " + id);
            return e;
        }

        static XElement Id(string name, string type, long id) =>
            new XElement(M + name, new XAttribute(Xsi + "type", "m:" + type + "Id"), new XElement(M + "id", id));

        static XElement Id(string name, Entry e) => Id(name, e.Type, e.Id);

        static XElement ToXml(Entry e)
        {
            XElement x = new XElement(M + "object", new XAttribute(Xsi + "type", "m:" + e.Type), Id("id", e), new XElement(M + "version", e.Version));
            if (e.Type != "Kommune")
                x.Add(Id("kommuneId", "Kommune", e.KommuneId));
            switch (e.Type)
            {
                case "Kommune": x.Add(new XElement(M + "kommunenummer", e.Kommunenummer), new XElement(M + "kommunenavn", e.Navn)); break;
                case "Veg": x.Add(new XElement(M + "adressenavn", e.Navn)); break;
                case "Matrikkelenhet": x.Add(new XElement(M + "gardsnummer", e.Gardsnummer), new XElement(M + "bruksnummer", e.Bruksnummer)); break;
                case "Vegadresse":
                    x.Add(Id("vegId", "Veg", e.RefId), new XElement(M + "nummer", e.Nummer));
                    if (e.Bokstav != null)
                        x.Add(new XElement(M + "bokstav", e.Bokstav));
                    break;
                case "Matrikkeladresse": x.Add(Id("matrikkelenhetId", "Matrikkelenhet", e.RefId)); break;
            }
            return x;
        }
    }
}
