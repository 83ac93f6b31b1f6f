namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// MAC Table entry of a bridge profile binding
    /// </summary>
    [DataContract(Name = "MacTableCsvRecord")]
    public class MacTableCsvRecord : IExtensionData, IEquatable<MacTableCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// This type declares no properties of its own. Every field in the record's JSON ends up
        /// here and is written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Additional properties (fields) returned from the server
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once and is cached. An object with no fields keeps
                // returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor for deserializer.
        /// </summary>
        [JsonConstructor]
        public MacTableCsvRecord() { }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Output contains only what is in the extension data. With nothing received, it
            // serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MacTableCsvRecord);
        }

        /// <summary>
        /// Returns true if MacTableCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of MacTableCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacTableCsvRecord input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality depends only on AdditionalProperties, since there are no declared fields to
            // compare.
            return 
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
                // With no additional properties, every instance hashes to 41.
                int hashCode = 41;
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Nothing is appended, so this always returns an empty string.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// Validate object
        /// </summary>
        /// <returns>Enumerable list of ValidationResults</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no declared fields, so nothing is validated.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the object stored in the ExtensionData property.
        /// <para>
        /// The object contains unknown non-Primitive Types and unexpected/unknown tokens
        /// returned by the server.
        /// Casting of this object to its respective binding type is not supported.
        /// Use <see cref="System.Text.Json.JsonDocument" /> class, and invoke the
        /// <code>System.Text.Json.JsonDocument.Parse(result.GetExtensionData().ToString())</code>.
        /// </para>
        /// </summary>
        /// <returns>An object containing all the unknown non-primitive values received from the server.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets an unknown non-primitive values received from the server.
        /// This property is to be used only by the deserializer, and not to be used by the user.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This is set once by the deserializer. A later call always throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
