using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of binding maps, with any JSON keys not mapped to members kept as extension data.
    /// </summary>
    [DataContract(Name = "PortDiscoveryProfileBindingMapListResult")]
    public class PortDiscoveryProfileBindingMapListResult : ListResult, IExtensionData, IEquatable<PortDiscoveryProfileBindingMapListResult>, IValidatableObject
    {


        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PortDiscoveryProfileBindingMapListResult() { }

        /// <summary>
        /// JSON returned by API call in objects like NSXT/VC
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Expando object of DLR
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private System.Collections.Generic.List<PortDiscoveryProfileBindingMap> _Results;
        /// <summary>
        /// Records that Results was assigned, even to null, so the serializer writes the key only
        /// when set.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true, IsRequired = true)]
        public virtual System.Collections.Generic.List<PortDiscoveryProfileBindingMap> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;  _flagResults = true;
            } 
        }

        /// <summary>
        /// Checks if Results has been set
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once on first read and cached; later changes to the JObject are
                    // not reflected. Stays null when there is no extra data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes current object to JSON string
        /// </summary>
        /// <returns>JSON</returns>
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
            return Equals(input as PortDiscoveryProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PortDiscoveryProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortDiscoveryProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortDiscoveryProfileBindingMapListResult input)
        {
            if (input == null)
                return false;
            // Results match if both refer to the same list, or if both are non-null with equal
            // items in the same order.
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
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appends the list's type name, not its items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, so only the first value stored by the deserializer
            // is kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
