using Newtonsoft.Json.Linq;

using System;

using System.Collections.Generic;

using System.Dynamic;

using System.Linq;

using System.Text;


using Newtonsoft.Json;

using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;

using JsonSubTypes = JsonSubTypes;

using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Hash algorithms supported for the crypto-hash subsystem of vCenter.
    /// </summary>
    [DataContract(Name = "Appliance.System.CryptoHash.Options.Info")]
    public class ApplianceSystemCryptoHashOptionsInfo :
        IExtensionData,
        IEquatable<ApplianceSystemCryptoHashOptionsInfo>
        ,
        IValidatableObject
    {
        /// <summary>
        /// Json.NET puts any JSON members that map to no declared property into this object on
        /// deserialization, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data. It is filled on the first read of
        /// AdditionalProperties and not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Json.NET uses this parameterless constructor, so both properties stay null until the
        /// payload sets them.
        /// </summary>
        [JsonConstructor]
        public ApplianceSystemCryptoHashOptionsInfo() {
        }
 
        /// <summary>
        /// The list of allowed hash algorithms supported by this node.
        ///
        /// </summary>
        ///
        /// <value>
        /// The list of allowed hash algorithms supported by this node.
        ///
        /// </value>
        [DataMember(Name = "hash_algorithms", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> HashAlgorithms { get; set; }

        /// <summary>
        /// An available mode, see ApplianceSystemCryptoHashModes for the enumeration of
        /// modes.
        ///
        /// </summary>
        ///
        /// <value>
        /// An available mode, see ApplianceSystemCryptoHashModes for the enumeration of
        /// modes.
        ///
        /// </value>
        [DataMember(Name = "hash_mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HashMode { get; set; }

        /// <summary>
        /// Gets the additional properties that were returned by the server, but are not
        /// defined in our specification.
        /// </summary>
        /// 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. After that, the same ExpandoObject instance is
                // returned on every read.
                if (this._jsonExtensionExpandoObject == null) {
                    // With no unknown members the source is null, so the property returns null
                    // rather than an empty object. A null result is not cached, so this check runs
                    // again on the next read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <exclude/>
        public virtual string ToJson() {
            // The output is indented. A wrapper subclass overrides this to return its stored
            // string instead.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <exclude/>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the cast, which the typed overload
            // treats as not equal.
            return this.Equals(input as ApplianceSystemCryptoHashOptionsInfo);
        }

        /// <exclude/>
        public virtual bool Equals(ApplianceSystemCryptoHashOptionsInfo input)
        {
            if (input == null) {
                return false;
            }
            if (input is ApplianceSystemCryptoHashOptionsInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // The algorithm lists are compared element by element and in order, so ["a","b"] and
            // ["b","a"] differ. Two null lists count as equal, but a null list and an empty list
            // do not.
            return
                (
                    this.HashAlgorithms == input.HashAlgorithms ||
                    (this.HashAlgorithms != null &&
                        input.HashAlgorithms != null &&
                        this.HashAlgorithms.SequenceEqual(input.HashAlgorithms))
                ) 
                &&
                (
                    this.HashMode == input.HashMode ||
                    (this.HashMode != null &&
                        this.HashMode.Equals(input.HashMode))
                ) 
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <exclude/>
        public override int GetHashCode()
        {
            // Multiplying by 59 can exceed int range. Unchecked lets it wrap around instead of
            // throwing.
            unchecked 
            {
                // A null member is skipped rather than mixed in.
                int hashCode = 41;
                if (this.HashAlgorithms != null) {
                    foreach (var item in this.HashAlgorithms)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.HashMode != null) {
                    hashCode = (hashCode * 59) + this.HashMode.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <exclude/>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List has no custom ToString, so only its type name is printed, not the algorithms.
            sb.Append("HashAlgorithms: ").Append(HashAlgorithms).Append(", ");
            sb.Append("HashMode: ").Append(HashMode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        /// <exclude/>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so every instance passes, including ones whose required
            // members are null.
            yield break;
        }

        /// <summary>
        /// Gets additional data not defined on the model
        /// </summary>
        /// <exclude/>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets additional data not defined on the model
        /// </summary>
        /// <exclude/>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. A second call throws, keeping the first value the
            // deserializer stored.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
