namespace EvteTo.Bindings.vSphere.Model {
	using System;
	using System.Collections.Generic;
	using System.Dynamic;
	using System.Linq;
	using System.Text;

	using Newtonsoft.Json.Linq;


	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	using Newtonsoft.Json;

	using System.Runtime.Serialization;

	// Data contract for one migration estimate: the export and import times and the free disk
	// space the source needs. The three values are required members and are always emitted, so a
	// value of zero still appears in the JSON.
	[DataContract(Name = "Vcenter.Deployment.DataMigrationEstimate")]
	#pragma warning disable 612, 618
	public class VcenterDeploymentDataMigrationEstimate : IExtensionData, IEquatable<VcenterDeploymentDataMigrationEstimate>, IValidatableObject {
		/// <summary>
		/// Newtonsoft fills this with every JSON property that matches no declared member, so
		/// unknown fields survive a read and are written back on serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Built lazily from the extension JObject and cached. It stays null while no unknown
		/// fields were read.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		private object __extensionData;
		[JsonConstructor]
		public VcenterDeploymentDataMigrationEstimate() {
		}
		[DataMember(Name="estimated_export_time", IsRequired=true, EmitDefaultValue=true)]
		public virtual long EstimatedExportTime { get; set; }
		[DataMember(Name="estimated_import_time", IsRequired=true, EmitDefaultValue=true)]
		public virtual long EstimatedImportTime { get; set; }
		[DataMember(Name="required_free_disk_space_on_source", IsRequired=true, EmitDefaultValue=true)]
		public virtual double RequiredFreeDiskSpaceOnSource { get; set; }

		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				if(this._jsonExtensionExpandoObject == null) {
					// The null-conditional leaves the cache null when there was no extension data,
					// so the conversion is tried again on each later read.
					this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return this._jsonExtensionExpandoObject;
			}
		}
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
		public override bool Equals(object input) {
			return Equals(input as VcenterDeploymentDataMigrationEstimate);
		}
		public virtual bool Equals(VcenterDeploymentDataMigrationEstimate input) {
			if (input == null)
				return false;
			if (input is VcenterDeploymentDataMigrationEstimateJsonWrapper)
				return input.Equals((object)this);
			return 
				(
					this.EstimatedExportTime == input.EstimatedExportTime ||
					this.EstimatedExportTime.Equals(input.EstimatedExportTime)
				) && 
				(
					this.EstimatedImportTime == input.EstimatedImportTime ||
					this.EstimatedImportTime.Equals(input.EstimatedImportTime)
				) && 
				(
					this.RequiredFreeDiskSpaceOnSource == input.RequiredFreeDiskSpaceOnSource ||
					this.RequiredFreeDiskSpaceOnSource.Equals(input.RequiredFreeDiskSpaceOnSource)
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}
		/// <summary>
		/// Uses the same fields as Equals so that equal instances hash alike. The unchecked block
		/// lets the multiply-and-add wrap on overflow instead of throwing.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hashCode = 41;
				hashCode = hashCode * 59 + this.EstimatedExportTime.GetHashCode();
				hashCode = hashCode * 59 + this.EstimatedImportTime.GetHashCode();
				hashCode = hashCode * 59 + this.RequiredFreeDiskSpaceOnSource.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}
		/// <summary>
		/// Unknown fields are left out of this text, so two instances that print the same can still
		/// be unequal.
		/// </summary>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("EstimatedExportTime: ").Append(EstimatedExportTime).Append(", ");
			sb.Append("EstimatedImportTime: ").Append(EstimatedImportTime).Append(", ");
			sb.Append("RequiredFreeDiskSpaceOnSource: ").Append(RequiredFreeDiskSpaceOnSource);
			return sb.ToString();
		}

		/// <summary>Validation routine for <see cref="VcenterDeploymentDataMigrationEstimate" /></summary>
		/// <returns>List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult" /> objects.</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// Declares no rules, so it always yields an empty result.
			yield break;
		}

		#region IExtensionData

		/// <summary>
		/// This is a feature that helps with forward and backward compatibility. Let's say there is
		/// a API (server) and there are multiple clients. Now server makes a change and the model used
		/// by server and clients are regenerated. However the clients are not forced to use the new
		/// version of the SDK. In such a case, it is possbile that the new server returns some properties
		/// which the older client does not know. By making the model class extensible, we are not going
		/// to drop the responses from 'newer' server. When the older client serializes the 'extended' result
		/// and persists in some other place, there won't be any data loss. The newer client when reading
		/// that persisted data will have access to the server payload from the older client.(There are
		/// other scenarios, but let's keep it simple). The same applies to when a newer client sends payload
		/// to older server. The payload contains extra fields which the client is not aware of. However, the
		/// older server will not drop those fields. In such a scenario, when the 'older server (but
		/// nevertheless newer compared to 'this' client object instance)' reads/uses
		/// this payload, it will be able to find the properties which it understand in the extended
		/// payload sent 'this' client.
		/// </summary>
		public object GetExtensionData() {
			return this.__extensionData;
		}

		/// <summary>
		/// Set-once: the first call stores the value and any second call throws, even when the
		/// first value was null.
		/// </summary>
		public void SetExtensionData(object extensionData) {
			if (_extensionDataSet) {
				throw
				new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
				
			}
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}

		private bool _extensionDataSet = false;

		#endregion IExtensionData
	}
	#pragma warning restore 612, 618
}

namespace EvteTo.Bindings.vSphere.Model {
	using System;
	using System.Collections.Generic;
	using System.Dynamic;
	using System.Linq;
	using System.Text;

	using Newtonsoft.Json.Linq;


	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	using Newtonsoft.Json;

	/// <summary>Wrapper used by internal json serializer.</summary>
	public class VcenterDeploymentDataMigrationEstimateJsonWrapper : VcenterDeploymentDataMigrationEstimate, IJsonWrapper, IEquatable<VcenterDeploymentDataMigrationEstimate> {
		/// <summary>
		/// Raw JSON held as given. It is never parsed here, so this type keeps no field values.
		/// </summary>
		private readonly string _jsonString;

		public VcenterDeploymentDataMigrationEstimateJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		/// <summary>
		/// Every typed property throws on get and set, so callers must use ToJson or GetJson. The
		/// base Equals, GetHashCode and ToString would throw too, which is why this type overrides
		/// all three.
		/// </summary>
		public override long EstimatedExportTime {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override long EstimatedImportTime {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override double RequiredFreeDiskSpaceOnSource {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override string ToJson() {
			return _jsonString;
		}
		public string GetJson() {
			return _jsonString;
		}
		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString() {
			return _jsonString;
		}
		/// <summary>
		/// Casts to the base model type, so a wrapper can be compared with a fully populated
		/// instance through its ToJson output.
		/// </summary>
		public override bool Equals(object input) {
			return Equals(input as VcenterDeploymentDataMigrationEstimate);
		}

		/// <summary>Equality comparison by using string comparison.</summary>
		/// <returns>True if the Json strings are same.</returns>
		public override bool Equals(VcenterDeploymentDataMigrationEstimate input) {
			if (input == null) {
				return false;
			}
			// Compares text, so whitespace, member order or number formatting differences make
			// two equal values unequal. For example, a wrapper holding "{"a":1}" does not equal a
			// model whose indented ToJson output spans several lines.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>Validation routine for <see cref="VcenterDeploymentDataMigrationEstimate" /></summary>
		/// <returns>List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult" /> objects.</returns>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
