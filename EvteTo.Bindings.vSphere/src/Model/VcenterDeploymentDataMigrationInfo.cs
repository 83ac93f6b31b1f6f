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

	// Data contract that groups migration estimates by data scope. Core, All and CoreEventsTasks
	// are required; the two "with deferred" scopes are optional and may be null.
	[DataContract(Name = "Vcenter.Deployment.DataMigrationInfo")]
	#pragma warning disable 612, 618
	public class VcenterDeploymentDataMigrationInfo : IExtensionData, IEquatable<VcenterDeploymentDataMigrationInfo>, IValidatableObject {
		/// <summary>
		/// Unknown JSON properties land here and are written back out, so fields this model does
		/// not declare are kept across a round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		private object __extensionData;
		[JsonConstructor]
		public VcenterDeploymentDataMigrationInfo() {
		}
		[DataMember(Name="all_with_deferred", EmitDefaultValue=true)]
		public virtual VcenterDeploymentDataMigrationEstimate AllWithDeferred { get; set; }
		[DataMember(Name="core", IsRequired=true, EmitDefaultValue=true)]
		public virtual VcenterDeploymentDataMigrationEstimate Core { get; set; }
		[DataMember(Name="core_events_tasks_with_deferred", EmitDefaultValue=true)]
		public virtual VcenterDeploymentDataMigrationEstimate CoreEventsTasksWithDeferred { get; set; }
		[DataMember(Name="all", IsRequired=true, EmitDefaultValue=true)]
		public virtual VcenterDeploymentDataMigrationEstimate All { get; set; }
		[DataMember(Name="core_events_tasks", IsRequired=true, EmitDefaultValue=true)]
		public virtual VcenterDeploymentDataMigrationEstimate CoreEventsTasks { get; set; }

		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				if(this._jsonExtensionExpandoObject == null) {
					// Stays null when no unknown fields were read, so the conversion is tried
					// again on each read until data exists.
					this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return this._jsonExtensionExpandoObject;
			}
		}
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
		public override bool Equals(object input) {
			return Equals(input as VcenterDeploymentDataMigrationInfo);
		}
		public virtual bool Equals(VcenterDeploymentDataMigrationInfo input) {
			if (input == null)
				return false;
			if (input is VcenterDeploymentDataMigrationInfoJsonWrapper)
				return input.Equals((object)this);
			// Each scope is equal when both sides are null, or when both are set and the
			// estimate's own Equals agrees.
			return 
				(
					this.AllWithDeferred == input.AllWithDeferred ||
					(this.AllWithDeferred != null && this.AllWithDeferred.Equals(input.AllWithDeferred))
				) && 
				(
					this.Core == input.Core ||
					(this.Core != null && this.Core.Equals(input.Core))
				) && 
				(
					this.CoreEventsTasksWithDeferred == input.CoreEventsTasksWithDeferred ||
					(this.CoreEventsTasksWithDeferred != null && this.CoreEventsTasksWithDeferred.Equals(input.CoreEventsTasksWithDeferred))
				) && 
				(
					this.All == input.All ||
					(this.All != null && this.All.Equals(input.All))
				) && 
				(
					this.CoreEventsTasks == input.CoreEventsTasks ||
					(this.CoreEventsTasks != null && this.CoreEventsTasks.Equals(input.CoreEventsTasks))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}
		/// <summary>
		/// Null scopes are skipped rather than mixed in as zero. This keeps hashing in step with
		/// Equals, where two null scopes count as equal.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hashCode = 41;
				if (this.AllWithDeferred != null)
					hashCode = hashCode * 59 + this.AllWithDeferred.GetHashCode();
				if (this.Core != null)
					hashCode = hashCode * 59 + this.Core.GetHashCode();
				if (this.CoreEventsTasksWithDeferred != null)
					hashCode = hashCode * 59 + this.CoreEventsTasksWithDeferred.GetHashCode();
				if (this.All != null)
					hashCode = hashCode * 59 + this.All.GetHashCode();
				if (this.CoreEventsTasks != null)
					hashCode = hashCode * 59 + this.CoreEventsTasks.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}
		/// <summary>
		/// Null scopes print as empty text after their labels, and unknown fields are not shown.
		/// </summary>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("AllWithDeferred: ").Append(AllWithDeferred?.ToString()).Append(", ");
			sb.Append("Core: ").Append(Core?.ToString()).Append(", ");
			sb.Append("CoreEventsTasksWithDeferred: ").Append(CoreEventsTasksWithDeferred?.ToString()).Append(", ");
			sb.Append("All: ").Append(All?.ToString()).Append(", ");
			sb.Append("CoreEventsTasks: ").Append(CoreEventsTasks?.ToString());
			return sb.ToString();
		}

		/// <summary>Validation routine for <see cref="VcenterDeploymentDataMigrationInfo" /></summary>
		/// <returns>List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult" /> objects.</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// Declares no rules, so it always yields an empty result. Required scopes are not
			// checked for null here.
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
		/// Can only be set once. Any later call throws whatever value the first call stored.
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
	public class VcenterDeploymentDataMigrationInfoJsonWrapper : VcenterDeploymentDataMigrationInfo, IJsonWrapper, IEquatable<VcenterDeploymentDataMigrationInfo> {
		/// <summary>
		/// Holds the serialized text unchanged. Every scope property below throws, so this text is
		/// the only content the wrapper carries.
		/// </summary>
		private readonly string _jsonString;

		public VcenterDeploymentDataMigrationInfoJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		/// <summary>
		/// All five scope properties throw on get and set. Any code that reads a scope from a
		/// wrapper fails; the base Equals and GetHashCode would too, so both are overridden.
		/// </summary>
		public override VcenterDeploymentDataMigrationEstimate AllWithDeferred {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override VcenterDeploymentDataMigrationEstimate Core {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override VcenterDeploymentDataMigrationEstimate CoreEventsTasksWithDeferred {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override VcenterDeploymentDataMigrationEstimate All {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override VcenterDeploymentDataMigrationEstimate CoreEventsTasks {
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
		public override bool Equals(object input) {
			return Equals(input as VcenterDeploymentDataMigrationInfo);
		}

		/// <summary>Equality comparison by using string comparison.</summary>
		/// <returns>True if the Json strings are same.</returns>
		public override bool Equals(VcenterDeploymentDataMigrationInfo input) {
			if (input == null) {
				return false;
			}
			// input.ToJson() returns raw text for another wrapper and indented output for a real
			// model. Two equal values can still differ in layout and compare unequal.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>Validation routine for <see cref="VcenterDeploymentDataMigrationInfo" /></summary>
		/// <returns>List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult" /> objects.</returns>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
