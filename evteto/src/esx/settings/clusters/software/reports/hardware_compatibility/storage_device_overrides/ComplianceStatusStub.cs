using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides
{
	/// <summary>
	/// The <see cref="ComplianceStatusStub"/> class is the stub implementation for
	/// the ComplianceStatus interface.
	/// </summary>
	public class ComplianceStatusStub : evteto.vapi.bindings.Stub, ComplianceStatus, evteto.vapi.bindings.IService
	{
		/// <summary>
		/// Initializes a newly created <see cref="ComplianceStatusStub"/> instance
		/// with the specified <paramref name="iApiProvider"/> instance, 
		/// <paramref name="typeConverter"/> instance and 
		/// <paramref name="config"/> instance.
		/// </summary>
		/// <param name="iApiProvider">
		/// API provider that will be used to make remote method invocations.
		/// </param>
		/// <param name="typeConverter">
		/// Converter instance to use for data conversions.
		/// </param>
		/// <param name="config">
		/// config instance for common configurations.
		/// </param>
		public ComplianceStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
				: base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.compliance_status"), config)
		{
		}

		/// <summary>
		/// Initializes a newly created <see cref="ComplianceStatusStub"/> instance
		/// with the specified <paramref name="iApiProvider"/> instance and 
		/// <paramref name="config"/> instance.
		/// </summary>
		/// <param name="iApiProvider">
		/// API provider that will be used to make remote method invocations.
		/// </param>
		/// <param name="config">
		/// config instance for common configurations.
		/// </param>
		public ComplianceStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
				: this(iApiProvider, null, config)
		{
		}	

		#region "method update_Task"

		/// <summary>
		/// Starts the update with no progress callback and no invocation config.
		/// </summary>
		public String Update_Task(String cluster, evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.ComplianceStatusTypes.UpdateSpec updateSpec)
		{
			return Update_Task(cluster, updateSpec, null, null);
		}
		/// <summary>
		/// Calls the "update$task" method rather than a plain update, so the reply is a string task
		/// identifier and not the void update output. The caller must track completion through that
		/// identifier; returning does not mean the overrides have been applied.
		/// </summary>
		public String Update_Task(String cluster, evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.ComplianceStatusTypes.UpdateSpec updateSpec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{	
			// The input structure fixes the field names "cluster" and "update_spec" used just
			// below.
			evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ComplianceStatusDefinitions.updateInput.Value, this.converter);
			inputValue.AddStructField("cluster", cluster);
			inputValue.AddStructField("update_spec", updateSpec);
			// The result type is given as a plain StringType, ignoring the void output definition.
			// The invalidArgument and unauthorized errors are mapped here but not for Details.Get.
			return this.InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update$task"), inputValue, ComplianceStatusDefinitions.updateInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);	
		}
		#endregion
	}
}
