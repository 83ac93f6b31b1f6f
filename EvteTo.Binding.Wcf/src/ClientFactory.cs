using System;
using System.IdentityModel.Selectors;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;

namespace EvteTo.Binding.Wcf
{
   /// <summary>
   /// Creates SOAP clients of a service at one URL, with the connection's timeout, proxy, cookie and
   /// certificate settings.
   /// </summary>
   public class ClientFactory
   {
      /// <summary>Timeout of a call, in milliseconds; zero or less keeps the binding's default.</summary>
      public int Timeout { get; set; }

      /// <summary>URL of the service.</summary>
      public string Url { get; set; }

      /// <summary>Cookies sent with every call; null sends none.</summary>
      public CookieContainer CookieContainer { get; set; }

      /// <summary>Whether calls go through the system proxy.</summary>
      public bool UseSystemProxy { get; set; }

      /// <summary>Whether any server certificate is accepted.</summary>
      public bool IgnoreServerCertificateErrors { get; set; }

      /// <summary>Checks the server certificate and throws when it is refused.</summary>
      public Action<X509Certificate2> CertificateValidationHandler { get; set; }

      /// <summary>
      /// Creates a client of the port type <typeparamref name="T"/> at <see cref="Url"/>.
      /// </summary>
      /// <param name="createClient">Creates the generated client from a binding and an address.</param>
      public WcfClient<T> CreateWcfClient<T>(Func<System.ServiceModel.Channels.Binding, EndpointAddress, ClientBase<T>> createClient)
         where T : class
      {
         if (createClient == null)
         {
            throw new ArgumentNullException("createClient");
         }

         Uri uri = new Uri(Url);
         var binding = new BasicHttpBinding(
            uri.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None)
         {
            MaxReceivedMessageSize = int.MaxValue,
            MaxBufferSize = int.MaxValue,
            AllowCookies = CookieContainer != null,
            UseDefaultWebProxy = UseSystemProxy
         };
         binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
         binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
         if (Timeout > 0)
         {
            TimeSpan timeout = TimeSpan.FromMilliseconds(Timeout);
            binding.SendTimeout = timeout;
            binding.ReceiveTimeout = timeout;
            binding.OpenTimeout = timeout;
            binding.CloseTimeout = timeout;
         }

         ClientBase<T> client = createClient(binding, new EndpointAddress(uri));
         if (uri.Scheme == Uri.UriSchemeHttps)
         {
            var authentication = new X509ServiceCertificateAuthentication();
            if (IgnoreServerCertificateErrors)
            {
               authentication.CertificateValidationMode = X509CertificateValidationMode.None;
            }
            else if (CertificateValidationHandler != null)
            {
               authentication.CertificateValidationMode = X509CertificateValidationMode.Custom;
               authentication.CustomCertificateValidator = new HandlerValidator(CertificateValidationHandler);
            }
            client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication = authentication;
         }

         if (CookieContainer != null)
         {
            IHttpCookieContainerManager cookieManager =
               client.InnerChannel.GetProperty<IHttpCookieContainerManager>();
            if (cookieManager != null)
            {
               cookieManager.CookieContainer = CookieContainer;
            }
         }

         return new WcfClient<T>(client);
      }

      private sealed class HandlerValidator : X509CertificateValidator
      {
         private readonly Action<X509Certificate2> _handler;

         public HandlerValidator(Action<X509Certificate2> handler)
         {
            _handler = handler;
         }

         public override void Validate(X509Certificate2 certificate)
         {
            _handler(certificate);
         }
      }
   }

   /// <summary>
   /// A SOAP client made by <see cref="ClientFactory"/>; disposing it closes the connection.
   /// </summary>
   public class WcfClient<T> : IDisposable
      where T : class
   {
      private readonly ClientBase<T> _client;

      internal WcfClient(ClientBase<T> client)
      {
         _client = client;
      }

      /// <summary>The client as its port type.</summary>
      public T Client
      {
         get { return (T)(object)_client; }
      }

      /// <summary>Closes the connection, or aborts it when it has faulted.</summary>
      public void Dispose()
      {
         try
         {
            if (_client.State == CommunicationState.Faulted)
            {
               _client.Abort();
            }
            else
            {
               _client.Close();
            }
         }
         catch (CommunicationException)
         {
            _client.Abort();
         }
         catch (TimeoutException)
         {
            _client.Abort();
         }
      }
   }
}
