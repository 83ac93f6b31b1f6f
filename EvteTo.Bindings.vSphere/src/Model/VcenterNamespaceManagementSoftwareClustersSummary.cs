using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
	
	/// <summary>
	/// The Summary data class.
	/// </summary>
	[DataContract(Name="Vcenter.NamespaceManagement.Software.Clusters.Summary")]
	public class VcenterNamespaceManagementSoftwareClustersSummary : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareClustersSummary>, IValidatableObject
	{
	
		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareClustersSummary" /> class.
		/// </summary>
		[JsonConstructor]
		public VcenterNamespaceManagementSoftwareClustersSummary()
		{
		}
	
	
		/// <summary>
		/// Gets and sets the State property.
		/// </summary>
		[DataMember(Name="state", IsRequired=true, EmitDefaultValue=true)]
		public virtual string State { get; set; }
	
	
		/// <summary>
		/// Gets and sets the DesiredVersion property.
		/// </summary>
		[DataMember(Name="desired_version", EmitDefaultValue=true)]
		public virtual string DesiredVersion { get; set; }
	
	
		/// <summary>
		/// Gets and sets the CurrentVersion property.
		/// </summary>
		[DataMember(Name="current_version", IsRequired=true, EmitDefaultValue=true)]
		public virtual string CurrentVersion { get; set; }
	
	
		/// <summary>
		/// Gets and sets the AvailableVersions property.
		/// </summary>
		[DataMember(Name="available_versions", IsRequired=true, EmitDefaultValue=true)]
		public virtual System.Collections.Generic.List<string> AvailableVersions { get; set; }
	
	
		/// <summary>
		/// Gets and sets the LastUpgradedDate property.
		/// </summary>
		[DataMember(Name="last_upgraded_date", EmitDefaultValue=true)]
		public virtual DateTime? LastUpgradedDate { get; set; }
	
	
		/// <summary>
		/// Gets and sets the ClusterName property.
		/// </summary>
		[DataMember(Name="cluster_name", IsRequired=true, EmitDefaultValue=true)]
		public virtual string ClusterName { get; set; }
	
	
		/// <summary>
		/// Gets and sets the Cluster property.
		/// </summary>
		[DataMember(Name="cluster", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Cluster { get; set; }
	
		/// <summary>
		/// Json.NET puts every JSON member that matches no declared DataMember here, so unknown
		/// fields survive deserialization and are written back out on serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		
		/// <summary>
		/// Gets AdditionalProperties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get 
			{
				// The conversion runs at most once per instance. It stays null when the JSON had
				// no unknown fields, and later reads return the cached object.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}


		/// <summary>
		/// Returns the JSON String representation of the instance
		/// </summary>
		/// <return>The JSON String</return>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}


		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterNamespaceManagementSoftwareClustersSummary);
		}


		/// <summary>
		/// Returns true if VcenterNamespaceManagementSoftwareClustersSummary instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSoftwareClustersSummary to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterNamespaceManagementSoftwareClustersSummary input)
		{
			if (input == null)
				return false;
			if (input is VcenterNamespaceManagementSoftwareClustersSummaryJsonWrapper)
				return input.Equals((object)this);

			// Each scalar counts as equal when both sides are the same reference, including both
			// null, or when value equality holds on a non-null left side.
			return 
				(
					this.State == input.State ||
					(this.State != null && this.State.Equals(input.State))
				) && 
				(
					this.DesiredVersion == input.DesiredVersion ||
					(this.DesiredVersion != null && this.DesiredVersion.Equals(input.DesiredVersion))
				) && 
				(
					this.CurrentVersion == input.CurrentVersion ||
					(this.CurrentVersion != null && this.CurrentVersion.Equals(input.CurrentVersion))
				) && 
				(
					this.AvailableVersions == input.AvailableVersions ||
					this.AvailableVersions != null &&
					input.AvailableVersions != null &&
					System.Linq.Enumerable.SequenceEqual(this.AvailableVersions, input.AvailableVersions)
				) && 
				(
					this.LastUpgradedDate == input.LastUpgradedDate ||
					(this.LastUpgradedDate != null && this.LastUpgradedDate.Equals(input.LastUpgradedDate))
				) && 
				(
					this.ClusterName == input.ClusterName ||
					(this.ClusterName != null && this.ClusterName.Equals(input.ClusterName))
				) && 
				(
					this.Cluster == input.Cluster ||
					(this.Cluster != null && this.Cluster.Equals(input.Cluster))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}


		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// The multiply-add can run past int range. Unchecked lets it wrap instead of throwing
			// OverflowException.
			unchecked // Overflow is fine, just wrap
			{
				// Start at 41 and fold in each non-null member as hash * 59 + memberHash. With
				// only State set, the result is 2419 + h.
				int hashCode = 41;
				if (this.State != null)
					hashCode = hashCode * 59 + this.State.GetHashCode();
				if (this.DesiredVersion != null)
					hashCode = hashCode * 59 + this.DesiredVersion.GetHashCode();
				if (this.CurrentVersion != null)
					hashCode = hashCode * 59 + this.CurrentVersion.GetHashCode();
				if (this.AvailableVersions != null)
					foreach (var item in this.AvailableVersions)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				// No null check is needed here: a nullable DateTime with no value hashes to 0, so
				// it still takes part in the hash.
				hashCode = hashCode * 59 + this.LastUpgradedDate.GetHashCode();
				if (this.ClusterName != null)
					hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
				if (this.Cluster != null)
					hashCode = hashCode * 59 + this.Cluster.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}


		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("State: ").Append(State).Append(", ");
			sb.Append("DesiredVersion: ").Append(DesiredVersion).Append(", ");
			sb.Append("CurrentVersion: ").Append(CurrentVersion).Append(", ");
			// StringBuilder.Append(object) calls ToString on the list, so this shows its type
			// name, not the versions.
			sb.Append("AvailableVersions: ").Append(AvailableVersions).Append(", ");
			sb.Append("LastUpgradedDate: ").Append(LastUpgradedDate).Append(", ");
			sb.Append("ClusterName: ").Append(ClusterName).Append(", ");
			sb.Append("Cluster: ").Append(Cluster).ToString();

			return sb.ToString();
		}


		/// <summary>
		/// Checks whether the current state is valid
		/// </summary>
		/// <returns>The list of validation results</returns>
		public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
			yield break;
		}


		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// This can be called once per instance. A second call throws, so the value the
		/// deserializer stored cannot be replaced.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
		private object __extensionData;
		private bool _extensionDataSet;
	}
}
