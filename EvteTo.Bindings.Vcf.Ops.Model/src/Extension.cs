using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represents an extension object that contains multiple user-defined objects.
    /// </summary>
    [DataContract(Name = "extension")]
    public class Extension : IExtensionData, IEquatable<Extension>, IValidatableObject
    {
        /// <summary>
        /// Gets or sets AnyObjects
        /// </summary>
        [DataMember(Name = "anyObjects", EmitDefaultValue = true)]
        public virtual List<object> AnyObjects
        {
            get
            {
                return _AnyObjects;
            }

            set
            {
                // Setting through the property, null included, marks AnyObjects for output;
                // setting the field directly leaves it out of the JSON.
                _AnyObjects = value;
                _flagAnyObjects = true;
            }
        }

        private List<object> _AnyObjects;
        private bool _flagAnyObjects;

        /// <summary>
        /// Returns true if AnyObjects has been set and should therefore be serialized.
        /// </summary>
        /// <returns>Whether AnyObjects has been set (boolean)</returns>
        public bool ShouldSerializeAnyObjects()
        {
            // Newtonsoft.Json calls ShouldSerializeAnyObjects by naming convention, so AnyObjects
            // is written only after its setter has run, even with null.
            return _flagAnyObjects;
        }

        /// <summary>
        /// Default constructor, used during deserialization.
        /// </summary>
        [JsonConstructor]
        public Extension()
        {
        }

        /// <summary>
        /// Gets the additional properties that were sent by the server, but were not declared by original
        /// type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once and cached, so later changes to the extension data are
                // not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no undeclared server fields the extension data stays null and this
                    // returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json fills this with JSON properties that match no member on read and writes
        /// them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as Extension);
        }

        /// <summary>
        /// Returns true if Extension instances are equal
        /// </summary>
        /// <param name="input">Instance of Extension to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(Extension input)
        {
            if (input == null)
                return false;

            // Two null lists, or the same instance, are equal; otherwise both must be non-null
            // with elements equal in order, using each element's own Equals.
            return
                (
                    this.AnyObjects == input.AnyObjects ||
                    this.AnyObjects != null &&
                    input.AnyObjects != null &&
                    this.AnyObjects.SequenceEqual(input.AnyObjects)
                ) && (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        { 
            unchecked // Overflow is fine, just wrap
            {
                // With AnyObjects null and no extra fields the hash stays 41; each present part
                // adds as hash * 59 + part.
                int hashCode = 41;
                if (this.AnyObjects != null)
                    foreach (var item in this.AnyObjects)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty printed)
        /// </summary>
        /// <returns>String (pretty printed)</returns> 
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString prints only the type name, not the user-defined objects.
            sb.Append("AnyObjects: ").Append(AnyObjects?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Extension declares no constraints, so no results are yielded.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Extension data is loaded volatile, so this should be used only 
        /// by deserializer process.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; a second call throws, so only the
            // deserializer should call this.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Sets the extension data referred by this field. This property is loaded only by deserializer,
        /// and should not be set manually.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This is set true by deserializer. When it is true; extension data will not be settable.
        /// </summary>
        private bool _extensionDataSet;
    }
}
