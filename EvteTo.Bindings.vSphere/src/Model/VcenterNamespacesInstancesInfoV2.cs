using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Complete information about a Supervisor Namespace. 
	/// </summary>
	[DataContract(Name = "Vcenter.Namespaces.Instances.InfoV2")]
	public class VcenterNamespacesInstancesInfoV2 : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespacesInstancesInfoV2>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespacesInstancesInfoV2" /> class.
		/// </summary>		
		[JsonConstructor]
		public VcenterNamespacesInstancesInfoV2() { }
		/// <summary>
		/// Describes how hardware properties of the Supervisor Namespace are configured. Only one of the specs is expected to be specified. If more than one is specified, vmClassConfigSpec takes priority over vmClassSpec .
		/// </summary>
		/// <value>Describes how hardware properties of the Supervisor Namespace are configured. Only one of the specs is expected to be specified. If more than one is specified, vmClassConfigSpec takes priority over vmClassSpec .</value>
		[DataMember(Name = "resource_spec", EmitDefaultValue = true)]
		public virtual object ResourceSpec { get; set; }
		/// <summary>
		/// ID of the Supervisor where the Supervisor Namespace is configured. 
		/// </summary>
		/// <value>ID of the Supervisor where the Supervisor Namespace is configured. </value>
		[DataMember(Name = "supervisor", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Supervisor { get; set; }
		/// <summary>
		/// Specification of VM storage setting for the Supervisor Namespace. 
		/// </summary>
		/// <value>Specification of VM storage setting for the Supervisor Namespace. </value>
		[DataMember(Name = "storage_specs", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesStorageSpec> StorageSpecs { get; set; }
		/// <summary>
		/// Read-only property of the Supervisor Namespace configuration. When the Supervisor Namespace is being created and configured on Supervisors, the property is &lt;&lt;cfg-state-outdated>> . When a Supervisor Namespace is fully configured on the underlying Supervisor, the property changes to &lt;&lt;cfg-state-up-to-date>> . 
		/// </summary>
		/// <value>Read-only property of the Supervisor Namespace configuration. When the Supervisor Namespace is being created and configured on Supervisors, the property is &lt;&lt;cfg-state-outdated>> . When a Supervisor Namespace is fully configured on the underlying Supervisor, the property changes to &lt;&lt;cfg-state-up-to-date>> . </value>
		[DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
		public virtual string ConfigStatus { get; set; }
		/// <summary>
		/// Read-only property of edge network paths. Each edge may contain multiple sets of path files where each of the sets is for a different scope.
		/// </summary>
		/// <value>Read-only property of edge network paths. Each edge may contain multiple sets of path files where each of the sets is for a different scope.</value>
		[DataMember(Name = "edges", EmitDefaultValue = true)]
		public virtual List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesEdgeInfo> Edges { get; set; }
		/// <summary>
		/// Defines the configuration of available service domain maps in the namespace. VM Service is able to provision VMs mapped to these domains. 
		/// </summary>
		/// <value>Defines the configuration of available service domain maps in the namespace. VM Service is able to provision VMs mapped to these domains. </value>
		[DataMember(Name = "vm_service_spec", EmitDefaultValue = true)]
		public virtual EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVMServiceSpec VmServiceSpec { get; set; }
		/// <summary>
		/// Contains a list of infrastructure polices configured in the Namespace.
		/// </summary>
		/// <value>Contains a list of infrastructure polices configured in the Namespace.</value>
		[DataMember(Name = "infrastructure_policies", EmitDefaultValue = true)]
		public virtual List<string> InfrastructurePolicies { get; set; }
		/// <summary>
		/// Zones placement configuration for the Supervisors.
		/// </summary>
		/// <value>Zones placement configuration for the Supervisors.</value>
		[DataMember(Name = "zones", EmitDefaultValue = true)]
		public virtual List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesZoneInfo> Zones { get; set; }
		/// <summary>
		/// Messages is an array of &lt;&lt;structure Message>> objects. Each &lt;&lt;structure Message>> object describes an error or warning associated with the namespace. 
		/// </summary>
		/// <value>Messages is an array of &lt;&lt;structure Message>> objects. Each &lt;&lt;structure Message>> object describes an error or warning associated with the namespace. </value>
		[DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesMessage> Messages { get; set; }
		/// <summary>
		/// Networks is an array of network IDs containing a listing of Networks available to the namespace. 
		/// </summary>
		/// <value>Networks is an array of network IDs containing a listing of Networks available to the namespace. </value>
		[DataMember(Name = "networks", EmitDefaultValue = true)]
		public virtual List<string> Networks { get; set; }
		/// <summary>
		/// Defines network configuration of the Supervisor Namespace. 
		/// </summary>
		/// <value>Defines network configuration of the Supervisor Namespace. </value>
		[DataMember(Name = "network_spec", EmitDefaultValue = true)]
		public virtual EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesNetworkConfigInfo NetworkSpec { get; set; }
		/// <summary>
		/// Contains principal reference information to who created the Supervisor Namespace. 
		/// </summary>
		/// <value>Contains principal reference information to who created the Supervisor Namespace. </value>
		[DataMember(Name = "creator", EmitDefaultValue = true)]
		public virtual EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesPrincipal Creator { get; set; }
		/// <summary>
		/// Defines the access control policy for the Supervisor Namespace. 
		/// </summary>
		/// <value>Defines the access control policy for the Supervisor Namespace. </value>
		[DataMember(Name = "access_list", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAccess> AccessList { get; set; }
		/// <summary>
		/// Indicates whether the Supervisor Namespace is a self-service namespace.  True - the Supervisor Namespace is a self-service namespace.  False - the Supervisor Namespace is not a self-service namespace. 
		/// </summary>
		/// <value>Indicates whether the Supervisor Namespace is a self-service namespace.  True - the Supervisor Namespace is a self-service namespace.  False - the Supervisor Namespace is not a self-service namespace. </value>
		[DataMember(Name = "self_service_namespace", EmitDefaultValue = true)]
		public virtual bool? SelfServiceNamespace { get; set; }
		/// <summary>
		/// Content Libraries associated with the namespace.
		/// </summary>
		/// <value>Content Libraries associated with the namespace.</value>
		[DataMember(Name = "content_libraries", EmitDefaultValue = true)]
		public virtual List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries { get; set; }
		/// <summary>
		/// Description of the Supervisor Namespace. 
		/// </summary>
		/// <value>Description of the Supervisor Namespace. </value>
		[DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Description { get; set; }
		/// <summary>
		/// Provides information about resources configured for the Supervisor Namespace at the quota level. It includes resource limits and usage information for storage, CPU, and memory configured for the Supervisor Namespace. 
		/// </summary>
		/// <value>Provides information about resources configured for the Supervisor Namespace at the quota level. It includes resource limits and usage information for storage, CPU, and memory configured for the Supervisor Namespace. </value>
		[DataMember(Name = "stats", IsRequired = true, EmitDefaultValue = true)]
		public virtual EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesStats Stats { get; set; }
		/// <summary>
		/// Gets any Additional properties provided to the object that is not explicitly declared in schema.
		/// </summary>
		/// <value>System.Dynamic.ExpandoObject.</value>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			// The expando view is built lazily, on first read, from the extension data collected
			// during deserialization.
			get
			{
				// A null result is not cached. If there is no extension data, the conversion is
				// retried on every read and the property keeps returning null.
				if (_jsonExtensionExpandoObject == null)
				{
					// Converts the unknown JSON members into a dynamic object. When nothing
					// unknown was present the conditional access yields null instead of throwing.
					_jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
				}

				// Repeated reads return the same cached instance, so later changes to the
				// extension data are not reflected once this has been built.
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Converts to Json string
		/// </summary>
		/// <returns>Json string</returns>	
		public virtual string ToJson()
		{
			// Serializes with Newtonsoft.Json and indented formatting. Members marked JsonIgnore,
			// such as AdditionalProperties, are left out, while the extension data field is
			// written back as top-level members.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			// A null argument or an object of another type falls through to the typed overload,
			// which returns false.
			return Equals(input as VcenterNamespacesInstancesInfoV2);
		}

		/// <summary>
		/// Returns true if VcenterNamespacesInstancesInfoV2 instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespacesInstancesInfoV2 to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterNamespacesInstancesInfoV2 input)
		{
			// A null argument is never equal. The property checks below each treat two nulls as a
			// match.
			if (input == null)
				return false;
			if (input is VcenterNamespacesInstancesInfoV2JsonWrapper)
				return input.Equals((object)this);

			// Reference fields use Equals and lists use SequenceEqual, so lists match only with
			// the same elements in the same order. A null list and an empty list do not match.
			return
				(
					this.ResourceSpec == input.ResourceSpec ||
					(this.ResourceSpec != null && this.ResourceSpec.Equals(input.ResourceSpec))
				) &&
				(
					this.Supervisor == input.Supervisor ||
					(this.Supervisor != null && this.Supervisor.Equals(input.Supervisor))
				) &&
				(
					this.StorageSpecs == input.StorageSpecs ||
					(this.StorageSpecs != null && input.StorageSpecs != null && this.StorageSpecs.SequenceEqual(input.StorageSpecs))
				) &&
				(
					this.ConfigStatus == input.ConfigStatus ||
					(this.ConfigStatus != null && this.ConfigStatus.Equals(input.ConfigStatus))
				) &&
				(
					this.Edges == input.Edges ||
					(this.Edges != null && input.Edges != null && this.Edges.SequenceEqual(input.Edges))
				) &&
				(
					this.VmServiceSpec == input.VmServiceSpec ||
					(this.VmServiceSpec != null && this.VmServiceSpec.Equals(input.VmServiceSpec))
				) &&
				(
					this.InfrastructurePolicies == input.InfrastructurePolicies ||
					(this.InfrastructurePolicies != null && input.InfrastructurePolicies != null && this.InfrastructurePolicies.SequenceEqual(input.InfrastructurePolicies))
				) &&
				(
					this.Zones == input.Zones ||
					(this.Zones != null && input.Zones != null && this.Zones.SequenceEqual(input.Zones))
				) &&
				(
					this.Messages == input.Messages ||
					(this.Messages != null && input.Messages != null && this.Messages.SequenceEqual(input.Messages))
				) &&
				(
					this.Networks == input.Networks ||
					(this.Networks != null && input.Networks != null && this.Networks.SequenceEqual(input.Networks))
				) &&
				(
					this.NetworkSpec == input.NetworkSpec ||
					(this.NetworkSpec != null && this.NetworkSpec.Equals(input.NetworkSpec))
				) &&
				(
					this.Creator == input.Creator ||
					(this.Creator != null && this.Creator.Equals(input.Creator))
				) &&
				(
					this.AccessList == input.AccessList ||
					(this.AccessList != null && input.AccessList != null && this.AccessList.SequenceEqual(input.AccessList))
				) &&
				(
					this.SelfServiceNamespace == input.SelfServiceNamespace 
				) &&
				(
					this.ContentLibraries == input.ContentLibraries ||
					(this.ContentLibraries != null && input.ContentLibraries != null && this.ContentLibraries.SequenceEqual(input.ContentLibraries))
				) &&
				(
					this.Description == input.Description ||
					(this.Description != null && this.Description.Equals(input.Description))
				) &&
				(
					this.Stats == input.Stats ||
					(this.Stats != null && this.Stats.Equals(input.Stats))
				) &&
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Overflow is allowed to wrap instead of throwing, because the hash is a repeated
			// multiply and add over many fields.
			unchecked
			{
				// Seed 41 and multiplier 59. With only Supervisor set to a string whose hash is h,
				// the result is 41 * 59 + h = 2419 + h.
				int hashCode = 41;
				// A null field is skipped, not mixed in, so it adds no step to the hash.
				if (this.ResourceSpec != null)
					hashCode = hashCode * 59 + this.ResourceSpec.GetHashCode();
				if (this.Supervisor != null)
					hashCode = hashCode * 59 + this.Supervisor.GetHashCode();
				if (this.StorageSpecs != null)
					foreach (var item in this.StorageSpecs)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.ConfigStatus != null)
					hashCode = hashCode * 59 + this.ConfigStatus.GetHashCode();
				if (this.Edges != null)
					foreach (var item in this.Edges)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.VmServiceSpec != null)
					hashCode = hashCode * 59 + this.VmServiceSpec.GetHashCode();
				if (this.InfrastructurePolicies != null)
					foreach (var item in this.InfrastructurePolicies)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Zones != null)
					foreach (var item in this.Zones)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Messages != null)
					foreach (var item in this.Messages)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Networks != null)
					foreach (var item in this.Networks)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.NetworkSpec != null)
					hashCode = hashCode * 59 + this.NetworkSpec.GetHashCode();
				if (this.Creator != null)
					hashCode = hashCode * 59 + this.Creator.GetHashCode();
				if (this.AccessList != null)
					foreach (var item in this.AccessList)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
					// Added without a null check, because a nullable bool hashes to 0 when it has
					// no value.
					hashCode = hashCode * 59 + this.SelfServiceNamespace.GetHashCode();
				if (this.ContentLibraries != null)
					foreach (var item in this.ContentLibraries)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Description != null)
					hashCode = hashCode * 59 + this.Description.GetHashCode();
				if (this.Stats != null)
					hashCode = hashCode * 59 + this.Stats.GetHashCode();
				// AdditionalProperties is read here, which builds and caches the expando view as a
				// side effect.
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Provide a string presentation of the object.
		/// </summary>
		/// <returns>Readable string</returns>
		public override string ToString()
		{
			// Lists and nested objects are appended through their ToString. A List prints its type
			// name, not its elements.
			var sb = new System.Text.StringBuilder();
			// A null value appends nothing, leaving only the label and the separator.
			sb.Append("ResourceSpec: ").Append(this.ResourceSpec).Append(", ");
			sb.Append("Supervisor: ").Append(this.Supervisor).Append(", ");
			sb.Append("StorageSpecs: ").Append(this.StorageSpecs).Append(", ");
			sb.Append("ConfigStatus: ").Append(this.ConfigStatus).Append(", ");
			sb.Append("Edges: ").Append(this.Edges).Append(", ");
			sb.Append("VmServiceSpec: ").Append(this.VmServiceSpec).Append(", ");
			sb.Append("InfrastructurePolicies: ").Append(this.InfrastructurePolicies).Append(", ");
			sb.Append("Zones: ").Append(this.Zones).Append(", ");
			sb.Append("Messages: ").Append(this.Messages).Append(", ");
			sb.Append("Networks: ").Append(this.Networks).Append(", ");
			sb.Append("NetworkSpec: ").Append(this.NetworkSpec).Append(", ");
			sb.Append("Creator: ").Append(this.Creator).Append(", ");
			sb.Append("AccessList: ").Append(this.AccessList).Append(", ");
			sb.Append("SelfServiceNamespace: ").Append(this.SelfServiceNamespace).Append(", ");
			sb.Append("ContentLibraries: ").Append(this.ContentLibraries).Append(", ");
			sb.Append("Description: ").Append(this.Description).Append(", ");
			// The last field has no trailing separator. AdditionalProperties is not printed.
			sb.Append("Stats: ").Append(this.Stats);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// No rules are checked. Fields marked IsRequired are not checked here, so an empty
			// result does not mean the required fields are set.
			yield break;
		}

		// Extension Data
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

		/// <summary>
		/// Gets the value of __extensionData.
		/// </summary>		
		public object GetExtensionData()
		{
			// Returns the value given to SetExtensionData, or null if it was never called. This is
			// separate from the JSON extension field used by AdditionalProperties.
			return __extensionData;
		}

		/// <summary>
		/// Sets the value of __extensionData. This method is only called during deserialization and is not intended to be called directly.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Only one assignment is allowed. A second call throws, even if the first call passed
			// null.
			if(_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			// The flag is set before the value is stored, and it is never cleared for the lifetime
			// of the object.
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		// Additional Properties
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;
	}

}
