using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of discovered VIFs
    /// </summary>
    [DataContract(Name = "DiscoveredVifStateListResult")]
    public class DiscoveredVifStateListResult : ListResult, IExtensionData, IEquatable<DiscoveredVifStateListResult>, IValidatableObject
    {
        /// <summary>
        /// Json.NET collects JSON members with no matching property into this object on read and
        /// writes them back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on the first AdditionalProperties read and never
        /// rebuilt, so later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// No-args parameterless Constructor for Deserializer.
        /// </summary>
        [JsonConstructor]
        public DiscoveredVifStateListResult() { }

        /// <summary>
        /// Paginated list of all the VIFs discovered by the plugin.
        /// </summary>
        /// <value>Paginated list of all the VIFs discovered by the plugin.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<DiscoveredVifState> Results { get; private set; }

        /// <summary>
        /// Test if Results should be serialized; this read-only property never is.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Always false, so Results is read from JSON but never written back out.
            return false;
        }

        /// <summary>
        /// Catch all for any properties not explicitly defined
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were present; the getter then retries the
                    // conversion on every call.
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
            return this.Equals(input as DiscoveredVifStateListResult);
        }

        /// <summary>
        /// Returns true if DiscoveredVifStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredVifStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveredVifStateListResult input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List's ToString prints its type name, not its items; a null Results gives
            // "Results: ".
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Holds the value passed to SetExtensionData; nothing in this class reads it besides
        /// GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows one call per instance; a second call throws, even if the first passed null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of a parsed object, so ToJson returns exactly the text it
    /// was built from.
    /// </summary>
    public class DiscoveredVifStateListResultJsonWrapper : DiscoveredVifStateListResult, IJsonWrapper, IEquatable<DiscoveredVifStateListResult>
    {
        private readonly string _jsonString;

        public DiscoveredVifStateListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results with new, so the throw only happens when the variable is typed as
        /// the wrapper; through a base reference the inherited, unset Results is read.
        /// </summary>
        public new List<DiscoveredVifState> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DiscoveredVifStateListResult);
        }

        public bool Equals(DiscoveredVifStateListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty and skips the base checks, since the wrapped text is never parsed.
            yield break;
        }
    }
}
