/*
 * Builds one service port update spec from a port number, a name, a transport protocol and an
 * optional TLS update configuration, then validates it before emitting it. Bound parameters raise
 * flags in their setters, and ProcessRecord assigns only flagged values to a new model. Any
 * validation result produces one error record per message and a thrown ArgumentException. The
 * output matches the element type of Ports on the management service update spec, and Tls takes
 * the TLS configuration update-spec cmdlet's output.
 */
using Model = EvteTo.Bindings.vSphere.Model;
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
   [Cmdlet( VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec", ConfirmImpact = ConfirmImpact.None )]
   [OutputType( typeof( EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec ) )]
   public class InitializeVcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec : PSCmdlet
   {
      /// <summary>
      /// Because long defaults to 0, the separate flag is what shows whether Port was supplied.
      /// </summary>
      private long _Port;
      private bool _PortSpecified;
      private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationUpdateSpec _Tls;
      private bool _TlsSpecified;
      private string _Name;
      private bool _NameSpecified;
      private string _TransportProtocol;
      private bool _TransportProtocolSpecified;

      /// <summary>
      /// Mandatory despite this being an update spec, so every port update must name its port, name
      /// and protocol.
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
      /// Optional. If it is left out, the flag stays false and no TLS value is set on the model.
      /// </summary>
      [Parameter( Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationUpdateSpec Tls 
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
         this.WriteDebug( "Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec" );
         EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec();
         // Copy only bound parameters. Tls is the one that can be skipped, since the other three
         // are mandatory.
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
         // Errors are collected from the model's own Validate. Null or empty means the object is
         // valid and is written below.
         if ( validationResult != null && validationResult.Any() )
         {
            foreach ( var result in validationResult )
            {
               this.WriteError( new ErrorRecord( new ArgumentException( result.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, result ) );
            }
            // The bare exception stops the command after the detailed errors have already been
            // reported.
            throw new ArgumentException();
         }
         this.WriteObject( obj );
      }

   }
}
