using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Entity type for generating the hostname of a virtual machine.
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.HostnameGenerator")]
    public class VcenterGuestHostnameGenerator : IExtensionData, IEquatable<VcenterGuestHostnameGenerator>, IValidatableObject
    {
        #pragma warning disable 169
        /// <summary>
        /// Newtonsoft.Json collects every JSON member that has no matching property into this
        /// object during deserialization. It writes those members back out on serialization, so
        /// unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        #pragma warning restore 169
        /// <summary>
        /// This holds the lazily built ExpandoObject view of the extension data. It stays null
        /// until AdditionalProperties is first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterGuestHostnameGenerator" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterGuestHostnameGenerator()
        {
        }

        /// <summary>
        /// Hostname generator type.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Hostname for the newly created virtual machine. This attribute is required if
        /// #type is VcenterGuest#HostnameGenerator::HostnameGeneratorType#FIXED.
        /// </summary>
        [DataMember(Name = "fixed_name", EmitDefaultValue = true)]
        public virtual string FixedName { get; set; }

        /// <summary>
        /// Hostname prefix for the newly created virtual machine. This attribute is
        /// required if #type is VcenterGuest#HostnameGenerator::HostnameGeneratorType#VM.
        /// </summary>
        [DataMember(Name = "prefix", EmitDefaultValue = true)]
        public virtual string Prefix { get; set; }


        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached after the first successful read. When no unknown
                // members were deserialized, the source is null, the result stays null, and the
                // check runs again on every read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting makes the output multi-line. Text produced here will not match a
            // compact JSON string character for character.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the cast, which the typed overload
            // reports as not equal.
            return this.Equals(input as VcenterGuestHostnameGenerator);
        }

        /// <summary>
        /// Returns true if VcenterGuestHostnameGenerator instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestHostnameGenerator to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestHostnameGenerator input)
        {
            if (input == null)
                return false;
            if (input is VcenterGuestHostnameGeneratorJsonWrapper)
                return input.Equals((object)this);

            // Each string field counts as equal when both sides are null or both hold the same
            // characters. A null on only one side makes the pair unequal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.FixedName == input.FixedName ||
                    (this.FixedName != null &&
                    this.FixedName.Equals(input.FixedName))
                ) && 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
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
            // Multiplying by 59 for every field soon exceeds int range. Unchecked lets the value
            // wrap instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, not mixed in as zero. With every field null, the result
                // is 41. With only Type set, it is 41 * 59 + Type's hash, that is 2419 + Type's
                // hash.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.FixedName != null)
                    hashCode = (hashCode * 59) + this.FixedName.GetHashCode();
                if (this.Prefix != null)
                    hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null field appends nothing, so a null Type prints as "Type: , ".
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("FixedName: ").Append(this.FixedName).Append(", ");
            sb.Append("Prefix: ").Append(this.Prefix);

            return sb.ToString();
        }

        /// <summary>
        /// Check validation rules. No rules are checked for this type.
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields an empty sequence, so the required Type is not checked on the client
            // side.
            yield break;
        }
        
        #region IExtensionData implementation

        /// <summary>
        /// This is storage for the IExtensionData contract. It is separate from the JSON extension
        /// data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, so the stored value cannot
            // be replaced after it is set.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion        
    }
}
