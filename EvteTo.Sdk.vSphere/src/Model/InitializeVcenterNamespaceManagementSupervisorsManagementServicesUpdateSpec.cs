/*
 * Builds a management service update spec from ports, management addresses, a description and a
 * manager name, then validates and emits it. Every parameter is optional, so the flags set in each
 * setter decide which properties ProcessRecord assigns on the new model. Only fields the caller
 * named are set. A non-empty validation result produces one error per message and a thrown
 * ArgumentException. Ports takes objects of the type emitted by the service port update-spec
 * cmdlet.
 */
using Model = EvteTo.Bindings.vSphere.Model;
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model
{
   [Cmdlet( VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec", ConfirmImpact = ConfirmImpact.None )]
   [OutputType( typeof( EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec ) )]
   public class InitializeVcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec : PSCmdlet
   {
      /// <summary>
      /// Each field pairs with a flag that the setter raises. With all parameters optional, the
      /// flags are the only record of which ones the caller supplied.
      /// </summary>
      private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec> _Ports;
      private bool _PortsSpecified;
      private List<string> _ManagementAddresses;
      private bool _ManagementAddressesSpecified;
      private string _Description;
      private bool _DescriptionSpecified;
      private string _ManagedBy;
      private bool _ManagedBySpecified;

      /// <summary>
      /// Optional, so PowerShell accepts an explicit null or empty list here. Such a value still
      /// sets the flag and is copied to the model.
      /// </summary>
      [Parameter( Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec> Ports 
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
      
      [Parameter( Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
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
         this.WriteDebug( "Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec" );
         EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec();
         // Each property is assigned only when flagged. For example, passing only -Description
         // assigns Description, while Ports, ManagementAddresses and ManagedBy remain at the
         // model's defaults.
         if ( this._PortsSpecified )
         {
            obj.Ports = this.Ports;
         }
         if ( this._ManagementAddressesSpecified )
         {
            obj.ManagementAddresses = this.ManagementAddresses;
         }
         if ( this._DescriptionSpecified )
         {
            obj.Description = this.Description;
         }
         if ( this._ManagedBySpecified )
         {
            obj.ManagedBy = this.ManagedBy;
         }
         // The model is validated even when no parameter was bound. A null or empty result lets it
         // through to WriteObject.
         var validationResult = obj.Validate();
         if ( validationResult != null && validationResult.Any() )
         {
            // Every message is written, with the result as target object, before execution stops.
            foreach ( var result in validationResult )
            {
               this.WriteError( new ErrorRecord( new ArgumentException( result.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, result ) );
            }
            // The thrown exception makes the failure terminating, so nothing is emitted after
            // errors.
            throw new ArgumentException();
         }
         this.WriteObject( obj );
      }

   }
}
