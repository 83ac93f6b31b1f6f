namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Implementation of list result for DnsSecurityProfile. Contains a list of
    /// DnsSecurityProfiles.
    /// </summary>
    [DataContract(Name = "DnsSecurityProfileListResult")]
    public class DnsSecurityProfileListResult : ListResult, IExtensionData, IEquatable<DnsSecurityProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// default constructor for DnsSecurityProfileListResult
        /// </summary>
        [JsonConstructor]
        public DnsSecurityProfileListResult()
        {
        }


        /// <summary>
        /// Results is written to JSON only after its setter has run, so an object that never had
        /// Results assigned omits the key instead of emitting null.
        /// </summary>
        private System.Collections.Generic.List<DnsSecurityProfile> _Results;
        private bool _flagResults;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<DnsSecurityProfile> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeResults by naming convention; assigning null
        /// through the setter still sets the flag and emits "results": null.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }



        /// <summary>
        /// Unknown JSON fields land here on deserialization and are written back on serialization,
        /// so a round trip keeps fields this model does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once and cached; changes to it are not copied back
                // into the extension data, so they never reach ToJson.
                if (_jsonExtensionExpandoObject == null)
                {
                    // deserialize attribute only when AdditionalProperties are accessed
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public override String ToJson()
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
            return this.Equals(input as DnsSecurityProfileListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSecurityProfileListResult input)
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
                // the seed 59 mixes each field into the running value.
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var input = new StringBuilder();
            // List.ToString prints the type name, not the elements.
            input.Append("Results: " + this.Results?.ToString());
            return input.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
             // Extension data can be set only once; a second call throws and leaves the first
             // value in place.
             if (this._extensionDataSet)
             {
                  throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             this._extensionDataSet = true;
             __extensionData = extensionData;
        }
    }
}
