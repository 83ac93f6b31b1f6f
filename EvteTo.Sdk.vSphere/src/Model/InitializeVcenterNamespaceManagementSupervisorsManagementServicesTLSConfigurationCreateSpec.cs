/*
 * Builds a TLS configuration create spec from an optional host name and an optional certificate
 * authority chain, then validates and emits it. Both parameters are optional, so the cmdlet can
 * run with none bound and still produce a model, as long as Validate accepts it. Setters flag what
 * was bound, and ProcessRecord copies only flagged values. Validation failures are written as
 * errors and end in a thrown ArgumentException.
 */
using Model = EvteTo.Bindings.vSphere.Model;
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
   [Cmdlet( VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec", ConfirmImpact = ConfirmImpact.None )]
   [OutputType( typeof( EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec ) )]
   public class InitializeVcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec : PSCmdlet
   {
      /// <summary>
      /// The flag separates "not given" from an explicitly bound value. An explicit null or empty
      /// string still sets the flag, and that value is copied.
      /// </summary>
      private string _Hostname;
      private bool _HostnameSpecified;
      private string _CertificateAuthorityChain;
      private bool _CertificateAuthorityChainSpecified;

      /// <summary>
      /// Optional, and PowerShell does not apply the null or empty checks it uses for mandatory
      /// parameters.
      /// </summary>
      [Parameter( Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public string Hostname 
      { 
         get
         {
            return this._Hostname; 
         }
         set
         {
            this._Hostname = value;
            this._HostnameSpecified = true;
         }
      }
      
      [Parameter( Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public string CertificateAuthorityChain 
      { 
         get
         {
            return this._CertificateAuthorityChain; 
         }
         set
         {
            this._CertificateAuthorityChain = value;
            this._CertificateAuthorityChainSpecified = true;
         }
      }
      
      protected override void ProcessRecord() {
         this.WriteDebug( "Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec" );
         EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec();
         // With no parameters bound, neither branch runs and the model is validated as freshly
         // constructed.
         if ( this._HostnameSpecified )
         {
            obj.Hostname = this.Hostname;
         }
         if ( this._CertificateAuthorityChainSpecified )
         {
            obj.CertificateAuthorityChain = this.CertificateAuthorityChain;
         }
         // Any returned result causes each message to be written as an InvalidArgument error
         // before the throw, so no object is emitted.
         var validationResult = obj.Validate();
         if ( validationResult != null && validationResult.Any() )
         {
            foreach ( var result in validationResult )
            {
               this.WriteError( new ErrorRecord( new ArgumentException( result.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, result ) );
            }
            throw new ArgumentException();
         }
         this.WriteObject( obj );
      }

   }
}
