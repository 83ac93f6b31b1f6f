using EvteTo.VimAutomation.Common.Types.V1.Authentication;

namespace EvteTo.Vcf.Sso.Types
{
   /// <summary>
   /// OAuth security context of the VCF identity provider, for one authentication scope.
   /// </summary>
   public interface VcfOAuthSecurityContext : OAuth2SecurityContext
   {
      /// <summary>
      /// Id of the authentication scope the tokens are issued for.
      /// </summary>
      string AuthenticationScopeId { get; }
   }
}
