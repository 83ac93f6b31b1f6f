using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A subnet taken from an IP block. PolicyPath is read-only, while Size and CreationTime are
    /// sent only once assigned.
    /// </summary>
    [DataContract(Name = "IpAddressBlockVPCSubnets")]
    public class IpAddressBlockVPCSubnets : IExtensionData, IEquatable<IpAddressBlockVPCSubnets>, IValidatableObject
    {   
        [DataMember(Name = "policy_path", EmitDefaultValue = true)]
        public virtual string PolicyPath { get; private set; }

        /// <summary>
        /// Returns false as PolicyPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePolicyPath()
        {
            // Never written out, so a value received from the server is not sent back.
            return false;
        }

        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual long? Size
        {
            get => _Size;
            // Any assignment, null included, marks the field to be serialized. An unassigned field
            // is omitted rather than sent as null.
            set { _Size = value; _flagSize = true; }
        }
        private long? _Size;
        private bool _flagSize;

        /// <summary>
        /// Returns true if Size has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeSize()
        {
            return  _flagSize;
        }

        [DataMember(Name = "creation_time", EmitDefaultValue = true)]
        public virtual long? CreationTime
        {
            get => _CreationTime;
            set { _CreationTime = value; _flagCreationTime = true; }
        }
        private long? _CreationTime;
        private bool _flagCreationTime;

        /// <summary>
        /// Returns true if CreationTime has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeCreationTime()
        {
            return  _flagCreationTime;
        }

        #region AdditionalProperties
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Create local JObject from _jsonExtensionData and then 
                // ToObject to ExpandoObject
                if (_jsonExtensionExpandoObject is null)
                {
                    // Built once and cached. Edits to the returned object do not reach the
                    // underlying extension data, and the result is null when there were no extra
                    // fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion AdditionalProperties

        /// <summary>
        /// Default constructor required by the serializer.
        /// </summary>
        [JsonConstructor()]
        public IpAddressBlockVPCSubnets() {

        }

        /// <summary>
        /// Gets or Sets instance of IpAddressBlockVPCSubnets as JSON.
        /// </summary>
        /// <returns>JSON representation of IpAddressBlockVPCSubnets</returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return Equals(input as IpAddressBlockVPCSubnets);
        }

        /// <summary>
        /// Returns true if IpAddressBlockVPCSubnets instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockVPCSubnets to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockVPCSubnets input) =>
            input != null && 
            (                
                (
                    PolicyPath == input.PolicyPath ||
                    (PolicyPath != null &&
                    PolicyPath.Equals(input.PolicyPath))
                ) && 
                (
                    Size == input.Size ||
                    (Size != null &&
                    Size.Equals(input.Size))
                ) && 
                (
                    CreationTime == input.CreationTime ||
                    (CreationTime != null &&
                    CreationTime.Equals(input.CreationTime))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            );

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplied by 59 at each step and wrapping on overflow. A null nullable
                // hashes to 0, so Size and CreationTime are always mixed in.
                var hashCode = 41;
                if (PolicyPath != null)
                    hashCode = (hashCode * 59) + PolicyPath.GetHashCode();
                hashCode = (hashCode * 59) + Size.GetHashCode();
                hashCode = (hashCode * 59) + CreationTime.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("PolicyPath: ").Append(PolicyPath).Append(", ");
            sb.Append("Size: ").Append(Size).Append(", ");
            sb.Append("CreationTime: ").Append(CreationTime);
            return sb.ToString();
            
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property carries a constraint, so nothing is reported.
            yield break;
        }    

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set once by the deserializer; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
    
}
