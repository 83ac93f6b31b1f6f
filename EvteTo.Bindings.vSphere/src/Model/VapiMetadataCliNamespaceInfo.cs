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
    /// Metadata of a namespace.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Cli.Namespace.Info")]  
    public class VapiMetadataCliNamespaceInfo : IExtensionData, IEquatable<VapiMetadataCliNamespaceInfo>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="VapiMetadataCliNamespaceInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VapiMetadataCliNamespaceInfo() 
        {
        }

        /// <summary>
        /// The children of the namespace.
        /// </summary>
        /// <value>The children of the namespace.</value>
        [DataMember(Name = "children", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiMetadataCliNamespaceIdentity> Children { get; set; }
        
        /// <summary>
        /// Gets or Sets Identity
        /// </summary>
        [DataMember(Name = "identity", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiMetadataCliNamespaceIdentity Identity { get; set; }
        
        /// <summary>
        /// Documentation string.
        /// </summary>
        /// <value>Documentation string.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }
        
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]        
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                // The expando is created once from the extension JSON and reused for later reads.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, so the conversion is
                    // attempted again on the next read.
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
            // Unknown fields kept in the extension object are written back along with the declared
            // members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataCliNamespaceInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataCliNamespaceInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VapiMetadataCliNamespaceInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataCliNamespaceInfo input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataCliNamespaceInfoJsonWrapper)
                return input.Equals((object)this);

            // Children compare element by element in order, using each identity's own Equals; a
            // null list equals only another null list.
            return 
                (
                    this.Children == input.Children ||
                    (this.Children != null &&
                    input.Children != null &&
                    this.Children.SequenceEqual(input.Children))
                ) && 
                (
                    this.Identity == input.Identity ||
                    (this.Identity != null &&
                    this.Identity.Equals(input.Identity))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
            // Overflow wraps silently during mixing.
            unchecked 
            {
                // Each non-null field is folded in as hash * 59 + field hash, starting from 41.
                int hashCode = 41;
                if (this.Children != null)
                    foreach (var item in this.Children)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Identity != null)
                    hashCode = hashCode * 59 + this.Identity.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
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
            // A list prints as its type name rather than its elements.
            sb.Append("Children: " + Children?.ToString() + ", ");
            sb.Append("Identity: " + Identity?.ToString() + ", ");
            sb.Append("Description: " + Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No checks are made, so required members may be null after this returns.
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
            // The extension data can be assigned only once; a later call throws regardless of the
            // value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
