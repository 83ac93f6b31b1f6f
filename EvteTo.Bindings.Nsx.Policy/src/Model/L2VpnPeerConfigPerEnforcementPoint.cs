using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System.Diagnostics.CodeAnalysis;

using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// The JsonSubtypes converter reads "resource_type" to pick the concrete type; the value
    /// "L2VpnPeerCodes" deserializes as that subclass.
    /// </summary>
    [DataContract(Name = "L2VpnPeerConfigPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(L2VpnPeerCodes), "L2VpnPeerCodes")]

    public class L2VpnPeerConfigPerEnforcementPoint : IExtensionData, IEquatable<L2VpnPeerConfigPerEnforcementPoint>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {

            /// <summary>
            /// Enum L2VpnPeerCodes for value: L2VpnPeerCodes
            /// </summary>
            [EnumMember(Value = "L2VpnPeerCodes")]
            L2VpnPeerCodes = 1
        }

        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set by the ResourceType setter so that only an explicitly assigned type is serialized,
        /// since the enum field alone cannot tell unset from the default.
        /// </summary>
        private bool _flagResourceType;

        ///<summary>
        /// Subtype discriminator.
        /// The client is expected to set this to the value expected for this type.
        /// The server may use this to determine the schema. It may not be set to a different value.
        ///</summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // Before any assignment this returns the enum's default of 0, which matches no named
            // member.
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// Checks if ResourceType has been set.
        /// <returns>true if ResourceType has been set. false otherwise</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft calls this by naming convention; returning false leaves resource_type out
            // of the JSON even though the contract marks it required.
            return _flagResourceType;
        }

        // <summary>
        /// Default constructor, for (de)serialization
        /// </summary>
        [JsonConstructor]
        public L2VpnPeerConfigPerEnforcementPoint() { }


        ///<summary>
        /// This is prepended to every path before we make API call to nsx.
        ///</summary>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be post to server.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // EnforcementPointPath is an output only field and must not be used for POST or PUT calls.
            return false;
        }


        /// <summary>
        /// Newtonsoft puts every JSON property with no matching member into this object when
        /// reading, and writes it back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Cached ExpandoObject
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional Json properties and values, not part of the API model. This property only works with ASP.NET Web API.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and then cached, so changes made to the extension data
                // later are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown properties, and the null result is
                    // recomputed on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }



        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the subtype converter and the ShouldSerialize methods, so
            // output-only fields such as enforcement_point_path never appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VpnPeerConfigPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if L2VpnPeerConfigPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnPeerConfigPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnPeerConfigPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // An enum is a value type, so the first comparison already decides ResourceType and
            // the Equals call adds nothing.
            return
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null && this.EnforcementPointPath.Equals(input.EnforcementPointPath))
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
            // Starts at 41 and multiplies by 59 for each field; for example, with only
            // ResourceType folded in at 1, the result is 41 * 59 + 1 = 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceType: " + this.ResourceType + ", ");
            sb.Append("EnforcementPointPath: " + this.EnforcementPointPath);
            return sb.ToString();
        }


        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; the second call throws whatever its value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #region Extension Data

            // Object object required for setting and getting the extense data, which can be of any type.
            private object __extensionData;

            // Flag to check if ExtensionData has been already set when passed from deserializer.
            private bool _extensionDataSet;
        #endregion Extension Data
    }
}
