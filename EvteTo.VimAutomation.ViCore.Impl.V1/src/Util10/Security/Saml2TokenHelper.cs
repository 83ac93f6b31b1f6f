using System;
using System.Linq;
using System.Xml;

namespace EvteTo.VimAutomation.ViCore.Util10.Security
{
   /// <summary>
   /// Reads SAML 2.0 assertions.
   /// </summary>
   public static class Saml2TokenHelper
   {
      private const string Saml2Ns = "urn:oasis:names:tc:SAML:2.0:assertion";

      /// <summary>
      /// Gets the user an assertion is about: the name id of its subject.
      /// </summary>
      public static string GetUserFromSaml2Token(XmlElement token)
      {
         if (token == null)
         {
            throw new ArgumentNullException(nameof(token));
         }
         XmlElement subject = token.GetElementsByTagName("Subject", Saml2Ns).OfType<XmlElement>().FirstOrDefault();
         XmlElement nameId = subject?.GetElementsByTagName("NameID", Saml2Ns).OfType<XmlElement>().FirstOrDefault();
         if (nameId == null || string.IsNullOrWhiteSpace(nameId.InnerText))
         {
            throw new ArgumentException("The SAML token names no subject.", nameof(token));
         }
         return nameId.InnerText.Trim();
      }
   }
}
