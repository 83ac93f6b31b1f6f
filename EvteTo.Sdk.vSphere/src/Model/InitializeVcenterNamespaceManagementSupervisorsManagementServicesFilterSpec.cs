/*
 * Builds a filter-spec model holding a list of management service identifiers and writes it out
 * once the model validates. The setter flags the list as bound, and ProcessRecord copies it only
 * when flagged. Validation failures are written as errors, followed by a thrown ArgumentException
 * in place of output.
 */
using Model = EvteTo.Bindings.vSphere.Model;
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model
{
   [Cmdlet( VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsManagementServicesFilterSpec", ConfirmImpact = ConfirmImpact.None )]
   [OutputType( typeof( EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesFilterSpec ) )]
   public class InitializeVcenterNamespaceManagementSupervisorsManagementServicesFilterSpec : PSCmdlet
   {
      private List<string> _ManagementServices;
      private bool _ManagementServicesSpecified;

      /// <summary>
      /// This is a mandatory collection, so PowerShell refuses a null or empty list here unless
      /// that is explicitly allowed. The flag is therefore always set by the time ProcessRecord
      /// runs.
      /// </summary>
      [Parameter( Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public List<string> ManagementServices 
      { 
         get
         {
            return this._ManagementServices; 
         }
         set
         {
            this._ManagementServices = value;
            this._ManagementServicesSpecified = true;
         }
      }
      
      protected override void ProcessRecord() {
         this.WriteDebug( "Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesFilterSpec" );
         EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesFilterSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesFilterSpec();
         if ( this._ManagementServicesSpecified )
         {
            obj.ManagementServices = this.ManagementServices;
         }
         // On any validation result the object is dropped: each message is written as an
         // InvalidArgument error, then an ArgumentException with no message ends the invocation.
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
