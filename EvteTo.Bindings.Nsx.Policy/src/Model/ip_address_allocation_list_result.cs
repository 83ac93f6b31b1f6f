using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data contract for a list of IP allocations. Paging fields come from ListResult, and Results
    /// is serialized only after it has been assigned.
    /// </summary>
    [DataContract(Name = "IpAddressAllocationListResult")]
    public class IpAddressAllocationListResult : ListResult, IExtensionData, IEquatable<IpAddressAllocationListResult>, IValidatableObject
    {

        /// <summary>
        /// A null list and an empty list both count as "set" once assigned, because the flag tracks
        /// the assignment, not the contents.
        /// </summary>
        private List<IpAddressAllocation> _Results;
        private bool _flagResults;

        [JsonConstructor]
        public IpAddressAllocationListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<IpAddressAllocation> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// Checks to determine whether or not this property should be serialized
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Unknown JSON properties from the response land here and are written back unchanged when
        /// serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets extension data for undefined properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and then cached. Returns null when no extra properties were
                    // received.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressAllocationListResult);
        }

        /// <summary>
        /// Returns true if IpAddressAllocationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressAllocationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressAllocationListResult input)
        {
            if (input == null)
                return false;

            // Lists are equal when they are the same reference, or when both are non-null with
            // equal elements in the same order, using each element's Equals. A null list never
            // equals an empty one.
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();

                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            // List<T>.ToString prints the type name, not the elements, so this line does not show
            // individual allocations.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

    /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base ListResult rules run, and the elements in Results are not validated
            // individually.
            foreach (var x in BaseValidate()) yield return x;
        }

        /// <summary>
        /// Gets extension data for undefined properties
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data for undefined properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Write-once. Any call after the first throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        private IEnumerable<IValidationResult> BaseValidate()
        {
            return base.Validate();
        }

    }

    /// <summary>
    /// Json wrapper that is only used to wrap Json string and return as Json string
    /// </summary>
    public class IpAddressAllocationListResultJsonWrapper : IpAddressAllocationListResult, IJsonWrapper, IEquatable<IpAddressAllocationListResult>
    {
        private readonly string _jsonString;
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public IpAddressAllocationListResultJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Hidden with "new". Reading or writing it through the wrapper type always throws.
        /// </summary>
        public new List<IpAddressAllocation> Results 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Returns the json string(implements IJsonWrapper)
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressAllocationListResult);
        }

        /// <summary>
        /// Returns true if IpAddressAllocationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressAllocationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressAllocationListResult input)
        {
            if (input == null)
                return false;

            // A regular instance renders indented JSON, so it matches only text formatted the
            // same way.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0; 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

    /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is passed through without any validation.
            yield break;
        }

    }
}
