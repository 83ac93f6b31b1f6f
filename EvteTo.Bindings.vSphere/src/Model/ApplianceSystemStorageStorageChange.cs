using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using System.Dynamic;

using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The contract name ties this type to the service's StorageChange structure.
    /// </summary>
    [DataContract(Name = "Appliance.System.Storage.StorageChange")] 
    public class ApplianceSystemStorageStorageChange : IExtensionData, IEquatable<ApplianceSystemStorageStorageChange>, IValidatableObject
    {
        /// <summary>
        /// Unknown properties received but not defined in specification
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Expando object to hold unknown properties received in Json response
        /// ExpandoObject needs to be initialized only once
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Construct an instance of ApplianceSystemStorageStorageChange
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceSystemStorageStorageChange()
        {
        }

        /// <summary>
        /// The old size of the storage. If the size is changed more than once, this <span lang="en-us">field</span> contains the initial size.
        /// </summary>
        /// <value>The old size of the storage. If the size is changed more than once, this <span lang="en-us">field</span> contains the initial size.</value>
        [DataMember(Name="old_size", IsRequired=true, EmitDefaultValue=true)]
        public virtual long OldSize
        {
            // When the size changed several times, this holds the first size. The field is
            // required and is always written, so a value never set goes out as 0.
            get; set;
        }

        /// <summary>
        /// The new size of the storage. If the size is changed more than once, this <span lang="en-us">field</span> contains the final size.
        /// </summary>
        /// <value>The new size of the storage. If the size is changed more than once, this <span lang="en-us">field</span> contains the final size.</value>
        [DataMember(Name="new_size", IsRequired=true, EmitDefaultValue=true)]
        public virtual long NewSize
        {
            // When the size changed several times, this holds the last size, so the intermediate
            // sizes are not kept.
            get; set;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                   // The extension data is converted once and cached. It stays null when the
                   // payload held no unknown keys.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>Returns the JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so text comparisons are sensitive to layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceSystemStorageStorageChange);
        }

        /// <summary>
        /// Returns true if ApplianceSystemStorageStorageChange instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSystemStorageStorageChange to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceSystemStorageStorageChange input)
        {
            if (input == null)
                return false;
            if (input is ApplianceSystemStorageStorageChangeJsonWrapper)
                return input.Equals((object)this);

            // The long fields are value types, so the null checks are always true and equality
            // reduces to ==.
            return 
                (
                    this.OldSize == input.OldSize ||
                    (this.OldSize != null &&
                    this.OldSize.Equals(input.OldSize))
                ) && 
                (
                    this.NewSize == input.NewSize ||
                    (this.NewSize != null &&
                    this.NewSize.Equals(input.NewSize))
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
            int hashCode = 41;
            
                // The hash is a base-41 multiplier chain, for example 41*59 +
                // OldSize.GetHashCode(). Overflow wraps because the project uses unchecked
                // arithmetic by default.
                hashCode = hashCode * 59 + this.OldSize.GetHashCode();
                hashCode = hashCode * 59 + this.NewSize.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Numbers are formatted with the current culture here.
            sb.Append("OldSize: " + OldSize + ", ");
            sb.Append("NewSize: " + NewSize);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No check is made that the sizes are non-negative or in any order relative to each
            // other.
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        private object __extensionData;
        
        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only the first call sets the extension data; any later call throws
            // NotSupportedException.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }
}
