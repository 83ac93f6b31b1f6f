using System;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Binding.OpenApi.Client;
using Proxy = EvteTo.Bindings.Nsx.Policy.Api;


#region Api Class
namespace EvteTo.Sdk.Nsx.Policy.Api {
#region GetForMethod


/// <summary>
/// This reads the deployment information. It takes no arguments besides the optional Server.
/// </summary>
[Cmdlet("Invoke", "GetDeploymentInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.NSXManagerDeploymentInfo)})]
    public class InvokeGetDeploymentInfo : OpenApiInvokeCmdlet2<Proxy.NSXDeploymentInfoApi> {
   
       // This parameter is optional, but an explicit null or empty array is rejected. Names given
       // here are transformed into NsxServer objects.
       [Parameter()]
       [ValidateNotNullOrEmpty]
       [ServerByNameTransformation(typeof(NsxServer))]
       public NsxServer[] Server { get; set; }
   

   protected override string OpenAPIOperationId => "GetDeploymentInfo";
   // The "global:" prefix refers to a variable in PowerShell's global scope.
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   // The "|| true" makes this property always true, whatever the string comparison gives.
   protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


protected override Proxy.NSXDeploymentInfoApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
   return new Proxy.NSXDeploymentInfoApi(client, client, configuration, null);
}

   // This yields exactly one object, the response to the call, and runs the call lazily on
   // enumeration.
   protected override IEnumerable CallApiProxy(Proxy.NSXDeploymentInfoApi api) {
         yield return  api.GetDeploymentInfo();
   }
}
#endregion


#region DeleteForMethod


[Cmdlet("Invoke", "DeleteMpsServiceDeployment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] {typeof(void)})]
    public class InvokeDeleteMpsServiceDeployment : OpenApiInvokeCmdlet2<Proxy.NsxMalwarePreventionDeploymentApi> {
   
       [Parameter()]
       [ValidateNotNullOrEmpty]
       [ServerByNameTransformation(typeof(NsxServer))]
       public NsxServer[] Server { get; set; }
   
   
      // The id can be piped in, and PowerShell binds each piped string to this property in turn,
      // so one invocation can act on several compute collections.
      [Parameter(Mandatory = true ,ValueFromPipeline=true  )]
    public  string ComputeCollectionId { get; set; }
    
        
      // Force is nullable. When the switch is not given, null is passed straight to the proxy
      // call.
      [Parameter(Mandatory = false )]
    public  bool?  Force { get; set; }
    

   protected override string OpenAPIOperationId => "DeleteMpsServiceDeployment";
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);


protected override Proxy.NsxMalwarePreventionDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
   return new Proxy.NsxMalwarePreventionDeploymentApi(client, client, configuration, null);
}

   protected override IEnumerable CallApiProxy(Proxy.NsxMalwarePreventionDeploymentApi api) {
         // Because this method contains a yield statement, the delete request is sent only when
         // the caller enumerates the result. It yields nothing, which matches the void output
         // type.
         api.DeleteMpsServiceDeployment(ComputeCollectionId, Force);
         yield break;
   }
}
#endregion


#region PostForMethod


[Cmdlet("Invoke", "DeployMpsService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.MpsSvmDeploymentSpec)})]
    public class InvokeDeployMpsService : OpenApiInvokeCmdlet2<Proxy.NsxMalwarePreventionDeploymentApi> {
   
       [Parameter()]
       [ValidateNotNullOrEmpty]
       [ServerByNameTransformation(typeof(NsxServer))]
       public NsxServer[] Server { get; set; }
   
   
      [Parameter(Mandatory = true ,ValueFromPipeline=true  )]
    public  string ComputeCollectionId { get; set; }
    
        
      // The transformation lets the spec be supplied through its JSON wrapper type as well as the
      // binding model type.
      [Parameter(Mandatory = true  )]
    [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.MpsSvmDeploymentSpec), typeof(EvteTo.Bindings.Nsx.Policy.Model.MpsSvmDeploymentSpecJsonWrapper))]
    public  EvteTo.Bindings.Nsx.Policy.Model.MpsSvmDeploymentSpec MpsSvmDeploymentSpec { get; set; }
    

   protected override string OpenAPIOperationId => "DeployMpsService";
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   // This is always true because of the "|| true", even though the comparison uses the POST verb.
   protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;


protected override Proxy.NsxMalwarePreventionDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
   return new Proxy.NsxMalwarePreventionDeploymentApi(client, client, configuration, null);
}

   protected override IEnumerable CallApiProxy(Proxy.NsxMalwarePreventionDeploymentApi api) {
         // The request is sent only when the returned sequence is enumerated. The single yielded
         // object is the proxy's response.
         yield return  api.DeployMpsService(ComputeCollectionId, MpsSvmDeploymentSpec);
   }
}
#endregion


#region GetForMethod


[Cmdlet("Invoke", "GetMpsComputeCollectionStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.MpsComputeCollectionStatus)})]
    public class InvokeGetMpsComputeCollectionStatus : OpenApiInvokeCmdlet2<Proxy.NsxMalwarePreventionDeploymentApi> {
   
       [Parameter()]
       [ValidateNotNullOrEmpty]
       [ServerByNameTransformation(typeof(NsxServer))]
       public NsxServer[] Server { get; set; }
   
   
      [Parameter(Mandatory = true ,ValueFromPipeline=true  )]
    public  string ComputeCollectionId { get; set; }
    
        
      // Source is optional. When it is omitted, null is passed to the proxy unchanged.
      [Parameter(Mandatory = false )]
    public  string  Source { get; set; }
    

   protected override string OpenAPIOperationId => "GetMpsComputeCollectionStatus";
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


protected override Proxy.NsxMalwarePreventionDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
   return new Proxy.NsxMalwarePreventionDeploymentApi(client, client, configuration, null);
}

   protected override IEnumerable CallApiProxy(Proxy.NsxMalwarePreventionDeploymentApi api) {
         // The request is sent lazily on enumeration and yields the single status object that is
         // returned.
         yield return  api.GetMpsComputeCollectionStatus(ComputeCollectionId, Source);
   }
}
#endregion


#region GetForMethod


[Cmdlet("Invoke", "GetMpsDeploymentSpec", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.MpsOvfSpecListResult)})]
    public class InvokeGetMpsDeploymentSpec : OpenApiInvokeCmdlet2<Proxy.NsxMalwarePreventionDeploymentApi> {
   
       [Parameter()]
       [ValidateNotNullOrEmpty]
       [ServerByNameTransformation(typeof(NsxServer))]
       public NsxServer[] Server { get; set; }
   

   protected override string OpenAPIOperationId => "GetMpsDeploymentSpec";
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


protected override Proxy.NsxMalwarePreventionDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
   return new Proxy.NsxMalwarePreventionDeploymentApi(client, client, configuration, null);
}

   protected override IEnumerable CallApiProxy(Proxy.NsxMalwarePreventionDeploymentApi api) {
         // This operation takes no path or query values, so the one response lists every available
         // deployment specification.
         yield return  api.GetMpsDeploymentSpec();
   }
}
#endregion


#region GetForMethod


[Cmdlet("Invoke", "GetMpsServiceDeployment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.MpsSvmDeploymentSpec)})]
    public class InvokeGetMpsServiceDeployment : OpenApiInvokeCmdlet2<Proxy.NsxMalwarePreventionDeploymentApi> {
   
       [Parameter()]
       [ValidateNotNullOrEmpty]
       [ServerByNameTransformation(typeof(NsxServer))]
       public NsxServer[] Server { get; set; }
   
   
      [Parameter(Mandatory = true ,ValueFromPipeline=true  )]
    public  string ComputeCollectionId { get; set; }
    

   protected override string OpenAPIOperationId => "GetMpsServiceDeployment";
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


protected override Proxy.NsxMalwarePreventionDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
   return new Proxy.NsxMalwarePreventionDeploymentApi(client, client, configuration, null);
}

   protected override IEnumerable CallApiProxy(Proxy.NsxMalwarePreventionDeploymentApi api) {
         // The request is sent lazily on enumeration and yields the single deployment spec for the
         // given compute collection.
         yield return  api.GetMpsServiceDeployment(ComputeCollectionId);
   }
}
#endregion


}
#endregion
