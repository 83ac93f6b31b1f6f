/*
 * Builds one service port create spec, with a numeric port, a name, a transport protocol and an
 * optional TLS configuration, and emits it once it passes model validation. Setters record which
 * parameters were bound, and ProcessRecord transfers only those. It then either writes every
 * validation error and throws, or writes the object. Its output type is the element type of Ports
 * on the management service create spec, and Tls accepts the output of the TLS configuration
 * create-spec cmdlet.
 */
using Model = EvteTo.Bindings.vSphere.Model;
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
   [Cmdlet( VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec", ConfirmImpact = ConfirmImpact.None )]
   [OutputType( typeof( EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec ) )]
   public class InitializeVcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec : PSCmdlet
   {
      /// <summary>
      /// Port is a long value type, so 0 cannot mean "unset"; the paired flag records whether a
      /// value was bound.
      /// </summary>
      private long _Port;
      private bool _PortSpecified;
      private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec _Tls;
      private bool _TlsSpecified;
      private string _Name;
      private bool _NameSpecified;
      private string _TransportProtocol;
      private bool _TransportProtocolSpecified;

      /// <summary>
      /// Mandatory, so the flag is true when ProcessRecord runs and even an explicit 0 is copied.
      /// This cmdlet makes no range check; any rejection of a bad port comes from the model's
      /// Validate result.
      /// </summary>
      [Parameter( Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public long Port 
      { 
         get
         {
            return this._Port; 
         }
         set
         {
            this._Port = value;
            this._PortSpecified = true;
         }
      }
      
      /// <summary>
      /// The only optional parameter here. If it is omitted, the model's Tls is never assigned.
      /// </summary>
      [Parameter( Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec Tls 
      { 
         get
         {
            return this._Tls; 
         }
         set
         {
            this._Tls = value;
            this._TlsSpecified = true;
         }
      }
      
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
      public string TransportProtocol 
      { 
         get
         {
            return this._TransportProtocol; 
         }
         set
         {
            this._TransportProtocol = value;
            this._TransportProtocolSpecified = true;
         }
      }
      
      protected override void ProcessRecord() {
         this.WriteDebug( "Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec" );
         EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec();
         // Each assignment depends only on its own flag, so the order of these copies does not
         // affect the result.
         if ( this._PortSpecified )
         {
            obj.Port = this.Port;
         }
         if ( this._TlsSpecified )
         {
            obj.Tls = this.Tls;
         }
         if ( this._NameSpecified )
         {
            obj.Name = this.Name;
         }
         if ( this._TransportProtocolSpecified )
         {
            obj.TransportProtocol = this.TransportProtocol;
         }
         var validationResult = obj.Validate();
         // Validate runs after all copies so it sees the complete object. A null or empty result
         // lets the object through.
         if ( validationResult != null && validationResult.Any() )
         {
            foreach ( var result in validationResult )
            {
               this.WriteError( new ErrorRecord( new ArgumentException( result.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, result ) );
            }
            // Thrown only after all errors are written, so the caller sees every problem from one
            // call and receives no object.
            throw new ArgumentException();
         }
         this.WriteObject( obj );
      }

   }
}
