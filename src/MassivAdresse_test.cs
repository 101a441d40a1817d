/*
 * Offers the same blocking wrappers as MassivAdresse, but built on the proxy and data types in the
 * MassivAdresseWebService_test namespace and pointed at a different endpoint. Each public method
 * creates a new client, enables TLS 1.2 process-wide and sets Basic credentials. It then sends one
 * request, which the proxy wraps in its lowercase message type before unwrapping the response.
 * Close follows success and Abort follows any exception. Failures come back as the innermost
 * exception message: as the return value of the find methods, or through strException alongside a
 * null result.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System.ServiceModel;
using MatrikkelWS.MassivAdresseWebService_test;

namespace MatrikkelWS
{
  public class MassivAdresse_test
  {
     /// <summary>
     /// Returns true only for SslPolicyErrors.None, the RemoteCertificateValidationCallback
     /// contract.
     /// </summary>
     public bool myCertificateValidation(Object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors Errors)
     {
        return Errors == SslPolicyErrors.None;
     }

     /// <summary>
     /// Same binding as the main class: HTTPS transport with HTTP Basic credentials, and a
     /// received-message limit of Int32.MaxValue instead of WCF's 65,536-byte default.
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
     /// Apart from the proxy namespace, this endpoint is the only thing this class builds
     /// differently from MassivAdresse; the request code is line for line the same.
     /// </summary>
     private EndpointAddress GetRemoteAddress()
     {
        return new EndpointAddress(@"https://prodtest.matrikkel.no:443/registeroppdateringapi_v1/massivadresse/MassivAdresseWebService");
     }
    
     /// <summary>
     /// Bundles the caller's updates into one request. The proxy wraps it in
     /// massivOppdaterAdresserRequest1 and returns the inner response, from which only resultater
     /// is kept.
     /// </summary>
     public MassivAdresseResultater MassivOppdaterAdresser(string Brukernavn, string Passord, Int32 nSosikode, List<MassivAdresseOppdatering> listOppdateringer, ref string strException)
     {
        // Adds, never removes: protocols enabled elsewhere in the process stay enabled, and the
        // change outlives this call.
        ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
        MassivAdresseWebServiceClient client = new MassivAdresseWebServiceClient(GetLocalBinding(), GetRemoteAddress());

        client.ClientCredentials.UserName.UserName = Brukernavn;
        client.ClientCredentials.UserName.Password = Passord;

        // Reset first so an empty string tells the caller the call succeeded.
        strException = "";
        try
        {
           MatrikkelContext mc = new MatrikkelContext();
           mc.klientId = "YOUR_CLIENT_ID";
           // Replaces the constructor default of 22 with the caller's value.
           mc.sosiKode = nSosikode;

           MassivOppdaterAdresserRequest moar = new MassivOppdaterAdresserRequest();
           moar.matrikkelContext = mc;
           // An empty list sends an empty array rather than null; a null list throws on Count and
           // ends in the catch.
           MassivAdresseOppdatering[] myArray1 = new MassivAdresseOppdatering[listOppdateringer.Count];
           int Nr = 0;
           foreach (MassivAdresseOppdatering l in listOppdateringer)
           {
              myArray1[Nr++] = l;
           }

           moar.oppdateringer = myArray1;

           MassivAdresseResultater resultater = client.massivOppdaterAdresser(moar).resultater;
           client.Close();
           return resultater;
        }
        catch (Exception ex)
        {
           // Abort instead of Close, because closing a faulted channel throws again.
           client.Abort();
           strException = ex.GetBaseException().Message;
        }
        return null;
     }

     public string MassivFindAdresseIds(string Brukernavn, string Passord, string strKommNr, List<Int64> listAdresseIds)
     {
        ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
        MassivAdresseWebServiceClient client = new MassivAdresseWebServiceClient(GetLocalBinding(), GetRemoteAddress());

        client.ClientCredentials.UserName.UserName = Brukernavn;
        client.ClientCredentials.UserName.Password = Passord;

        try
        {
           // sosiKode keeps the constructor value 22, which matches the property's DefaultValue
           // attribute.
           MatrikkelContext mc = new MatrikkelContext();
           mc.klientId = "YOUR_CLIENT_ID";

           MassivFindAdresseIdsRequest mfar = new MassivFindAdresseIdsRequest();
           mfar.matrikkelContext = mc;
           mfar.kommuneNr = strKommNr;

           // The proxy returns the unwrapped AdresseId array. A null array or null element throws
           // inside the try and becomes the returned message, leaving any ids already appended in
           // the list.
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
     /// Appends every VegId id found for strKommNr to listVegIds without clearing it first; returns
     /// an empty string on success or the error message.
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
     /// The response's MassivAdresseTransfer carries both an object array and an adresseId array;
     /// only the object array is returned here.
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

           // Each long becomes a new AdresseId at the same index; order and duplicates in the list
           // are kept as given.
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

           // VegId is among the XmlInclude subtypes of MatrikkelId, which lets these ids go into
           // the generic matrikkelId field; the id set here is the long that MatrikkelId declares.
           VegId[] myArray1 = new VegId[listVegIds.Count];
           int Nr = 0;
           foreach (Int64 l in listVegIds)
           {
              VegId vi = new VegId();
              vi.id = l;
              myArray1[Nr++] = vi;
           }

           mgor.matrikkelId = myArray1;
           // The proxy unwraps massivGetObjectsResponse and returns its MassivGetObjectsResponse1
           // array directly. The elements are typed as MatrikkelObject, and their concrete subtype
           // comes from the XmlInclude list.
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
        /// Returns the version, or null with the error message in strException.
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
                // No sosiKode is set, so the context sends its constructor value of 22.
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
