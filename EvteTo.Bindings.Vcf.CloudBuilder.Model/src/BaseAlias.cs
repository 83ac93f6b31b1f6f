using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Aliases associated with a particular version of component
    /// </summary>
    [DataContract(Name = "BaseAlias")]

    public class BaseAlias : IExtensionData, IEquatable<BaseAlias>, IValidatableObject {

#pragma warning disable CS0108, CS0618
#pragma warning disable CS8612, CS8613
        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member into this object
        /// during deserialization, and serializes it back out again.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data on first read and never
        /// rebuilt afterwards.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

/// <summary>
/// This is used to store value if Yang Model implements IExtensionData (to hold additional properties)
/// </summary>
private object __extensionData;
/// <summary>
/// Guards SetExtensionData so that it can run only once per instance.
/// </summary>
private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseAlias" /> class.
        /// </summary>     
        [Newtonsoft.Json.JsonConstructor]
        public BaseAlias(){
            
        }
        
        /// <summary>
        /// Version for which aliases apply
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version {
            get;
            // The private setter lets the deserializer fill the value while callers cannot;
            // ShouldSerializeVersion keeps it out of outgoing JSON.
            private set;
        }

        /// <summary>
        /// <para>
        /// Returns false as version should not be serialized given that it's read-only property.
        /// </para>
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion() {
            // version should not be serialized given that it's read-only property.
            return false; 
        }
        /// <summary>
        /// List of aliases
        /// </summary>
        [DataMember(Name = "aliases", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Aliases {
            get;
            // Filled only by deserialization. It stays null when the JSON has no "aliases"
            // property.
            private set;
        }

        /// <summary>
        /// <para>
        /// Returns false as aliases should not be serialized given that it's read-only property.
        /// </para>
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAliases() {
            // aliases should not be serialized given that it's read-only property.
            return false; 
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown properties were read. A later call then converts
                    // again, because only a non-null result is cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BaseAlias);
        }

        /// <summary>
        /// Returns true if BaseAlias instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseAlias to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseAlias input) {
            if (input == null)
                return false;
            
            // Aliases compare element by element in order.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
            
                (
                    this.Aliases == input.Aliases ||
                    this.Aliases != null &&
                    input.Aliases != null &&
                    this.Aliases.SequenceEqual(input.Aliases)
                
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Folds the fields as hash = hash * 59 + field, starting from 41, and lets overflow
            // wrap. With only Version set, the result is 41 * 59 + hash(Version) = 2419 +
            // hash(Version). A null field is skipped and adds no factor.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                
                if (Aliases != null)
                    foreach (var item in Aliases)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                if (AdditionalProperties != null) 
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
            sb.Append("Version: ").Append(this.Version).Append(", ");
            // StringBuilder.Append(object) writes the list's type name, not its elements.
            sb.Append("Aliases: ").Append(this.Aliases).Append("");
            
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so this always yields an empty result.
            yield break;
        }
        #region Implementation of IExtensionData
        /// <summary>
        /// <para>
        /// Getter for extension data.
        /// </para>
        /// </summary>
        /// <value>
        /// This is used by serializer to get the value for data of unknown properties.
        /// </value>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// <para>
        /// Setter for extension data.
        /// </para>
        /// </summary>
        /// <value>
        /// This is used by serializer to set the value for data of unknown properties.
        /// </value>
        public void SetExtensionData(object extensionData) {
			//Setter is required for input deserialization.
			if(_extensionDataSet) {
				// A second call throws, so the stored value is written at most once per instance.
				throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
