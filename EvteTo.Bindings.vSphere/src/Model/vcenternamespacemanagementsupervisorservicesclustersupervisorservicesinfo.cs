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
	/// Information on a cluster supervisor service.
	/// </summary>
	[DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.ClusterSupervisorServices.Info")]
	public class VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo : IExtensionData , IEquatable<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo> , IValidatableObject {
		/// <summary>
		/// Json.NET collects unmatched JSON properties here, so fields added later by the server
		/// are kept on round trip.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// Filled lazily from the extension data on first read and never refreshed afterwards.
		/// </summary>
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		[JsonConstructor]
		public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo() {
		}

		/// <summary>
		/// Service YAML configuration.
		/// </summary>
		[DataMember(Name = "yaml_service_config", EmitDefaultValue = true)]
		public virtual string YamlServiceConfig { get; set; }

		/// <summary>
		/// Display name of the service.
		/// </summary>
		[DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string DisplayName { get; set; }

		/// <summary>
		/// Configuration status.
		/// </summary>
		[DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
		public virtual string ConfigStatus { get; set; }

		/// <summary>
		/// Namespace.
		/// </summary>
		[DataMember(Name = "service_namespace", EmitDefaultValue = true)]
		public virtual string ServiceNamespace { get; set; }

		/// <summary>
		/// Desired installed version.
		/// </summary>
		[DataMember(Name = "desired_version", IsRequired = true, EmitDefaultValue = true)]
		public virtual string DesiredVersion { get; set; }

		/// <summary>
		/// Version description.
		/// </summary>
		[DataMember(Name = "description", EmitDefaultValue = true)]
		public virtual string Description { get; set; }

		/// <summary>
		/// Service custom prefix.
		/// </summary>
		[DataMember(Name = "prefix", EmitDefaultValue = true)]
		public virtual string Prefix { get; set; }

		/// <summary>
		/// Error and general messages.
		/// </summary>
		[DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage> Messages { get; set; }

		/// <summary>
		/// Installed version.
		/// </summary>
		[DataMember(Name = "current_version", EmitDefaultValue = true)]
		public virtual string CurrentVersion { get; set; }

		/// <summary>
		/// JSON extension data contains name-value pairs in which the name
		/// corresponds to a JSON property not (yet) modelled in the .NET type
		/// while the value corresponds to the JSON data.
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				if (_jsonExtensionExpandoObject == null) {
					// Remains null when there are no unknown properties, so the conversion is
					// attempted again on each access in that case.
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
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Check if an instance of <see
		/// cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo"/> is equal to the current instance.
		/// </summary>
		public override bool Equals(object input) {
			return this.Equals(input as VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo);
		}

		/// <summary>
		/// Check if an instance of <see cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo"/> is equal to the current instance. If compares nullable properties, make sure that if a
		/// nullable property is not set, it is excluded from comparison.
		/// Derived classes should not, and cannot, override this method.
		/// </summary>
		public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo input) {
			if (input == null) {
				return false;
			}
			if (input is VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfoJsonWrapper) {
				return input.Equals((object)this);
			}
			// Properties are compared with the rule that both sides null, or both sides equal,
			// counts as a match.
			return 
				(
					this.YamlServiceConfig == input.YamlServiceConfig ||
					(this.YamlServiceConfig != null &&
					this.YamlServiceConfig.Equals(input.YamlServiceConfig))
				) && 
				(
					this.DisplayName == input.DisplayName ||
					(this.DisplayName != null &&
					this.DisplayName.Equals(input.DisplayName))
				) && 
				(
					this.ConfigStatus == input.ConfigStatus ||
					(this.ConfigStatus != null &&
					this.ConfigStatus.Equals(input.ConfigStatus))
				) && 
				(
					this.ServiceNamespace == input.ServiceNamespace ||
					(this.ServiceNamespace != null &&
					this.ServiceNamespace.Equals(input.ServiceNamespace))
				) && 
				(
					this.DesiredVersion == input.DesiredVersion ||
					(this.DesiredVersion != null &&
					this.DesiredVersion.Equals(input.DesiredVersion))
				) && 
				(
					this.Description == input.Description ||
					(this.Description != null &&
					this.Description.Equals(input.Description))
				) && 
				(
					this.Prefix == input.Prefix ||
					(this.Prefix != null &&
					this.Prefix.Equals(input.Prefix))
				) && 
				(
					this.Messages == input.Messages ||
					(this.Messages != null &&
					input.Messages != null &&
					this.Messages.SequenceEqual(input.Messages))
				) && 
				(
					this.CurrentVersion == input.CurrentVersion ||
					(this.CurrentVersion != null &&
					this.CurrentVersion.Equals(input.CurrentVersion))
				) && (
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}
		/// <summary>
		/// Returns hash code of the current object.
		/// </summary>
		public override int GetHashCode() {
            // Wrapping arithmetic; an overflowing product is intended and does not throw.
            unchecked {
                // Each non-null property folds in as hash * 59 + its own hash. With only
                // DisplayName set the result is 41 * 59 + DisplayName.GetHashCode() = 2419 + that
                // hash.
                int hashCode = 41;
				if (this.YamlServiceConfig != null) { 
				   hashCode = (hashCode * 59) + this.YamlServiceConfig.GetHashCode();
				}
				if (this.DisplayName != null) { 
				   hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
				}
				if (this.ConfigStatus != null) { 
				   hashCode = (hashCode * 59) + this.ConfigStatus.GetHashCode();
				}
				if (this.ServiceNamespace != null) { 
				   hashCode = (hashCode * 59) + this.ServiceNamespace.GetHashCode();
				}
				if (this.DesiredVersion != null) { 
				   hashCode = (hashCode * 59) + this.DesiredVersion.GetHashCode();
				}
				if (this.Description != null) { 
				   hashCode = (hashCode * 59) + this.Description.GetHashCode();
				}
				if (this.Prefix != null) { 
				   hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
				}
				if (this.Messages != null) { 
				   foreach (var item in this.Messages)
				       hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				}
				if (this.CurrentVersion != null) { 
				   hashCode = (hashCode * 59) + this.CurrentVersion.GetHashCode();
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
			sb.Append("YamlServiceConfig: " + this.YamlServiceConfig + ", ");
			sb.Append("DisplayName: " + this.DisplayName + ", ");
			sb.Append("ConfigStatus: " + this.ConfigStatus + ", ");
			sb.Append("ServiceNamespace: " + this.ServiceNamespace + ", ");
			sb.Append("DesiredVersion: " + this.DesiredVersion + ", ");
			sb.Append("Description: " + this.Description + ", ");
			sb.Append("Prefix: " + this.Prefix + ", ");
			// Prints the list type name, not the messages.
			sb.Append("Messages: " + this.Messages?.ToString() + ", ");
			// Extension data is not part of the text.
			sb.Append("CurrentVersion: " + this.CurrentVersion  );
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
			// Allows a single assignment; any later call throws, even with the same value.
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
