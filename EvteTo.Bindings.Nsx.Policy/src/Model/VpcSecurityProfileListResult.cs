/*
 * Models one page of VPC security profiles returned as a list, adding a results collection to the
 * ListResult base. The results setter raises a flag that ShouldSerializeResults uses, so the list
 * is written only once it has been assigned. Unknown JSON members are captured in a JObject,
 * exposed lazily as an ExpandoObject, and included in equality and hashing. SetExtensionData
 * accepts a separate extension payload only once.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "VpcSecurityProfileListResult")]
    public class VpcSecurityProfileListResult : ListResult, IExtensionData, IEquatable<VpcSecurityProfileListResult>, IValidatableObject
    {
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VpcSecurityProfileListResult()
        {
        }

        private List<VpcSecurityProfile> _Results;
        /// <summary>
        /// Set on every assignment, including null, so an explicit null is written as null while an
        /// unassigned list is omitted.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VpcSecurityProfile> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// J:results ~group:results ~type:[VpcSecurityProfile]
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Returns the flag, so the results list is omitted from the output until it has been
            // assigned, despite the required mark.
            return _flagResults;
        }


        /* Additional Properties */
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the captured unknown members once and returns the cached ExpandoObject
            // afterwards; returns null when no unknown members were captured.
            get
            {
                var additionalJsonProps = _jsonExtensionData as JToken;
                if (_jsonExtensionExpandoObject == null && additionalJsonProps != null)
                {
                    _jsonExtensionExpandoObject = additionalJsonProps.ToObject<ExpandoObject>();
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
            // Indented Newtonsoft.Json output; each VpcSecurityProfile in Results is serialized
            // with its own ShouldSerialize rules.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null and compares unequal.
            return this.Equals(input as VpcSecurityProfileListResult);
        }

        /// <summary>
        /// Returns true if VpcSecurityProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSecurityProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSecurityProfileListResult input)
        {
            if (input == null)
                return false;

            // Lists are equal when they are the same reference or both non-null with equal items
            // in the same order, so a null list differs from an empty one and reordered results
            // differ. Unknown members are compared structurally.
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
            // Folds in each item in order, with a null item counting as 0. For example, a base
            // hash of 3 and items hashing to 10 and 20 give (3 * 59 + 10) * 59 + 20 = 11053, and
            // swapping the items changes the result.
            var hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties also fills its cache.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
  
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks here, and the individual results are not validated by this method.
            foreach (var x in base.Validate()) yield return x;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending the list uses List's own ToString, which prints its type name rather than
            // its elements.
            sb.Append("Results").Append(": ").Append(this.Results);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; every later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
