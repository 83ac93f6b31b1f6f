using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
	/// <summary>
	/// Specification for creating a cluster supervisor service.
	/// </summary>
	[DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.ClusterSupervisorServices.CreateSpec")]
	public class VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec : IExtensionData , IEquatable<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec> , IValidatableObject {
		/// <summary>
		/// Json.NET fills this object with every JSON property that has no matching member, so
		/// unknown fields survive a read-then-write round trip.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// Cached conversion of the extension data; built on first access to AdditionalProperties
		/// and never refreshed afterwards.
		/// </summary>
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		[JsonConstructor]
		public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec() {
		}

		/// <summary>
		/// Config network status properties. Required with WCP service.
		/// </summary>
		[DataMember(Name = "service_config", EmitDefaultValue = true)]
		public virtual Dictionary<string, string> ServiceConfig { get; set; }

		/// <summary>
		/// Supervisor service version to install or upgrade.
		/// </summary>
		[DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Version { get; set; }

		/// <summary>
		/// Supervisor service identifier.
		/// </summary>
		[DataMember(Name = "supervisor_service", IsRequired = true, EmitDefaultValue = true)]
		public virtual string SupervisorService { get; set; }

		/// <summary>
		/// YAML representation of the service configuration.
		/// </summary>
		[DataMember(Name = "yaml_service_config", EmitDefaultValue = true)]
		public virtual string YamlServiceConfig { get; set; }

		/// <summary>
		/// JSON extension data contains name-value pairs in which the name
		/// corresponds to a JSON property not (yet) modelled in the .NET type
		/// while the value corresponds to the JSON data.
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				if (_jsonExtensionExpandoObject == null) {
					// Stays null when no unknown properties were read, so the getter retries the
					// conversion on each call in that case.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Create a JSON string representation of the object
		/// </summary>
		/// <returns>a JSON string which represents the current instance</returns>
		public virtual string ToJson() {
			// Indented output, so the text differs in whitespace from compact JSON of the same
			// content.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Check if an instance of <see
		/// cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec"/> is equal to the current instance.
		/// </summary>
		public override bool Equals(object input) {
			return this.Equals(input as VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec);
		}

		/// <summary>
		/// Check if an instance of <see cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec"/> is equal to the current instance. If compares nullable properties, make sure that if a
		/// nullable property is not set, it is excluded from comparison.
		/// Derived classes should not, and cannot, override this method.
		/// </summary>
		public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec input) {
			if (input == null) {
				return false;
			}
			if (input is VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpecJsonWrapper) {
				return input.Equals((object)this);
			}
			// Each property matches when both are null or when both hold equal values; a null on
			// one side only gives false.
			return 
				(
					this.ServiceConfig == input.ServiceConfig ||
					(this.ServiceConfig != null &&
					input.ServiceConfig != null &&
					this.ServiceConfig.SequenceEqual(input.ServiceConfig))
				) && 
				(
					this.Version == input.Version ||
					(this.Version != null &&
					this.Version.Equals(input.Version))
				) && 
				(
					this.SupervisorService == input.SupervisorService ||
					(this.SupervisorService != null &&
					this.SupervisorService.Equals(input.SupervisorService))
				) && 
				(
					this.YamlServiceConfig == input.YamlServiceConfig ||
					(this.YamlServiceConfig != null &&
					this.YamlServiceConfig.Equals(input.YamlServiceConfig))
				) && (
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}
		/// <summary>
		/// Returns hash code of the current object.
		/// </summary>
		public override int GetHashCode() {
            // Overflow wraps instead of throwing; the hash only needs to be stable, not exact.
            unchecked {
                // Starts at 41 and for each non-null property multiplies by 59, then adds that
                // property's hash. With only Version set the result is 41 * 59 +
                // Version.GetHashCode() = 2419 + that hash.
                int hashCode = 41;
				if (this.ServiceConfig != null) { 
				   foreach (var item in this.ServiceConfig)
				       hashCode = (hashCode * 59) + item.GetHashCode();
				}
				if (this.Version != null) { 
				   hashCode = (hashCode * 59) + this.Version.GetHashCode();
				}
				if (this.SupervisorService != null) { 
				   hashCode = (hashCode * 59) + this.SupervisorService.GetHashCode();
				}
				if (this.YamlServiceConfig != null) { 
				   hashCode = (hashCode * 59) + this.YamlServiceConfig.GetHashCode();
				}
				if (this.AdditionalProperties != null) {
					hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
				return hashCode;
			}
		}
		/// <summary>
		/// Returns the string presentation of the current object
		/// </summary>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			// Dictionary.ToString prints the type name, not the entries.
			sb.Append("ServiceConfig: " + this.ServiceConfig?.ToString() + ", ");
			sb.Append("Version: " + this.Version + ", ");
			sb.Append("SupervisorService: " + this.SupervisorService + ", ");
			// AdditionalProperties and the extension data are left out of this text.
			sb.Append("YamlServiceConfig: " + this.YamlServiceConfig  );
			return sb.ToString();
		}

		/// <summary>
		/// Provides extensibility point for derived class to provide additional
		/// validation of properties.
		/// </summary>
		/// <returns>Validation result.</returns>
		/// <remarks>
		/// At present it always returns empty list.
		/// </remarks>
		public virtual IEnumerable<IValidationResult> Validate() {
			yield break;
		}
		public object GetExtensionData() {
			return __extensionData;
		}

		/// Initializes the __extensionData. It will throw an exception if the
		/// method is called again.
		public void SetExtensionData(object extensionData) {
			// Write-once: a second call throws, so the value set by the deserializer cannot be
			// replaced later.
			if (__extensionDataSet == true) {
				throw new System.NotSupportedException(
				"This property should not be set. It is set only by deserializer.");
			}
			__extensionDataSet = true;
			__extensionData = extensionData;
		}
		private object __extensionData;
		private bool __extensionDataSet = false;
	}
}
