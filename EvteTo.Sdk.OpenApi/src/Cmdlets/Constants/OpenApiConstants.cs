/*
 * Names of cmdlet parameter sets: a default set, plus sets for a user and password, credentials, a
 * connection, an OAuth security context or a Vcf API token.
 */
namespace EvteTo.Sdk.OpenApi.Cmdlets.Constants
{
   public static class OpenApiConstants
   {
      public const string DefaultParameterSetName = "Default";

      public const string ByUserPassSetName = "ByUserPass";

      public const string ByCredentialsSetName = "ByCredentials";

      public const string ByConnectionParameterSetName = "ByConnection";

      public const string ByOAuthSecurityContextSetName = "ByOAuthSecurityContext";

      public const string ByVcfApiTokenSetName = "ByVcfApiToken";
   }
}
