using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
 
namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// L2 VPN session peer endpoint configuration
    /// Note: This class inherits from PolicyRuntimeInfoPerEP
    /// </summary>
    [DataContract(Name = "L2VPNSessionPeerConfigPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(L2VPNSessionPeerConfigNsxT), "L2VPNSessionPeerConfigNsxT")]
    public class L2VPNSessionPeerConfigPerEP : PolicyRuntimeInfoPerEP, IExtensionData, IEquatable<L2VPNSessionPeerConfigPerEP>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum L2VPNSessionPeerConfigNsxT for value: L2VPNSessionPeerConfigNsxT
            /// </summary>
            [EnumMember(Value = "L2VPNSessionPeerConfigNsxT")]
            L2VPNSessionPeerConfigNsxT = 1
        }
        /// <summary>
        /// The flag records an explicit assignment, so a value left at its default is told apart
        /// from one the caller set.
        /// </summary>
        ResourceTypeEnum _ResourceType;
        bool _flagResourceType;
        /// <summary>
        /// Type of the resource
        /// </summary>
        /// <value>Type of the resource</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            // Any assignment through the setter, including the default value, marks the property
            // for serialization.
            set { _ResourceType = value; _flagResourceType = true; }
        }

        /// <summary>
        /// Checks for whether or not ResourceType  has been set.
        /// </summary> 
        /// <returns> true if ResourceType has been explicitly set and false otherwise</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by naming convention; resource_type is written only after
            // the setter has run.
            return _flagResourceType;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// L2 VPN session peer endpoint configuration
        /// </summary> 
        [JsonConstructorAttribute]
        public L2VPNSessionPeerConfigPerEP(): base()
        { 
        }
        /// <summary>
        /// Returns a dynamic view of the additional properties that were received with the response if any.
        ///
        /// The properties are resolved during deserialization based on the data type of the property.
        ///
        /// The dynamic object contains IEnumerable and IDictionary as base collection types. Primitive data types are node values of the parent node.
        /// The collection types also have node values mapped to their respective primitives.
        /// Objects are IDictionary&lt;string, dynamic&gt; types with individual properties as nodes hanging off this dictionary type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once and cached; later changes to the extension data are
                // not reflected in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields the extension data stays null, so this property
                    // returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The class-level JsonSubtypes converter takes part in serialization, so resource_type
            // drives which subtype is read back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNSessionPeerConfigPerEP);
        }

        /// <summary>
        /// Returns true if L2VPNSessionPeerConfigPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionPeerConfigPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionPeerConfigPerEP input)
        {
            if (input == null)
                return false;

            return 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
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
            int hashCode = base.GetHashCode();
                // Each step multiplies by 59 before adding; unchecked int arithmetic wraps on
                // overflow rather than throwing.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ResourceType: " + ResourceType);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are checked here; this class adds none of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        private object __extensionData;
        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be assigned only once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
