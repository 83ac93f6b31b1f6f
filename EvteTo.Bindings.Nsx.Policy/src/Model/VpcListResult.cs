using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VPC list result
    /// </summary>
    [DataContract(Name = "VpcListResult")]
    public class VpcListResult : ListResult, IExtensionData, IEquatable<VpcListResult>, IValidatableObject
    {
        /// <summary>
        /// The Results
        /// </summary>
        private List<Vpc> _Results;
        /// <summary>
        /// Set only by the Results setter and never cleared, so assigning null still marks the
        /// field as set and it is serialized as an explicit null.
        /// </summary>
        private bool _flagResults = false;

        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that has no matching member and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; built from the extension data on first read and not
        /// rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData accept only its first call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public VpcListResult() : base ()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Vpc> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // Marking the flag here is what makes ShouldSerializeResults include the field;
                // writing _Results directly would leave it out of the JSON.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; false omits "results"
            // entirely, even though the contract marks it required.
            return _flagResults;
        }

        /// <summary>
        /// Get additional properties (field or property) present in the JSON string which were not recognized by the current type definition
        /// This object contains those additional properties with key as name of the field / property and value as a native (.NET) representation of any .NET type
        /// Below is a map of little more complex mapping between JSON data type and .NET data type.
        /// JSON Object      -> ExpandoObject
        /// JSON Object Array      -> List of ExpandoObject
        /// JSON String (ISO 8601) -> DateTime
        /// </summary>
        /// <value>A <see cref="ExpandoObject" /> object representing additional properties sent from server which were not recognized by the current type definition</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read; because the cache is only
                    // filled when non-null, that case is converted again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as VpcListResult);
        }

        /// <summary>
        /// Returns true if VpcListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the elements; a null list prints as an
            // empty value.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own, so only the base class rules are applied.
            foreach (var x in BaseValidate()) yield return x;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data to be populated during deserialization</param>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                // Only the first call is accepted; any later call throws, even when it passes the
                // same value.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private IEnumerable<IValidationResult> BaseValidate()
        {
            // Wrapped in a method because base.Validate cannot be called from inside an iterator
            // block.
            return base.Validate();
        }
    }
}
