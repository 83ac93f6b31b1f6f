/*
 * Builds a management service create-spec model from cmdlet parameters and writes it to the
 * pipeline. Each property setter stores the bound value and raises a matching flag. ProcessRecord
 * copies only flagged values onto a fresh model, so a parameter that was never bound leaves the
 * model's own default in place. The model's Validate result then decides the outcome: either every
 * failure is written followed by a thrown ArgumentException, or the object is emitted. Ports takes
 * objects of the type emitted by the service port create-spec cmdlet.
 */
using Model = EvteTo.Bindings.vSphere.Model;
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model
{
   [Cmdlet( VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec", ConfirmImpact = ConfirmImpact.None )]
   [OutputType( typeof( EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec ) )]
   public class InitializeVcenterNamespaceManagementSupervisorsManagementServicesCreateSpec : PSCmdlet
   {
      /// <summary>
      /// Each backing field is paired with a Specified flag. The flag, not a null check, decides
      /// whether ProcessRecord copies the value, so an explicitly bound value is told apart from
      /// one never bound.
      /// </summary>
      private string _ManagementService;
      private bool _ManagementServiceSpecified;
      private List<string> _ManagementAddresses;
      private bool _ManagementAddressesSpecified;
      private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec> _Ports;
      private bool _PortsSpecified;
      private string _Description;
      private bool _DescriptionSpecified;
      private string _ManagedBy;
      private bool _ManagedBySpecified;

      /// <summary>
      /// Mandatory, so PowerShell binds or prompts for it before ProcessRecord runs and by default
      /// rejects a null or empty string. Its flag is therefore always true when the model is built.
      /// </summary>
      [Parameter( Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public string ManagementService 
      { 
         get
         {
            return this._ManagementService; 
         }
         set
         {
            this._ManagementService = value;
            this._ManagementServiceSpecified = true;
         }
      }
      
      /// <summary>
      /// A mandatory collection parameter is refused by PowerShell when null or empty unless that
      /// is explicitly allowed; the same holds for Ports below.
      /// </summary>
      [Parameter( Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public List<string> ManagementAddresses 
      { 
         get
         {
            return this._ManagementAddresses; 
         }
         set
         {
            this._ManagementAddresses = value;
            this._ManagementAddressesSpecified = true;
         }
      }
      
      [Parameter( Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec> Ports 
      { 
         get
         {
            return this._Ports; 
         }
         set
         {
            this._Ports = value;
            this._PortsSpecified = true;
         }
      }
      
      /// <summary>
      /// Optional. When it is omitted the setter never runs, the flag stays false and Description
      /// is never assigned on the model.
      /// </summary>
      [Parameter( Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public string Description 
      { 
         get
         {
            return this._Description; 
         }
         set
         {
            this._Description = value;
            this._DescriptionSpecified = true;
         }
      }
      
      [Parameter( Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public string ManagedBy 
      { 
         get
         {
            return this._ManagedBy; 
         }
         set
         {
            this._ManagedBy = value;
            this._ManagedBySpecified = true;
         }
      }
      
      protected override void ProcessRecord() {
         this.WriteDebug( "Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec" );
         EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec();
         // Only properties whose setters ran are copied. For example, with just the three
         // mandatory parameters given, Description and ManagedBy keep whatever the new model holds
         // by default.
         if ( this._ManagementServiceSpecified )
         {
            obj.ManagementService = this.ManagementService;
         }
         if ( this._ManagementAddressesSpecified )
         {
            obj.ManagementAddresses = this.ManagementAddresses;
         }
         if ( this._PortsSpecified )
         {
            obj.Ports = this.Ports;
         }
         if ( this._DescriptionSpecified )
         {
            obj.Description = this.Description;
         }
         if ( this._ManagedBySpecified )
         {
            obj.ManagedBy = this.ManagedBy;
         }
         // A null result and an empty sequence both count as success.
         var validationResult = obj.Validate();
         if ( validationResult != null && validationResult.Any() )
         {
            // Every failure is reported before stopping, with the validation result attached as
            // the error's target object.
            foreach ( var result in validationResult )
            {
               this.WriteError( new ErrorRecord( new ArgumentException( result.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, result ) );
            }
            // This turns the run into a terminating error, so an object that failed validation is
            // never written.
            throw new ArgumentException();
         }
         this.WriteObject( obj );
      }

   }
}
