/*
 * Holds one page of VpcIpAddressAllocation items read from or written to JSON with
 * Newtonsoft.Json. Each property setter raises a flag, and the matching ShouldSerialize method
 * makes the serializer write only the properties that were assigned. JSON members with no matching
 * property are kept in an extension object, so they are written back out and take part in
 * equality. A companion wrapper class holds raw JSON text, returns it unchanged from ToJson, and
 * compares instances by that text alone.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "VpcIpAddressAllocationListResult")]
    
    public class VpcIpAddressAllocationListResult: ListResult, IExtensionData, IEquatable<VpcIpAddressAllocationListResult>, IValidatableObject
    {
#pragma warning disable CS1591
        [JsonConstructorAttribute]
        public VpcIpAddressAllocationListResult() : base()
        {
        }

        /// <summary>
        /// Results
        /// </summary>
        /// <value>Results</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]

        public virtual List<VpcIpAddressAllocation> Results {
            get {
                return _Results;
            }
            // The flag is raised even when null is assigned, so an explicit null is written as
            // "results": null instead of being left out.
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        private bool _flagResults;

        private List<VpcIpAddressAllocation> _Results;

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// On read, Newtonsoft puts every member without a matching property here, and it writes
        /// them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built once and cached, so later changes to
                // _jsonExtensionData do not show here. It stays null when there were no extra
                // members.
                if (_jsonExtensionExpandoObject == null) 
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Properties whose flags are still false are left out through their ShouldSerialize
        /// methods.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// The `as` cast gives null for other types, so those compare unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VpcIpAddressAllocationListResult);
        }

        /// <summary>
        /// Equals for VpcIpAddressAllocationListResult
        /// </summary>
        /// <param name="input">object to be compared</param>
        /// <returns>boolean indicating where two objects are similar</returns>
        public bool Equals(VpcIpAddressAllocationListResult input) {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element in order through VpcIpAddressAllocation.Equals.
            return 
                base.Equals(input) && 
                (
                    Results == input.Results ||
                    (Results != null && input.Results != null && Results.SequenceEqual(input.Results))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// GetHashCode for VpcIpAddressAllocationListResult
        /// </summary>
        /// <returns>hash code</returns>
        public override int GetHashCode() {
            // Items are hashed in list order, and null items add 0. For example, [a, null] gives
            // (base*59 + hash(a))*59.
            int hashCode = base.GetHashCode();
            if (Results != null)
                foreach (var item in Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties also fills the expando cache, but the hash itself is
            // taken from the raw JObject.
            if (AdditionalProperties != null)
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// ToString for VpcIpAddressAllocationListResult
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Concatenating a List prints its type name, not its items.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// Adds no checks of its own and passes on only the base class results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var result in base.Validate()) 
            {
                yield return result;
            }
        }

        private Object __extensionData;

        public Object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// The value can be set once. A second call throws even when it passes null.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

#pragma warning restore CS1591
    }

    /// <summary>
    /// Results is hidden with `new`, not overridden. Code that holds this object through a
    /// VpcIpAddressAllocationListResult reference still reaches the base property, which returns
    /// null.
    /// </summary>
    public class VpcIpAddressAllocationListResultJsonWrapper: VpcIpAddressAllocationListResult, IJsonWrapper, IEquatable<VpcIpAddressAllocationListResult>
    {
        private readonly string _jsonString;

        public VpcIpAddressAllocationListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<VpcIpAddressAllocation> Results{get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as VpcIpAddressAllocationListResult);
        }

        public bool Equals(VpcIpAddressAllocationListResult input) {
            if (input == null)
            {
                return false;
            }
            // This is an ordinal text comparison against input.ToJson(). A typed instance
            // serializes indented, so the same data with other whitespace or member order compares
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // The hash comes from the text alone, so it agrees with the ordinal Equals. A null
            // string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
