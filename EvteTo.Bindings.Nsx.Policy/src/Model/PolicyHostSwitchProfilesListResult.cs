using System.Dynamic;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A paginated response containing partial list of policy host switch profiles.
    /// </summary>
    [DataContract(Name = "PolicyHostSwitchProfilesListResult")]
    public partial class PolicyHostSwitchProfilesListResult : ListResult, IEquatable<PolicyHostSwitchProfilesListResult>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Unmodelled JSON members land here on read and are written back on write, so fields the
        /// server adds survive a round trip.
        /// </summary>
        [JsonExtensionData(ReadData = true, WriteData = true)]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data; it is filled on first read of
        /// AdditionalProperties and not refreshed later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostSwitchProfilesListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyHostSwitchProfilesListResult() { }
        
        /// <summary>
        /// List of policy host switch profiles. This property is read-only.
        /// </summary>
        /// <value>List of policy host switch profiles. This property is read-only.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyBaseHostSwitchProfile> Results { get; private set; }

        /// <summary>
        /// Never serialize the read-only Results property
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Results comes from the server only, so it is never sent back even when filled by
            // deserialization.
            return false;
        }

        /// <summary>
        /// Gets the additional properties received from server which are not modelled in this class
        /// </summary>
        /// <value>Additional properties received from server which are not modelled otherwise</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unmodelled members were received, and a later null read
                    // retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyHostSwitchProfilesListResult);
        }

        /// <summary>
        /// Returns true if PolicyHostSwitchProfilesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostSwitchProfilesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostSwitchProfilesListResult input)
        {
            if (input == null)
                return false;

            // Two null Results lists count as equal; otherwise the lists must match element by
            // element in the same order.
            return 
            base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                        input.Results != null &&
                        this.Results.SequenceEqual(input.Results)
                    )
                )
                && 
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach( var result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List prints as its type name here, not its elements.
            sb.Append("Results: " + this.Results);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Accepts a single assignment; a second call throws even when the value is the same or
            // null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
