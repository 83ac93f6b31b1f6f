namespace EvteTo.Bindings.Vr.Model {
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Defines CountDataDrResponseEntity
    /// </summary>
    [DataContract(Name = @"CountDataDrResponseEntity")]
    public class CountDataDrResponseEntity : CountData, IExtensionData, IEquatable<CountDataDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// This is a separate field from the private one of the same name in CountData. This
        /// class's AdditionalProperties reads only this one.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="CountDataDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructor]
        public CountDataDrResponseEntity() : base() {

        }
        
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name=@"_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            // Same lazy, null-repeating cache as in CountData, but built from this class's own
            // field.
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Json format of the model instance</returns>
        public override string ToJson()
        {
            // Overrides so that ToJson called through a CountData reference still serializes the
            // full object, including Meta.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CountDataDrResponseEntity);
        }

        /// <summary>
        /// Returns true if CountDataDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of CountDataDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CountDataDrResponseEntity input)
        {
            if (input == null)
                return false;

            // base.Equals binds to CountData.Equals(CountData), so Count and the base
            // AdditionalProperties are checked before Meta.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Starts from the CountData hash. For Count 3, with Meta and extension data null,
                // the result stays 2422.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            // Only Meta is printed. The inherited Count is not included.
            sb.Append("Meta: ").Append(Meta?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns validation results
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no rules of its own, so it passes on whatever CountData yields.
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }

        /// <summary>
        /// Gets the JSON extension data
        /// </summary>
        /// <returns>JSON extension data</returns>
        public object GetExtensionData()
        {
            // These methods are not virtual and hide CountData's. Because the class lists
            // IExtensionData again, interface calls reach these, while a call through a
            // CountData-typed reference reaches the base ones.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the JSON extension data.
        /// </summary>
        /// <param name="extensionData">JSON extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed. The guard flag is this class's own, separate from
            // CountData's.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
