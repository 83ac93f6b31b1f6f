/*
 * Read-only set of settings tied to one Scope. Every setting except Scope has a nullable value
 * type or is a string, so consumers must allow null for each one.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   /// <summary>
   /// Represents the powerCLI's current configuration.
   /// </summary>
	public interface PowerCLIConfiguration
	{
      #region Properties

      ProxyPolicy? ProxyPolicy
      {
         get;
      }

      DefaultVIServerMode? DefaultVIServerMode
      {
         get;
      }

      BadCertificateAction? InvalidCertificateAction
      {
         get;
      }

      bool? ParticipateInCEIP
      {
         get;
      }

      /// <summary>
      /// Uses the same ProxyPolicy type as the general proxy setting, but applies only to CEIP data
      /// transfer.
      /// </summary>
      ProxyPolicy? CEIPDataTransferProxyPolicy
      {
         get;
      }

      bool? DisplayDeprecationWarnings
      {
         get;
      }


      int? WebOperationTimeoutSeconds {
         get;
      }
      
      string VMConsoleWindowBrowser
      {
         get;
      }

      string PythonPath
      {
         get;
      }
      
      ConfigurationScope Scope {
         get;
      }
      #endregion
   }
}
