using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VvsVersionAliases
    /// </summary>
    [DataContract(Name = "VvsVersionAliases")]
    public class VvsVersionAliases: IExtensionData, IEquatable<VvsVersionAliases>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects any JSON members without a matching property here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VvsVersionAliases" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VvsVersionAliases()
        {
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            // Always false, so Version is read from responses but never written back out.
            return false;
        }
        /// <summary>
        /// Gets or Sets Aliases
        /// </summary>
        [DataMember(Name = "aliases", EmitDefaultValue = true)]
        public virtual List<string> Aliases { get; private set; }

        /// <summary>
        /// Returns false as Aliases should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAliases()
        {
            // Always false like Version; ToJson therefore emits only the extension data.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read; the null is not cached, so the
                    // conversion is retried on each read until data exists.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize object to string representation in JSON format
        /// </summary>
        /// <returns>String representation of object in JSON format</returns>
        public virtual string ToJson() 
        {
            // Honours the ShouldSerialize methods, so Version and Aliases never appear in this
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VvsVersionAliases);
        }

        /// <summary>
        /// Returns true if VvsVersionAliases instances are equal
        /// </summary>
        /// <param name="input">Instance of VvsVersionAliases to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VvsVersionAliases input)
        {
            if (input == null)
                return false;

            // Version uses ordinal string equality and Aliases compares element by element in
            // order, so the same aliases in another order are unequal.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.Aliases == input.Aliases ||
                    (this.Aliases != null &&
                    input.Aliases != null &&
                    this.Aliases.SequenceEqual(input.Aliases))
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
            // Wrapping on overflow is intended; the value only needs to be stable, not exact.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Aliases != null)
                    foreach (var item in this.Aliases)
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
            sb.Append("Version: " + Version + ", ");
            // List.ToString prints the type name, not the items.
            sb.Append("Aliases: " + (Aliases != null ? Aliases.ToString() : ""));
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData Interface Implementation

        /// <summary>
        /// Gets the _extension_data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the _extension_data.
        /// </summary>
        /// <param name="extensionData">object</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, keeping the first value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData Interface Implementation
    }
}
