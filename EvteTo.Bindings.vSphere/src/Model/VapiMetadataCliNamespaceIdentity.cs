using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere;


namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Identity class for a namespace.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Cli.Namespace.Identity")]  
    public class VapiMetadataCliNamespaceIdentity : IExtensionData, IEquatable<VapiMetadataCliNamespaceIdentity>, IValidatableObject
    {
        /// <summary>
        /// JSON extension object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Expando object to represent given JSON as underlying type.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data set by the deserializer.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether the extension data has been set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliNamespaceIdentity" /> class.
        /// </summary>
        [JsonConstructor]
        public VapiMetadataCliNamespaceIdentity() 
        {
        }

        /// <summary>
        /// Name of the namespace (last component of fully qualified name).
        /// </summary>
        /// <value>Name of the namespace (last component of fully qualified name).</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        
        /// <summary>
        /// Fully qualified name of the namespace.
        /// </summary>
        /// <value>Fully qualified name of the namespace.</value>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { get; set; }
        
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]        
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                // The expando is built once from the extension JSON and cached, so every read
                // returns the same instance until the object is discarded.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were present the extension object is null, so this
                    // stays null and is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializes through the data contract names, so unknown fields kept in the extension
            // object are written back out as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataCliNamespaceIdentity);
        }

        /// <summary>
        /// Returns true if VapiMetadataCliNamespaceIdentity instances are equal.
        /// </summary>
        /// <param name="input">Instance of VapiMetadataCliNamespaceIdentity to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataCliNamespaceIdentity input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataCliNamespaceIdentityJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by ordinal value; two null names or paths count as equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps around instead of throwing, which is expected for hash mixing.
            unchecked 
            {
                // Starting at 41 and multiplying by 59 mixes each field in order; for example a
                // single field hashing to 7 gives 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Additional properties are left out of the text form.
            sb.Append("Name: " + Name + ", ");
            sb.Append("Path: " + Path);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No rules are checked here, so required fields may still be null after validation.
            yield break;
        }
        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">extensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be assigned only once; a second call throws even if it passes
            // the same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so it stays set even when null is passed.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
