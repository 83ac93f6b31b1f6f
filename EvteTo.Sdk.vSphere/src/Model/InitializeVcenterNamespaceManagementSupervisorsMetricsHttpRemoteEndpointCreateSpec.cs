/*
 * Builds a metrics HTTP remote endpoint create spec from a URL, an optional TLS client
 * configuration and an optional list of headers, then validates and emits it. Setters flag bound
 * parameters, and ProcessRecord copies only flagged values onto a new model. Validation failures
 * are each written as errors and then an ArgumentException is thrown. HttpHeaders accepts objects
 * of the type emitted by the metrics HTTP header cmdlet.
 */
using Model = EvteTo.Bindings.vSphere.Model;
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model
{
   [Cmdlet( VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec", ConfirmImpact = ConfirmImpact.None )]
   [OutputType( typeof( EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec ) )]
   public class InitializeVcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec : PSCmdlet
   {
      /// <summary>
      /// Each flag shows whether its parameter was bound, separating an omitted optional value from
      /// an explicit one.
      /// </summary>
      private string _Url;
      private bool _UrlSpecified;
      private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec _TlsClientConfig;
      private bool _TlsClientConfigSpecified;
      private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpHeader> _HttpHeaders;
      private bool _HttpHeadersSpecified;

      /// <summary>
      /// Mandatory. PowerShell refuses a null or empty string here, but this cmdlet does not check
      /// whether it is a well-formed URL.
      /// </summary>
      [Parameter( Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public string Url 
      { 
         get
         {
            return this._Url; 
         }
         set
         {
            this._Url = value;
            this._UrlSpecified = true;
         }
      }
      
      [Parameter( Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec TlsClientConfig 
      { 
         get
         {
            return this._TlsClientConfig; 
         }
         set
         {
            this._TlsClientConfig = value;
            this._TlsClientConfigSpecified = true;
         }
      }
      
      /// <summary>
      /// Optional list. Omitting it leaves HttpHeaders unassigned on the model, while an explicitly
      /// bound list, even an empty one, is copied.
      /// </summary>
      [Parameter( Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false )]
      public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpHeader> HttpHeaders 
      { 
         get
         {
            return this._HttpHeaders; 
         }
         set
         {
            this._HttpHeaders = value;
            this._HttpHeadersSpecified = true;
         }
      }
      
      protected override void ProcessRecord() {
         this.WriteDebug( "Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec" );
         EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec();
         // Only bound parameters are copied. For example, with only -Url, TlsClientConfig and
         // HttpHeaders keep the model's defaults.
         if ( this._UrlSpecified )
         {
            obj.Url = this.Url;
         }
         if ( this._TlsClientConfigSpecified )
         {
            obj.TlsClientConfig = this.TlsClientConfig;
         }
         if ( this._HttpHeadersSpecified )
         {
            obj.HttpHeaders = this.HttpHeaders;
         }
         // Validation runs on the assembled model. A null or empty result means it is written out
         // below.
         var validationResult = obj.Validate();
         if ( validationResult != null && validationResult.Any() )
         {
            foreach ( var result in validationResult )
            {
               this.WriteError( new ErrorRecord( new ArgumentException( result.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, result ) );
            }
            // Raised only after every message has been written, ending the call without output.
            throw new ArgumentException();
         }
         this.WriteObject( obj );
      }

   }
}
