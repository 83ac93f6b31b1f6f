/* Do not modify this file. This file is auto-generated from the model instead. */

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Models a list reply that holds RouteControllerRoutingTable items. It uses the same
    /// assigned-flag serialization, extension-data capture and set-once IExtensionData slot as the
    /// item type. A wrapper class stands in for a parsed list by carrying raw JSON text. Equality
    /// and hashing walk the items in order and call each item's Equals and GetHashCode, so list
    /// behaviour follows the item class, including its wrapper.
    /// </summary>
    [DataContract(Name = "RouteControllerRoutingTableListResult")]
    public class RouteControllerRoutingTableListResult : IExtensionData, IEquatable<RouteControllerRoutingTableListResult>, IValidatableObject
    {
        /// <summary>
        /// Leaves Results null and unflagged, so a new instance serializes to {} until Results is
        /// assigned.
        /// </summary>
        [JsonConstructor]
        public RouteControllerRoutingTableListResult() {}
    private List<RouteControllerRoutingTable> _Results;
    /// <summary>
    /// Only the setter raises this flag. Filling the list in place leaves it false, so the list,
    /// even an empty one, must be assigned for results to be written.
    /// </summary>
    private bool _flagResults;

    /// <summary>
    /// Get or set Results
    /// </summary>
    [DataMember(Name = "results", EmitDefaultValue = true)]
    public virtual List<RouteControllerRoutingTable> Results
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

    public bool ShouldSerializeResults()
    {
        return _flagResults;
    }

        /// <summary>
        /// JSON keys that match no member are kept here and written out again on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached after the first non-null conversion, so a later change to the JObject
                    // is not seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as RouteControllerRoutingTableListResult);
        }

        /// <summary>
        /// Returns true if RouteControllerRoutingTableListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerRoutingTableListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerRoutingTableListResult input)
        {
            if (input == null)
                return false;

            // Results are compared element by element in order, using
            // RouteControllerRoutingTable.Equals.
            return 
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
            // Starts at 41 and applies hash * 59 + item hash per item in order, with null items
            // counting as 0. A null or empty list with no extension data leaves 41, and a single
            // item with hash h gives 41*59 + h = 2419 + h.
            int hashCode = 41;

            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties also fills its cache; the hash itself comes from the
            // raw JObject.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // The output shows only the list's type name, not its items, and is not JSON.
            StringBuilder sb = new StringBuilder();

            // Object
            sb.Append("Results: " + Results?.ToString() );

            return sb.ToString();
        }

		/// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined, so every instance passes validation.
            yield break;
        }


        private Object __extensionData;
        private bool _extensionDataSet;

        public Object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// The first call records the value, and any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            if(this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries a raw JSON string for a whole list result. The Results accessor throws, and ToJson,
    /// Equals and GetHashCode all work on the stored text.
    /// </summary>
    public class RouteControllerRoutingTableListResultJsonWrapper : RouteControllerRoutingTableListResult, IJsonWrapper, IEquatable<RouteControllerRoutingTableListResult> {

        private readonly string _jsonString;

        public RouteControllerRoutingTableListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results rather than overriding it, so through a base-typed reference the
        /// base getter runs and returns null.
        /// </summary>
        public List<RouteControllerRoutingTable> Results {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        ///<inheritdoc/>
        public override string ToJson() {
            // Returns the stored string unchanged, so the text passed to the constructor is what
            // callers receive as this object's JSON.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as RouteControllerRoutingTableListResult);
        }

        /// <summary>
        /// Compares ordinally against input.ToJson(), so against a plain instance it matches only
        /// when that instance's indented Json.NET output is exactly the same text.
        /// </summary>
        public bool Equals(RouteControllerRoutingTableListResult input) {
            if (input == null)
                return false;

            // Formatting differences count as inequality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<inheritdoc/>
        public override int GetHashCode() {
            // Hash of the stored text, or 0 when it is null, so wrappers holding the same string
            // hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        ///<inheritdoc/>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
