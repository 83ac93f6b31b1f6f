using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A <structure type="type">IPDiscoveryProfileListResult</structure> structure 
    /// </summary>
    [DataContract(Name="IPDiscoveryProfileListResult")]
    public class IPDiscoveryProfileListResult : ListResult, IExtensionData, IEquatable<IPDiscoveryProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Setting Results marks it for serialization even though DataMember declares it required,
        /// so a list that was never assigned leaves the key out.
        /// </summary>
        private List<IPDiscoveryProfile> _Results;
        private bool _flagResults;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Return an empty <see cref="IPDiscoveryProfileListResult" />.
        /// </summary>
        [JsonConstructor]
        public IPDiscoveryProfileListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IPDiscoveryProfile> Results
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
        /// Newtonsoft.Json links this method to Results by name, so it must be renamed together
        /// with the property.
        /// </summary>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Gets additional properties. It will get properties that do not have an explicit declaration in model definition.
        /// </summary>
        /// <returns>Additional properties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no unknown members; the result is
                    // cached after the first read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() 
        {
            // Each item in Results goes through its own serialization, so a JSON wrapper item
            // writes its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPDiscoveryProfileListResult);
        }

        /// <summary>
        /// Returns true if IPDiscoveryProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPDiscoveryProfileListResult input)
        {
            if (input == null)
                return false;

            // Results match when both lists are the same reference or hold equal items in the same
            // order; a null list never matches a non-null one.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    // Comparing additional properties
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
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name rather than its items.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            foreach (var result in base.Validate())
                yield return result;

        }

        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data stored in this instance during deserialization.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data stored in this instance during deserialization.
        /// This is used by deserializer and should not be used by users of this class.
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The value is fixed after the first call, and any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }

}
