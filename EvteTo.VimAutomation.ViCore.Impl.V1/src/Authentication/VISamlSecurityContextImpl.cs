using System;
using System.Xml;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Authentication
{
   /// <summary>
   /// The SAML security context handed to the user: the server and user it was made for, over the context that
   /// issues the bearer tokens.
   /// </summary>
   internal class VISamlSecurityContextImpl : VIObjectCoreImpl, VISamlSecurityContextInterop
   {
      private readonly SamlSecurityContext _samlSecurityContext;

      public VISamlSecurityContextImpl(SamlSecurityContext samlSecurityContext, string vCenterServer, string user)
      {
         _samlSecurityContext = samlSecurityContext ?? throw new ArgumentNullException(nameof(samlSecurityContext));
         VCenterServer = vCenterServer;
         User = user;
      }

      /// <summary>
      /// Gets the server the context was made for.
      /// </summary>
      public string VCenterServer { get; }

      /// <summary>
      /// Gets the user the tokens are issued to.
      /// </summary>
      public string User { get; }

      /// <summary>
      /// Gets a SAML bearer token from the underlying context.
      /// </summary>
      public XmlElement GetSamlBearerToken()
      {
         return _samlSecurityContext.GetSamlBearerToken();
      }

      /// <summary>
      /// Disposes the underlying context (and with it the key of its token).
      /// </summary>
      public void Dispose()
      {
         (_samlSecurityContext as IDisposable)?.Dispose();
      }
   }
}
