using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of BareMetalServerInterfaces
    /// </summary>
    [DataContract(Name = "BareMetalServerInterfaceListResult")]
    public class BareMetalServerInterfaceListResult : ListResult, IExtensionData, IEquatable<BareMetalServerInterfaceListResult>, IValidatableObject
    {
        /// <summary>
        /// Constructor for sub-types of BareMetalServerInterfaceListResult
        /// </summary>
        [JsonConstructor]
        public BareMetalServerInterfaceListResult()
        {
        }

        private List<BareMetalServerInterface> _Results;
        /// <summary>
        /// Records that Results was assigned, even to null, so that an unset list is left out of
        /// the JSON while an explicit null is written.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// List of results...
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<BareMetalServerInterface> Results { 
            get{ return _Results;} 
            set 
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; returning false omits
            // "results" entirely.
            return _flagResults;
        }
        /// <summary>
        /// Newtonsoft.Json stores JSON members without a matching property here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to _jsonExtensionData do not show up in
                // an ExpandoObject that was already built.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BareMetalServerInterfaceListResult);
        }

        /// <summary>
        /// Returns true if BareMetalServerInterfaceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BareMetalServerInterfaceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BareMetalServerInterfaceListResult input)
        {
            if (input == null)
                return false;

            // Results are compared element by element with SequenceEqual, so both order and length
            // matter; two null lists are equal, but one null and one empty list are not.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && (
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints only the type name, not the items; a null list prints
            // nothing after the label.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks apply; Results has no checks of its own.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }

        // Extension data
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the Extention Data
        /// </summary>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extention Data
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        public void SetExtensionData(Object extensionData)
        {
            // The first call wins, even when it passes null; any second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
