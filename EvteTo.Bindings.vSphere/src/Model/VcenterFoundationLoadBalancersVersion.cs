using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The `Vcenter.FoundationLoadBalancers.Version` model
    /// </summary>
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.Version")]
    public class VcenterFoundationLoadBalancersVersion : IExtensionData, IEquatable<VcenterFoundationLoadBalancersVersion>, IValidatableObject
    {

        /// <summary>
        /// Unparsed JSON properties captured during deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached dynamic view of _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Extension storage for extensible types
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// __extensionData Set default to false, easy to check if __extensionData has been set
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersVersion" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public VcenterFoundationLoadBalancersVersion()
        {
        }


        /// <summary>
        /// Gets or Sets Patch
        /// </summary>
        [DataMember(Name = "patch", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Patch
        {
            // All four parts are 64-bit and required; missing fields deserialize to 0, since long
            // has no null. Declaration order (patch, major, revision, minor) is the order used by
            // the hash, ToString and serialization, not version order.
            get; set;
        }




        /// <summary>
        /// Gets or Sets Major
        /// </summary>
        [DataMember(Name = "major", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Major
        {
            get; set;
        }




        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name = "revision", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Revision
        {
            get; set;
        }




        /// <summary>
        /// Gets or Sets Minor
        /// </summary>
        [DataMember(Name = "minor", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Minor
        {
            get; set;
        }




        /// <summary>
        /// Gets any unparsed JSON properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first successful conversion. It remains null, and is
                    // retried on each read, when no unknown fields were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All four numbers are always written, including zeros, because EmitDefaultValue is
            // true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the cast, and the typed
            // overload returns false for it.
            return this.Equals(input as VcenterFoundationLoadBalancersVersion);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersVersion to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersVersion input)
        {
            if (input == null)
                return false;
            if (input is VcenterFoundationLoadBalancersVersionJsonWrapper)
                return input.Equals((object)this);

            // The long fields cannot be null, so each == test already decides its part and the
            // Equals branch never changes the result.
            return
                (
                    this.Patch == input.Patch ||
                    (this.Patch.Equals(input.Patch))
                ) &&
                (
                    this.Major == input.Major ||
                    (this.Major.Equals(input.Major))
                ) &&
                (
                    this.Revision == input.Revision ||
                    (this.Revision.Equals(input.Revision))
                ) &&
                (
                    this.Minor == input.Minor ||
                    (this.Minor.Equals(input.Minor))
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
            unchecked
            {
                // A long hashes as its low 32 bits XOR its high 32 bits, so 5 hashes to 5. For
                // Patch 5, the first step gives 41 * 59 + 5 = 2424. Overflow wraps around, which
                // unchecked allows.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Patch.GetHashCode();
                hashCode = (hashCode * 59) + this.Major.GetHashCode();
                hashCode = (hashCode * 59) + this.Revision.GetHashCode();
                hashCode = (hashCode * 59) + this.Minor.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // The output follows declaration order, so version 1.2.3 with revision 4 prints as
            // "Patch: 3, Major: 1, Revision: 4, Minor: 2".
            sb.Append("Patch: ").Append(Patch).Append(", ");
            sb.Append("Major: ").Append(Major).Append(", ");
            sb.Append("Revision: ").Append(Revision).Append(", ");
            sb.Append("Minor: ").Append(Minor);
            return sb.ToString();
        }

        /// <summary>
        /// Validate objects
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
           // No checks are made; negative parts and an all-zero version both pass.
           yield break;
        }

        /// <summary>
        /// Accessor of extension storage
        /// </summary>
        /// <returns>An serializable extension object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Mutator of extension storage.
        /// </summary>
        /// <param name="extensionData">serializable extension object</param>
        public void SetExtensionData(object extensionData)
        {
            // This is write-once, keyed on the flag, so a second call throws even when the first
            // call stored null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }


    }
}
