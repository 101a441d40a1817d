/*
 * Wraps each bulk operation of a SOAP address web service in a blocking method that builds a fresh
 * WCF client, sends one request and turns any failure into a message string. Every public call
 * follows the same path. It enables TLS 1.2 process-wide, builds the client from GetLocalBinding
 * and GetRemoteAddress, sets the Basic credentials, fills a MatrikkelContext and the operation's
 * request, calls the service, then calls Close on success or Abort on any exception. The find
 * methods report errors through their string return value and append results to a list the caller
 * owns; the other methods return null and put the innermost exception's message in strException.
 * Nothing is kept between calls except the global ServicePointManager setting.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System.ServiceModel;
using MatrikkelWS.MassivAdresseWebService1;

namespace MatrikkelWS
{
    public class MassivAdresse
    {
        /// <summary>
        /// Matches the RemoteCertificateValidationCallback signature and accepts a server
        /// certificate only when no SSL policy error of any kind is reported.
        /// </summary>
        public bool myCertificateValidation(Object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors Errors)
        {
            return Errors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Builds a new binding for each call. Transport mode sends SOAP over HTTPS, and the Basic
        /// credential type makes the client send the UserName credentials as an HTTP Basic header
        /// inside that TLS channel. MaxReceivedMessageSize is raised to Int32.MaxValue because WCF
        /// otherwise rejects any response above 65,536 bytes, which bulk id lists and transfers can
        /// exceed.
        /// </summary>
        private BasicHttpBinding GetLocalBinding()
        {
            BasicHttpBinding binding = new BasicHttpBinding()
            {
                Security =
                {
                    Mode = BasicHttpSecurityMode.Transport,
                    Transport =
                    {
                        ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Basic
                    }
                },
                MaxReceivedMessageSize = Int32.MaxValue
            };
            return binding;
        }

        /// <summary>
        /// Every client in this class talks to this one fixed HTTPS endpoint on port 443; nothing
        /// here lets the host or path change at runtime.
        /// </summary>
        private EndpointAddress GetRemoteAddress()
        {
            return new EndpointAddress(@"https://www.matrikkel.no:443/registeroppdateringapi_v1/massivadresse/MassivAdresseWebService");
        }

        /// <summary>
        /// Sends all updates in listOppdateringer as one request and returns the service's result
        /// object. It returns null with strException set when anything throws, including a null
        /// list, because the Count access also sits inside the try.
        /// </summary>
        public MassivAdresseResultater MassivOppdaterAdresser(string Brukernavn, string Passord, Int32 nSosikode, List<MassivAdresseOppdatering> listOppdateringer, ref string strException)
        {
            // OR-ing adds TLS 1.2 to the process-wide protocol set without removing protocols
            // already enabled; the change affects every later HTTP connection in the process, not
            // just this client.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            MassivAdresseWebServiceClient client = new MassivAdresseWebServiceClient(GetLocalBinding(), GetRemoteAddress());

            // These are read by the Basic transport credential type set in GetLocalBinding;
            // without them the service call fails authentication.
            client.ClientCredentials.UserName.UserName = Brukernavn;
            client.ClientCredentials.UserName.Password = Passord;

            // Cleared before the try so the caller can test for an empty string to see success.
            strException = "";
            try
            {
                MatrikkelContext mc = new MatrikkelContext();
                mc.klientId = "YOUR_CLIENT_ID";
                mc.sosiKode = nSosikode;

                MassivOppdaterAdresserRequest moar = new MassivOppdaterAdresserRequest();
                moar.matrikkelContext = mc;
                // Copies the list into an array sized to Count because the request field is an
                // array. For a list of three updates the loop fills indexes 0, 1 and 2 and Nr ends
                // at 3; an empty list sends an empty array.
                MassivAdresseOppdatering[] myArray1 = new MassivAdresseOppdatering[listOppdateringer.Count];
                int Nr = 0;
                foreach (MassivAdresseOppdatering l in listOppdateringer)
                {
                    myArray1[Nr++] = l;
                }

                moar.oppdateringer = myArray1;

                // The call blocks until the response arrives, and Close runs only after it
                // succeeds.
                MassivAdresseResultater resultater = client.massivOppdaterAdresser(moar).resultater;
                client.Close();
                return resultater;
            }
            catch (Exception ex)
            {
                // Abort tears the channel down without the graceful close, which would itself
                // throw on a faulted channel; GetBaseException then unwraps nested exceptions down
                // to the innermost message.
                client.Abort();
                strException = ex.GetBaseException().Message;
            }
            return null;
        }

        /// <summary>
        /// Asks for every address id for the kommuneNr value strKommNr and appends each id to
        /// listAdresseIds. The list is not cleared, so reusing it across calls accumulates
        /// duplicates. Returns an empty string on success or the innermost exception message on
        /// failure.
        /// </summary>
        public string MassivFindAdresseIds(string Brukernavn, string Passord, string strKommNr, List<Int64> listAdresseIds)
        {
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            MassivAdresseWebServiceClient client = new MassivAdresseWebServiceClient(GetLocalBinding(), GetRemoteAddress());

            client.ClientCredentials.UserName.UserName = Brukernavn;
            client.ClientCredentials.UserName.Password = Passord;

            try
            {
                // sosiKode is not set here, so the request carries whatever value the
                // MatrikkelContext constructor gives it.
                MatrikkelContext mc = new MatrikkelContext();
                mc.klientId = "YOUR_CLIENT_ID";

                MassivFindAdresseIdsRequest mfar = new MassivFindAdresseIdsRequest();
                mfar.matrikkelContext = mc;
                mfar.kommuneNr = strKommNr;

                // A null result array makes the foreach throw NullReferenceException, and so does
                // a null element. The catch turns either into a returned message, and ids appended
                // before the failure stay in the caller's list.
                foreach (AdresseId ai in client.massivFindAdresserIds(mfar))
                {
                    listAdresseIds.Add(ai.id);
                }
                client.Close();
                return "";
            }
            catch (Exception ex)
            {
                client.Abort();
                return ex.GetBaseException().Message;
            }
        }

        /// <summary>
        /// Same flow as MassivFindAdresseIds, but the VegId results are appended to listVegIds,
        /// again without clearing the list first.
        /// </summary>
        public string MassivFindVegIds(string Brukernavn, string Passord, string strKommNr, List<Int64> listVegIds)
        {
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            MassivAdresseWebServiceClient client = new MassivAdresseWebServiceClient(GetLocalBinding(), GetRemoteAddress());

            client.ClientCredentials.UserName.UserName = Brukernavn;
            client.ClientCredentials.UserName.Password = Passord;

            try
            {
                MatrikkelContext mc = new MatrikkelContext();
                mc.klientId = "YOUR_CLIENT_ID";

                MassivFindVegIdsRequest mfvr = new MassivFindVegIdsRequest();
                mfvr.matrikkelContext = mc;
                mfvr.kommuneNr = strKommNr;

                foreach (VegId vi in client.massivFindVegIds(mfvr))
                {
                    listVegIds.Add(vi.id);
                }
                client.Close();
                return "";
            }
            catch (Exception ex)
            {
                client.Abort();
                return ex.GetBaseException().Message;
            }
        }

        /// <summary>
        /// Turns each id in listAdresseIds into an AdresseId and asks for those addresses in one
        /// request, with Associated setting includeAssociatedObjects. Only the object array of the
        /// returned transfer is passed back; null means failure, with the message in strException.
        /// </summary>
        public MatrikkelObject[] MassivGetAdresseTransfer(string Brukernavn, string Passord, Int32 nSosikode, List<Int64> listAdresseIds, bool Associated, ref string strException)
        {
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            MassivAdresseWebServiceClient client = new MassivAdresseWebServiceClient(GetLocalBinding(), GetRemoteAddress());

            client.ClientCredentials.UserName.UserName = Brukernavn;
            client.ClientCredentials.UserName.Password = Passord;

            strException = "";
            try
            {
                MatrikkelContext mc = new MatrikkelContext();
                mc.klientId = "YOUR_CLIENT_ID";
                mc.sosiKode = nSosikode;

                MassivGetAdresseTransferRequest magr = new MassivGetAdresseTransferRequest();
                magr.matrikkelContext = mc;

                // Example: ids [5, 9] become two AdresseId objects with id 5 at index 0 and id 9
                // at index 1, keeping the list's order and any duplicates.
                AdresseId[] myArray1 = new AdresseId[listAdresseIds.Count];
                int Nr = 0;
                foreach (Int64 l in listAdresseIds)
                {
                    AdresseId ai = new AdresseId();
                    ai.id = l;
                    myArray1[Nr++] = ai;
                }

                magr.adresseId = myArray1;
                magr.includeAssociatedObjects = Associated;

                // A null transfer in the response throws NullReferenceException here, which is
                // caught and reported like a service error.
                MatrikkelObject[] objects = client.massivGetAdresseTransfer(magr).transfer.@object;
                client.Close();
                return objects;
            }
            catch (Exception ex)
            {
                client.Abort();
                strException = ex.GetBaseException().Message;
            }
            return null;
        }

        /// <summary>
        /// Fetches objects by id through the generic massivGetObjects operation, sending each long
        /// as a VegId in the matrikkelId array. Returns null with strException set on failure.
        /// </summary>
        public MatrikkelObject[] MassivGetVeger(string Brukernavn, string Passord, Int32 nSosikode, List<Int64> listVegIds, ref string strException)
        {
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            MassivAdresseWebServiceClient client = new MassivAdresseWebServiceClient(GetLocalBinding(), GetRemoteAddress());

            client.ClientCredentials.UserName.UserName = Brukernavn;
            client.ClientCredentials.UserName.Password = Passord;

            strException = "";
            try
            {
                MatrikkelContext mc = new MatrikkelContext();
                mc.klientId = "YOUR_CLIENT_ID";
                mc.sosiKode = nSosikode;

                MassivGetObjectsRequest mgor = new MassivGetObjectsRequest();
                mgor.matrikkelContext = mc;

                VegId[] myArray1 = new VegId[listVegIds.Count];
                int Nr = 0;
                foreach (Int64 l in listVegIds)
                {
                    VegId vi = new VegId();
                    vi.id = l;
                    myArray1[Nr++] = vi;
                }

                mgor.matrikkelId = myArray1;
                MatrikkelObject[] objects = client.massivGetObjects(mgor);
                client.Close();
                return objects;
            }
            catch (Exception ex)
            {
                client.Abort();
                strException = ex.GetBaseException().Message;
            }
            return null;
        }

        /// <summary>
        /// Returns the register version. Returns null and sets strException on any failure.
        /// </summary>
        public string MassivGetMatrikkelversjon(string Brukernavn, string Passord, ref string strException)
        {
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            MassivAdresseWebServiceClient client = new MassivAdresseWebServiceClient(GetLocalBinding(), GetRemoteAddress());
            
            client.ClientCredentials.UserName.UserName = Brukernavn;
            client.ClientCredentials.UserName.Password = Passord;

            strException = "";
            try
            {
                // The context keeps its constructor sosiKode, because this method takes no
                // sosiKode from the caller.
                MatrikkelContext mc = new MatrikkelContext();
                mc.klientId = "YOUR_CLIENT_ID";

                MassivGetMatrikkelversjonRequest mgmr = new MassivGetMatrikkelversjonRequest();
                mgmr.matrikkelContext = mc;

                string matrikkelversjon = client.massivGetMatrikkelversjon(mgmr).matrikkelversjon;
                client.Close();
                return matrikkelversjon;
            }
            catch (Exception ex)
            {
                client.Abort();
                strException = ex.GetBaseException().Message;
            }
            return null;
        }
    }
}
