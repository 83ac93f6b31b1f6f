using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of OSPF database rows in CSV form, built on CsvListResult. Results is read during
    /// deserialization but never written back out.
    /// </summary>
    [DataContract(Name = "OspfDatabaseListResultInCsvFormat")]
    public class OspfDatabaseListResultInCsvFormat : CsvListResult, IExtensionData, IEquatable<OspfDatabaseListResultInCsvFormat>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<OspfDabtabaseCsvRecord> Results { get; private set; }
        /// <summary>
        /// Defines whether the backing property <see cref="Results" /> is set for serialization.
        /// </summary>
        /// <returns>Always <c>false</c>; <see cref="Results" /> is not serialized.</returns>
        /// <remarks>Called from generated code. Not intended for direct use.</remarks>
        public bool ShouldSerializeResults()
        {
            // Always false, so "results" is never included in the output JSON, even after it has
            // been read.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfDatabaseListResultInCsvFormat" /> class.
        /// </summary>
        /// <remarks>
        /// Default constructor, used for JSON deserialization.
        /// </remarks>
        [JsonConstructorAttribute]
        public OspfDatabaseListResultInCsvFormat() : base()
        {
        }

        /// <summary>
        /// This is used for deserialization. DO NOT USE
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Property stores any Json properties not explicitly defined within the model
        /// </summary>
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Output carries only the base fields and any extension data, because Results is left
            // out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OspfDatabaseListResultInCsvFormat);
        }

        /// <summary>
        /// Returns true if OspfDatabaseListResultInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDatabaseListResultInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDatabaseListResultInCsvFormat input)
        {
            if (input == null)
                return false;
            // Base equality is checked first. Because record equality is always false, two lists
            // match only when they share the same Results instance or both have null Results.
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
            unchecked
            {
                var hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Appending the list writes its type name, not the contents of its rows.
            sb.Append("Results: ").Append(this.Results).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run here; the rows in Results are not validated.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }

        }

        /// <summary>
        /// Gets the extension data in the model
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data in the model
        /// </summary>
        /// <remarks>
        /// This is used for deserialization. DO NOT USE 
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // One-shot by design: a second call throws.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
            return;
        }
    }
}
