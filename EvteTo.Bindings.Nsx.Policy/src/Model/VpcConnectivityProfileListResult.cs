namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// Paganation results for VpcConnectivityProfile
    /// </summary>
    [DataContract(Name = "VpcConnectivityProfileListResult")]
    public class VpcConnectivityProfileListResult : ListResult, IExtensionData, IEquatable<VpcConnectivityProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used by derivatives
        /// </summary>
        [JsonConstructor]
        public VpcConnectivityProfileListResult() { }

        /// <summary>
        /// The flag records whether Results was ever assigned, so an explicit null is still written
        /// as "results": null while an untouched property is left out of the JSON.
        /// </summary>
        private List<VpcConnectivityProfile> _Results;
        private bool _flagResults;
        /// <summary>
        /// Array of VpcConnectivityProfile entities
        /// </summary>
        /// <value>Array of VpcConnectivityProfile entities</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VpcConnectivityProfile> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // The flag is set even when value is null; once set it is never cleared, so there
                // is no way to go back to omitting the field.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Results should be serialized
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Json.NET calls this by naming convention; it overrides EmitDefaultValue and
            // IsRequired, so an unset Results is omitted from the output.
            return _flagResults;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache of the extension data as an ExpandoObject, built on first read and reused after
        /// that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets any unparsed data encountered while deserializing this instance of 
        /// <see cref="VpcConnectivityProfileListResult" />, Will return <code>null</code> if there is no extension data
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The cache is filled only while it is null. If there is no extension data it
                    // stays null and the conversion is tried again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcConnectivityProfileListResult);
        }

        /// <summary>
        /// Returns true if VpcConnectivityProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcConnectivityProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcConnectivityProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Results are compared item by item with SequenceEqual, so order matters and each
            // VpcConnectivityProfile is compared with its own Equals.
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // List.ToString prints the type name, not the items, and a null list prints as an
            // empty string.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no checks of its own; only the base ListResult rules are reported.
            foreach( var _result in  base.Validate())
            {
                yield return _result;
            }
        }
        
        /// <summary>
        /// Returns the extension data, that was found while deserializing.
        /// </summary>
        /// <returns>Extension data is either JsonNode or IList of JsonNode</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data.  This is called by the deserializer, and should not be called by user.
        /// An exception will be thrown if caller tries to set the extension data when deserializer already set it.
        /// </summary>
        /// <param name="extensionData">Extension data can either be null, JsonNode or IList of JsonNode</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // This is a one-shot guard. A second call throws even if the first call passed
                // null.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This store is separate from _jsonExtensionData and AdditionalProperties; Json.NET fills
        /// those, and this one is filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;
    }
}
