/*
 * Builds a metrics HTTP header model from a mandatory name and value and writes it out after
 * validation. The setters flag each bound parameter, and ProcessRecord copies flagged values onto
 * a new model. A non-empty validation result writes each message as an error and throws an
 * ArgumentException. The output type is the element type of HttpHeaders on the HTTP remote
 * endpoint create spec.
 */
using Model = EvteTo.Bindings.vSphere.Model;
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
   [Cmdlet( VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsMetricsHttpHeader", ConfirmImpact = ConfirmImpact.None )]
   [OutputType( typeof( EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpHeader ) )]
   public class InitializeVcenterNamespaceManagementSupervisorsMetricsHttpHeader : PSCmdlet
   {
      /// <summary>
      /// The flags record binding. Since both parameters are mandatory, both flags are true when
      /// ProcessRecord runs.
      /// </summary>
      private string _Name;
      private bool _NameSpecified;
      private string _Value;
      private bool _ValueSpecified;

      /// <summary>
      /// Mandatory strings are rejected by PowerShell when null or empty by default, so both Name
      /// and Value arrive with content.
      /// </summary>
      [Parameter( Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public string Name 
      { 
         get
         {
            return this._Name; 
         }
         set
         {
            this._Name = value;
            this._NameSpecified = true;
         }
      }
      
      [Parameter( Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public string Value 
      { 
         get
         {
            return this._Value; 
         }
         set
         {
            this._Value = value;
            this._ValueSpecified = true;
         }
      }
      
      protected override void ProcessRecord() {
         this.WriteDebug( "Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpHeader" );
         EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpHeader obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpHeader();
         // The flag checks mirror the other builders, although here both branches always run.
         if ( this._NameSpecified )
         {
            obj.Name = this.Name;
         }
         if ( this._ValueSpecified )
         {
            obj.Value = this.Value;
         }
         // A null or empty result is success. Otherwise every message becomes an InvalidArgument
         // error before the throw.
         var validationResult = obj.Validate();
         if ( validationResult != null && validationResult.Any() )
         {
            foreach ( var result in validationResult )
            {
               this.WriteError( new ErrorRecord( new ArgumentException( result.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, result ) );
            }
            // Stops the command after reporting, so an invalid header object is never written.
            throw new ArgumentException();
         }
         this.WriteObject( obj );
      }

   }
}
