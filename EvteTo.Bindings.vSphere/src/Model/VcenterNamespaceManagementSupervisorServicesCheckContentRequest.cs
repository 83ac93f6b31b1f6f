namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation; 


	/// <summary>
	/// This structure defines the information required to perform the recursive content check
	/// of a compressed file or registry content file.
	/// </summary>
 	[DataContract(Name = "Vcenter_NamespaceManagement_SupervisorServices_checkContent_request")]
	public class VcenterNamespaceManagementSupervisorServicesCheckContentRequest : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesCheckContentRequest> , IValidatableObject {
 		/// <summary>
 		/// Newtonsoft collects JSON members with no matching property here, so unknown fields
 		/// survive a round trip through ToJson.
 		/// </summary>
 		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Cache built lazily from the extension data; it is not refreshed if the extension data
		/// changes afterwards.
		/// </summary>
		[NonSerialized]
		private ExpandoObject _jsonExtensionExpandoObject = null;

		/// <summary>
		/// Default Constructor
		/// </summary>
 		[JsonConstructor]
		public VcenterNamespaceManagementSupervisorServicesCheckContentRequest() {
		}

		/// <summary>
		/// Get or Sets Spec
		/// This is an instance of <see cref="VcenterNamespaceManagementSupervisorServicesContentCheckSpec"/>.
		/// </summary>
		[DataMember(Name="spec", IsRequired=true, EmitDefaultValue=true)]
		public virtual VcenterNamespaceManagementSupervisorServicesContentCheckSpec Spec { get; set; }

		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// Stays null when the JSON had no unknown members, and the null result is retried
				// on every read.
				_jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
				return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Returns the json string representation of the object
		/// </summary>
		/// <returns>Json string</returns>
		public virtual string ToJson() {
        	// Serializes through Newtonsoft, which honours the DataContract names, so Spec is
        	// written as "spec" together with any extension members.
        	return JsonConvert.SerializeObject(this, Formatting.Indented);
    	}

		/// <summary>
		/// Returns true if VcenterNamespaceManagementSupervisorServicesCheckContentRequest instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesCheckContentRequest to be compared</param>
		/// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesCheckContentRequest);
        }

		/// <summary>
		/// Returns true if VcenterNamespaceManagementSupervisorServicesCheckContentRequest instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesCheckContentRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesCheckContentRequest input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorServicesCheckContentRequestJsonWrapper)
                return input.Equals((object)this);
            // A null Spec on both sides counts as equal.
            return 
                (
                    this.Spec == input.Spec ||
                    (this.Spec != null &&
                    this.Spec.Equals(input.Spec)
                ))
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 with multiplier 59; a null member is skipped rather than mixed in, so {Spec
            // = null} hashes to 41.
            int hashCode = 41;
                    if (this.Spec != null)
                    hashCode = hashCode * 59 + this.Spec.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String value</returns>
        public override string ToString() {
            // Only Spec is printed; extension data is left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Spec: " + Spec?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

		/// <summary>
		/// Gets the extension data
		/// </summary>
		/// <returns>Extension data</returns>
		public object GetExtensionData() {
			// This store is separate from the JSON extension data above and is filled only through
			// SetExtensionData.
			return __extensionData;
		}

		/// <summary>
		/// Sets the extension data
		/// </summary>
		public void SetExtensionData(object extensionData) {
			// Allowed once per instance: a second call throws even if the first value was null.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;

		private bool _extensionDataSet;
    }
}
