using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Read-only description of one CIDR taken from an IP block: all setters are private, so values
    /// only arrive through JSON deserialization.
    /// </summary>
    [DataContract(Name = "CidrInfo")]
    public class CidrInfo : IExtensionData, IEquatable<CidrInfo>, IValidatableObject
    {
        /// <summary>
        /// Comment for the ip usage
        /// </summary>
        /// <value>Comment for the ip usage</value>
        [DataMember(Name = "comment", EmitDefaultValue = true)]
        public virtual string Comment
        {
            get;
            // The private setter is still reachable by Newtonsoft.Json through the DataMember
            // attribute, which is how deserialization fills it.
            private set;
        }

        /// <summary>
        /// Check to see if 'Comment' has been set.
        /// </summary>
        /// <returns>True if 'Comment' has been set; false otherwise.</returns>
        public bool ShouldSerializeComment()
        {
            // Always false, so this field is read from JSON but never written back; the same holds
            // for every ShouldSerialize method in this class.
            return false;
        }

        /// <summary>
        /// path of the ip block to which this cidr belongs
        /// </summary>
        /// <value>path of the ip block to which this cidr belongs</value>
        [DataMember(Name = "ip_block_path", EmitDefaultValue = true)]
        public virtual string IpBlockPath
        {
            get;
            private set;
        }

        /// <summary>
        /// Check to see if 'IpBlockPath' has been set.
        /// </summary>
        /// <returns>True if 'IpBlockPath' has been set; false otherwise.</returns>
        public bool ShouldSerializeIpBlockPath()
        {
            // Returning false here keeps the server-owned block path out of request bodies.
            return false;
        }

        /// <summary>
        /// path of the ip block to which this cidr belongs
        /// </summary>
        /// <value>path of the ip block to which this cidr belongs</value>
        [DataMember(Name = "ip_block_name", EmitDefaultValue = true)]
        public virtual string IpBlockName
        {
            get;
            private set;
        }

        /// <summary>
        /// Check to see if 'IpBlockName' has been set.
        /// </summary>
        /// <returns>True if 'IpBlockName' has been set; false otherwise.</returns>
        public bool ShouldSerializeIpBlockName()
        {
            return false;
        }

        /// <summary>
        /// Flag to indicate usage of the cidr
        /// </summary>
        /// <value>Flag to indicate usage of the cidr</value>
        [DataMember(Name = "in_use", EmitDefaultValue = true)]
        public virtual bool? InUse
        {
            get;
            private set;
        }

        /// <summary>
        /// Check to see if 'InUse' has been set.
        /// </summary>
        /// <returns>True if 'InUse' has been set; false otherwise.</returns>
        public bool ShouldSerializeInUse()
        {
            // InUse is never serialized, whether it is null, true or false.
            return false;
        }

        /// <summary>
        /// reference id used as resource-identifier when creating subnets
        /// </summary>
        /// <value>reference id used as resource-identifier when creating subnets</value>
        [DataMember(Name = "reference_id", EmitDefaultValue = true)]
        public virtual string ReferenceId
        {
            get;
            private set;
        }

        /// <summary>
        /// Check to see if 'ReferenceId' has been set.
        /// </summary>
        /// <returns>True if 'ReferenceId' has been set; false otherwise.</returns>
        public bool ShouldSerializeReferenceId()
        {
            return false;
        }

        /// <summary>
        /// Cidr
        /// </summary>
        /// <value>Cidr</value>
        [DataMember(Name = "cidr", EmitDefaultValue = true)]
        public virtual string Cidr
        {
            get;
            private set;
        }

        /// <summary>
        /// Check to see if 'Cidr' has been set.
        /// </summary>
        /// <returns>True if 'Cidr' has been set; false otherwise.</returns>
        public bool ShouldSerializeCidr()
        {
            // Even the CIDR itself is excluded from output, so ToJson on a deserialized instance
            // yields only the extension data members.
            return false;
        }

        /// <summary>
        /// Unrecognized JSON members are kept here and written back on serialization, so they are
        /// the only data a round trip preserves.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily from the extension data on first read and cached; stays null when
                // no unknown members were present.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON as passed in by the user
        /// </summary>
        /// <returns>The JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of other types fail the "as" cast and compare unequal.
            return this.Equals(input as CidrInfo);
        }

        /// <summary>
        /// Returns true if CidrInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CidrInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CidrInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string field matches when both are null or both hold the same text with
            // ordinal, case-sensitive comparison.
            return
                (
                    this.Comment == input.Comment ||
                    (this.Comment != null &&
                    this.Comment.Equals(input.Comment))
                ) &&
                (
                    this.IpBlockPath == input.IpBlockPath ||
                    (this.IpBlockPath != null &&
                    this.IpBlockPath.Equals(input.IpBlockPath))
                ) &&
                (
                    this.IpBlockName == input.IpBlockName ||
                    (this.IpBlockName != null &&
                    this.IpBlockName.Equals(input.IpBlockName))
                ) &&
                (
                    this.InUse == input.InUse ||
                    (this.InUse != null &&
                    this.InUse.Equals(input.InUse))
                ) &&
                (
                    this.ReferenceId == input.ReferenceId ||
                    (this.ReferenceId != null &&
                    this.ReferenceId.Equals(input.ReferenceId))
                ) &&
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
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
            // The seed of 41 and multiplier of 59 mix each field in order; for example one
            // non-null field with hash h gives 41 * 59 + h, wrapping silently on overflow since
            // this code is unchecked by default.
            int hashCode = 41;
            if (this.Comment != null)
            {
                hashCode = (hashCode * 59) + this.Comment.GetHashCode();
            }
            if (this.IpBlockPath != null)
            {
                hashCode = (hashCode * 59) + this.IpBlockPath.GetHashCode();
            }
            if (this.IpBlockName != null)
            {
                hashCode = (hashCode * 59) + this.IpBlockName.GetHashCode();
            }
            // InUse is hashed without a null check because a null bool? returns 0 from GetHashCode
            // rather than throwing.
            hashCode = (hashCode * 59) + this.InUse.GetHashCode();
            if (this.ReferenceId != null)
            {
                hashCode = (hashCode * 59) + this.ReferenceId.GetHashCode();
            }
            if (this.Cidr != null)
            {
                hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Provides the overview of the Class.
        /// </summary>
        /// <returns>Overview of the Class. </returns>
        public override string ToString()
        {
            // Null fields print as empty text because string concatenation treats null as empty.
            var sb = new StringBuilder();
            sb.Append("Comment: " + Comment + ", ");
            sb.Append("IpBlockPath: " + IpBlockPath + ", ");
            sb.Append("IpBlockName: " + IpBlockName + ", ");
            sb.Append("InUse: " + InUse + ", ");
            sb.Append("ReferenceId: " + ReferenceId + ", ");
            sb.Append("Cidr: " + Cidr);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field rules exist, so every instance is reported valid.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">data to be serialized</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; calling again throws rather than replacing the stored data.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="CidrInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CidrInfo() { }
    }
}
