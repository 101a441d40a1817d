using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using MatrikkelStub;
using Xunit;

namespace MatrikkelWS.Tests
{
    /// <summary>
    /// Starts the stand-in in this process and points the library at it the way a caller would:
    /// the stand-in is the proxy, and its certificate is trusted by the current user.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        readonly X509Certificate2 certificate = X509CertificateLoader.LoadCertificateFromFile(StubServer.FileInBase("certs/cert.pem"));

        public StandIn()
        {
            HttpClient.DefaultProxy = new WebProxy("http://127.0.0.1:" + StubServer.Start(0).Port);
            RootStore(store => store.Add(certificate));
        }

        /// <summary>
        /// Dispose removes the certificate again, so the trust lasts only while the fixture lives.
        /// </summary>
        public void Dispose() => RootStore(store => store.Remove(certificate));

        static void RootStore(Action<X509Store> change)
        {
            using (X509Store store = new X509Store(StoreName.Root, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                change(store);
            }
        }
    }

    /// <summary>
    /// Each job of MassivAdresse and of MassivAdresse_test against the stand-in's register
    /// (stubs/MatrikkelStub/register.txt). The two classes share their code's shape but not their
    /// types, so each test takes the class and reaches its members and types dynamically.
    /// </summary>
    public class JobTests : IClassFixture<StandIn>
    {
        const string User = "matrikkel", Password = "hemmelig";
        const int SosiKode = 22;

        /// <summary>
        /// Each theory runs once with each class, so both service references are covered by the
        /// same assertions.
        /// </summary>
        public static TheoryData<Type> Services => new TheoryData<Type> { typeof(MassivAdresse), typeof(MassivAdresse_test) };

        static dynamic Service(Type service) => Activator.CreateInstance(service);

        /// <summary>A contract type of the service reference that the class uses.</summary>
        static Type Contract(Type service, string name) =>
            service.Assembly.GetType((service == typeof(MassivAdresse) ? "MatrikkelWS.MassivAdresseWebService1." : "MatrikkelWS.MassivAdresseWebService_test.") + name);

        static dynamic New(Type service, string name) => Activator.CreateInstance(Contract(service, name));

        /// <summary>
        /// Builds a List&lt;T&gt; of the service's own MassivAdresseOppdatering type, because the
        /// two classes' types cannot stand in for each other. With no updates, the list is empty.
        /// </summary>
        static dynamic Oppdateringer(Type service, params (string choice, object item)[] updates)
        {
            dynamic list = Activator.CreateInstance(typeof(List<>).MakeGenericType(Contract(service, "MassivAdresseOppdatering")));
            foreach ((string choice, object item) in updates)
            {
                dynamic oppdatering = New(service, "MassivAdresseOppdatering");
                // Enum.Parse throws for a choice name missing from ItemChoiceType. The cast to
                // dynamic lets the runtime binder assign the boxed enum to the typed property.
                oppdatering.ItemElementName = (dynamic)Enum.Parse(Contract(service, "ItemChoiceType"), choice);
                oppdatering.Item = (dynamic)item;
                list.Add(oppdatering);
            }
            return list;
        }

        static dynamic Vegadresse(Type service, long id, long vegId, int nummer, string bokstav)
        {
            dynamic adresse = New(service, "Vegadresse");
            adresse.id = New(service, "VegadresseId");
            adresse.id.id = id;
            adresse.vegId = New(service, "VegId");
            adresse.vegId.id = vegId;
            adresse.nummer = nummer;
            adresse.bokstav = bokstav;
            return adresse;
        }

        static string[] Describe(object[] objects) =>
            objects.Select(o => o.GetType().Name + " " + (long)((dynamic)o).id.id).ToArray();

        [Theory, MemberData(nameof(Services))]
        public void MatrikkelversjonIsTheRegisterVersion(Type service)
        {
            // error starts as null, so the assertion below shows that success sets it to "".
            string error = null;
            Assert.Equal("3.17.2", Service(service).MassivGetMatrikkelversjon(User, Password, ref error));
            Assert.Equal("", error);
        }

        [Theory, MemberData(nameof(Services))]
        public void FindAdresseIdsAppendsTheMunicipalitysAddressesToTheList(Type service)
        {
            // The list starts with 7 to show that ids are appended and the list is not cleared.
            // The result is 7 followed by 101 to 104.
            List<long> ids = new List<long> { 7 };
            Assert.Equal("", Service(service).MassivFindAdresseIds(User, Password, "0301", ids));
            Assert.Equal(new long[] { 7, 101, 102, 103, 104 }, ids);
        }

        [Theory, MemberData(nameof(Services))]
        public void FindVegIdsAppendsTheMunicipalitysRoadsToTheList(Type service)
        {
            List<long> ids = new List<long> { 7 };
            Assert.Equal("", Service(service).MassivFindVegIds(User, Password, "0301", ids));
            Assert.Equal(new long[] { 7, 11, 12 }, ids);
        }

        [Theory, MemberData(nameof(Services))]
        public void GetAdresseTransferGivesTheAddressesAndOnRequestWhatTheyReferTo(Type service)
        {
            string error = null;
            object[] adresser = Service(service).MassivGetAdresseTransfer(User, Password, SosiKode, new List<long> { 104, 101 }, false, ref error);
            Assert.Equal("", error);
            // Without associated objects, only the addresses come back, in the requested order
            // 104, 101 rather than id order.
            Assert.Equal(new[] { "Matrikkeladresse 104", "Vegadresse 101" }, Describe(adresser));
            dynamic vegadresse = adresser[1];
            Assert.Equal((11L, 5, "A"), ((long)vegadresse.vegId.id, (int)vegadresse.nummer, (string)vegadresse.bokstav));
            Assert.Equal(21L, ((dynamic)adresser[0]).matrikkelenhetId.id);

            object[] all = Service(service).MassivGetAdresseTransfer(User, Password, SosiKode, new List<long> { 104, 101 }, true, ref error);
            Assert.Equal("", error);
            // With associated objects, the order is not fixed, so the names are sorted before
            // comparing. Kommune 1 appears once, although both addresses lie in it.
            Assert.Equal(new[] { "Kommune 1", "Matrikkeladresse 104", "Matrikkelenhet 21", "Veg 11", "Vegadresse 101" }, Describe(all).Order());
        }

