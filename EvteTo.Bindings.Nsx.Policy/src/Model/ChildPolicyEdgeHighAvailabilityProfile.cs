using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {


	/// <summary>
	/// The resource_type field picks the concrete subtype when JSON is read through this converter.
	/// </summary>
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]

    [DataContract(Name = "ChildPolicyEdgeHighAvailabilityProfile")]
    public class ChildPolicyEdgeHighAvailabilityProfile: ChildPolicyConfigResource, IExtensionData, System.IEquatable<ChildPolicyEdgeHighAvailabilityProfile>, IValidatableObject {
        private PolicyEdgeHighAvailabilityProfile _PolicyEdgeHighAvailabilityProfile;
        /// <summary>
        /// Set by the setter even when the value is null, so an explicit null is still written out
        /// while a never-set property is left out.
        /// </summary>
        private bool _flagPolicyEdgeHighAvailabilityProfile;

        // Uses JsonExtensionData Attribute to capture additional properties while deserializing.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        // Backing store for AdditionalProperties and contains all of the deserialized extra properties
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        #region Properties

        
        /// <summary>
        /// Get or Sets PolicyEdgeHighAvailabilityProfile
        /// </summary>
        [DataMember(Name="PolicyEdgeHighAvailabilityProfile", IsRequired=true, EmitDefaultValue=true)]

        public virtual PolicyEdgeHighAvailabilityProfile PolicyEdgeHighAvailabilityProfile {
            get {
                return _PolicyEdgeHighAvailabilityProfile;
            }
            set {
                _PolicyEdgeHighAvailabilityProfile = value;
                _flagPolicyEdgeHighAvailabilityProfile = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name to decide whether to emit
        /// it; this is what makes the flag above take effect.
        /// </summary>
        public bool ShouldSerializePolicyEdgeHighAvailabilityProfile() {
            return _flagPolicyEdgeHighAvailabilityProfile;
        }

        // Creates a place holder for additional properties
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
				// Converted once on first read and cached; later changes to the raw extension data
				// are not seen after that.
				if (_jsonExtensionExpandoObject == null) {
				   // Stays null when deserialization found no extra properties, and the null check
				   // above then retries the conversion on each read.
				   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
    			return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties

        #region Serialization

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public  override string ToJson() { 
            // Serializes through the attributes on this type, so the flag-driven omission applies
            // here too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        [JsonConstructorAttribute]
        public ChildPolicyEdgeHighAvailabilityProfile() { }
        #endregion Serialization


        #region Equality

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)  { 
            var other_ = input as ChildPolicyEdgeHighAvailabilityProfile;
            return Equals(other_);
        }

        /// <summary>
        /// Returns true if ChildPolicyEdgeHighAvailabilityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyEdgeHighAvailabilityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyEdgeHighAvailabilityProfile input) { 
            if (input == null)
                return false;

            // The base comparison runs first and decides the result before either field here is
            // checked.
            return 
                base.Equals(input) && 
                (
                    this.PolicyEdgeHighAvailabilityProfile == input.PolicyEdgeHighAvailabilityProfile ||
                    (this.PolicyEdgeHighAvailabilityProfile != null &&
                    this.PolicyEdgeHighAvailabilityProfile.Equals(input.PolicyEdgeHighAvailabilityProfile))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() { 
            // Combines hashes with a factor of 59; for example, base 3 and field hash 5 gives 3 *
            // 59 + 5 = 182. Overflow wraps silently outside a checked context.
            int hash = base.GetHashCode();

            if (this.PolicyEdgeHighAvailabilityProfile != null)
                hash = hash * 59 + this.PolicyEdgeHighAvailabilityProfile.GetHashCode();

            // Reads AdditionalProperties, which can build and cache the ExpandoObject as a side
            // effect.
            if (this.AdditionalProperties != null)
                hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hash;
        }

        #endregion Equality

        #region Properties

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder builder = new StringBuilder();
			builder.Append("PolicyEdgeHighAvailabilityProfile: ").Append(PolicyEdgeHighAvailabilityProfile).Append("");
            return builder.ToString();
        }

        /// <summary>
        /// Adds no checks of its own, so a missing PolicyEdgeHighAvailabilityProfile is not
        /// reported here even though the property is marked required.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        #endregion Properties


		/// <summary>
		/// Get the object that carries the data for the extensions that are not defined in the model.
		/// </summary>
        public object GetExtensionData() {
			return __extensionData;
        }

		/// <summary>
		/// Set the object that carries the data for the extensions that are not defined in the model.
		/// </summary>
		/// <param name="extensionData">Extension data.</param>
		public void SetExtensionData(object extensionData) {
			// Extension data may be set only once; a second call throws, even when the first value
			// was null.
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	    private object __extensionData;
		private bool _extensionDataSet = false;
	}
}
