/*
 * EvteTo NSX
 *
 * Configuration class having attributes used for advertisement of private  and external outbount networks by the provider
 *
 * NSX API version: 13.5
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using NewtonsoftJsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;
using SystemRuntimeSerializationPropertyAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration class having attributes used for advertisement of private  and external outbount networks by the provider
    /// </summary>
    [DataContract(Name = "ProviderAdvertiseOutBoundNetworks")]
    public class ProviderAdvertiseOutBoundNetworks : IExtensionData, IEquatable<ProviderAdvertiseOutBoundNetworks>, IValidatableObject
    {
        /// <summary>
        /// A nullable bool gives three states: absent, explicitly null, or a value. The flag tells
        /// absent apart from a null that was set.
        /// </summary>
        private Boolean? _AllowPrivate;
        private Boolean _flagAllowPrivate;
        private List<string> _AllowExternalBlocks;
        private Boolean _flagAllowExternalBlocks;

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public ProviderAdvertiseOutBoundNetworks() {
        }

        /// <summary>
        /// Flag to denote advertisement of private outbound networks was allowed by the provider
        /// </summary>
        /// <value>Flag to denote advertisement of private outbound networks was allowed by the provider</value>
        [DataMember(Name = "allow_private", EmitDefaultValue = true)]
        public virtual Boolean? AllowPrivate {
            // The getter returns null both when the field was never set and when null was
            // assigned.
            get { return _AllowPrivate; }
            set {
                _AllowPrivate = value;
                // A set null is written as JSON null, because EmitDefaultValue is true.
                _flagAllowPrivate = true;
            }
        }
        /// <summary>
        /// Method to check whether AllowPrivate has been set
        /// </summary>
        /// <return>Boolean - whether the AllowPrivate is set or not</return>
        public Boolean ShouldSerializeAllowPrivate() {
            // When false, "allow_private" is left out of the JSON entirely.
            return _flagAllowPrivate;
        }
        /// <summary>
        /// List of external IPv4 public address blocks  (for example, 80.80.80.0/24) accepted by the provider,  enclosed with &lt;font color=\&quot;Red\&quot;&gt;6...&lt;/font&gt; bytes. This is required only  if the &lt;font color=\&quot;Red\&quot;&gt;6...&lt;/font&gt; bytes configuration is allowed by the provider.
        /// </summary>
        /// <value>List of external IPv4 public address blocks  (for example, 80.80.80.0/24) accepted by the provider,  enclosed with &lt;font color=\&quot;Red\&quot;&gt;6...&lt;/font&gt; bytes. This is required only  if the &lt;font color=\&quot;Red\&quot;&gt;6...&lt;/font&gt; bytes configuration is allowed by the provider.</value>
        [DataMember(Name = "allow_external_blocks", EmitDefaultValue = true)]
        public virtual List<string> AllowExternalBlocks {
            // The list is returned by reference. Changes made through it do not set the flag; only
            // assigning the property does.
            get { return _AllowExternalBlocks; }
            set {
                _AllowExternalBlocks = value;
                _flagAllowExternalBlocks = true;
            }
        }
        /// <summary>
        /// Method to check whether AllowExternalBlocks has been set
        /// </summary>
        /// <return>Boolean - whether the AllowExternalBlocks is set or not</return>
        public Boolean ShouldSerializeAllowExternalBlocks() {
            // When false, "allow_external_blocks" is omitted. An assigned empty list is written as
            // [].
            return _flagAllowExternalBlocks;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Stays null when deserialization found no unknown members.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object as a JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            return this.Equals(input as ProviderAdvertiseOutBoundNetworks);
        }

        /// <summary>
        /// Returns true if ProviderAdvertiseOutBoundNetworks instances are equal
        /// </summary>
        /// <param name="input">Instance of ProviderAdvertiseOutBoundNetworks to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProviderAdvertiseOutBoundNetworks input)
        {
            if (input == null)
                return false;

            // AllowPrivate on its own holds when both are null or both hold the same bool. The
            // lists must match element by element, in order; a null list equals only another null
            // list.
            return 
                (
                    this.AllowPrivate == input.AllowPrivate ||
                    (this.AllowPrivate != null &&
                    this.AllowPrivate.Equals(input.AllowPrivate))
                ) && 
                (
                    this.AllowExternalBlocks == input.AllowExternalBlocks ||
                    (this.AllowExternalBlocks != null &&
                    input.AllowExternalBlocks != null &&
                    this.AllowExternalBlocks.SequenceEqual(input.AllowExternalBlocks))
                ) && 
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same scheme of seed 41 and multiplier 59. A null AllowPrivate hashes to 0, so it
            // still adds a term of 41 * 59.
            int hashCode = 41;
            
            hashCode = (hashCode * 59) + this.AllowPrivate.GetHashCode();
            // A null list adds no term.
            if (AllowExternalBlocks != null)
                foreach (var item in this.AllowExternalBlocks)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            var sb = new StringBuilder();
            sb.Append("AllowPrivate: " + AllowPrivate + ", ");
            // String concatenation of a List gives its type name, not its elements.
            sb.Append("AllowExternalBlocks: " + AllowExternalBlocks);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always empty; no constraints are checked on the blocks.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only the first assignment is accepted; any later call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