        [Theory, MemberData(nameof(Services))]
        public void GetVegerGivesTheRoadsInTheirOrder(Type service)
        {
            string error = null;
            object[] veger = Service(service).MassivGetVeger(User, Password, SosiKode, new List<long> { 12, 11 }, ref error);
            Assert.Equal("", error);
            Assert.Equal(new[] { "Veg 12", "Veg 11" }, Describe(veger));
            // The roads come back in the requested order, 12 and then 11, together with their
            // names.
            Assert.Equal(new[] { "Storgata", "Karl Johans gate" }, veger.Select(v => (string)((dynamic)v).adressenavn));
        }

        [Theory, MemberData(nameof(Services))]
        public void OppdaterAdresserAppliesTheBatchAndAFetchSeesIt(Type service)
        {
            string error = null;
            // Creates a Vegadresse on road 13, then turns Matrikkeladresse 106 into a Vegadresse
            // on the same road.
            dynamic resultater = Service(service).MassivOppdaterAdresser(User, Password, SosiKode, Oppdateringer(service,
                ("opprettVegadresse", Vegadresse(service, 0, 13, 9, "B")),
                ("endreMatrikkeladresseTilVegadresse", Vegadresse(service, 106, 13, 4, null))), ref error);
            Assert.Equal("", error);
            // Results follow the order of the updates. Both updates yield VegadresseId, because
            // 106 is now a Vegadresse. Both theory rows expect 107, because each class's host has
            // its own register; a second batch in one register would get 108.
            Assert.Equal(new[] { "VegadresseId 107", "VegadresseId 106" }, ((object[])resultater.adresseId).Select(i => i.GetType().Name + " " + (long)((dynamic)i).id));

            object[] adresser = Service(service).MassivGetAdresseTransfer(User, Password, SosiKode, new List<long> { 107, 106 }, false, ref error);
            Assert.Equal("", error);
            Assert.Equal(new[] { "Vegadresse 107", "Vegadresse 106" }, Describe(adresser));
            dynamic ny = adresser[0], endret = adresser[1];
            // The new address reaches version 1 because it starts at 0 and is incremented once.
            // Address 106 goes up by one, from 1 to 2.
            Assert.Equal((13L, 9, "B", 1L), ((long)ny.vegId.id, (int)ny.nummer, (string)ny.bokstav, (long)ny.version));
            Assert.Equal((13L, 4, 2L), ((long)endret.vegId.id, (int)endret.nummer, (long)endret.version));
        }

        [Theory, MemberData(nameof(Services))]
        public void OppdaterAdresserSendsAnEmptyListAsAnEmptyArray(Type service)
        {
            string error = null;
            // An empty batch must still produce a non-null result.
            dynamic resultater = Service(service).MassivOppdaterAdresser(User, Password, SosiKode, Oppdateringer(service), ref error);
            Assert.Equal("", error);
            Assert.NotNull(resultater);
        }

        [Theory, MemberData(nameof(Services))]
        public void AWrongPasswordGivesTheMessageAndNoResult(Type service)
        {
            dynamic client = Service(service);
            string error = null;
            // On a refused login, calls with a ref error return null and put a message containing
            // "unauthorized" in error. MassivFindAdresseIds returns that message directly.
            Assert.Null(client.MassivGetMatrikkelversjon(User, "feil", ref error));
            Assert.Contains("unauthorized", error);
            Assert.Contains("unauthorized", (string)client.MassivFindAdresseIds(User, "feil", "0301", new List<long>()));
            Assert.Null(client.MassivGetVeger(User, "feil", SosiKode, new List<long> { 11 }, ref error));
            Assert.Contains("unauthorized", error);
        }

        [Theory, MemberData(nameof(Services))]
        public void AnUnknownMunicipalityOrIdGivesItsMessage(Type service)
        {
            dynamic client = Service(service);
            List<long> ids = new List<long>();
            Assert.Equal("Unknown kommunenummer: 9999", client.MassivFindVegIds(User, Password, "9999", ids));
            Assert.Empty(ids);
            string error = null;
            // A single unknown id fails the whole call. The result is null even though 101 exists.
            Assert.Null(client.MassivGetAdresseTransfer(User, Password, SosiKode, new List<long> { 101, 999 }, true, ref error));
            Assert.Equal("Unknown adresse id: 999", error);
        }

        [Fact]
        public void CertificateValidationAcceptsOnlyAHandshakeWithoutPolicyErrors()
        {
            foreach (dynamic client in new object[] { new MassivAdresse(), new MassivAdresse_test() })
            {
                // The sender, certificate and chain are null, so the outcome depends only on the
                // SslPolicyErrors value. It is accepted only when that value is None.
                Assert.True(client.myCertificateValidation(null, null, null, SslPolicyErrors.None));
                Assert.False(client.myCertificateValidation(null, null, null, SslPolicyErrors.RemoteCertificateNameMismatch));
                Assert.False(client.myCertificateValidation(null, null, null, SslPolicyErrors.RemoteCertificateChainErrors));
                Assert.False(client.myCertificateValidation(null, null, null, SslPolicyErrors.RemoteCertificateNotAvailable));
            }
        }
    }
}
