/*
 * Models an attachment whose connection_path holds the full path of its transit gateway, for
 * Json.NET reading and writing on top of PolicyConfigResource. Setters raise per-property flags
 * that the ShouldSerialize methods report, so only members that were assigned or deserialized are
 * written. JSON members that match no property are kept in a JObject, which feeds
 * AdditionalProperties, Equals and GetHashCode. Validation adds nothing beyond the base class, and
 * the extension-data slot accepts one assignment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// policyTransitGatewayAttachment is a child of each policyTransitGateway
    /// </summary>
    [DataContract(Name = "TransitGatewayAttachment")]
    public class TransitGatewayAttachment : PolicyConfigResource, IExtensionData, IEquatable<TransitGatewayAttachment>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Serialized as the strings "NONE" and "STRICT". The property is nullable, so an unset
        /// mode is null, and Equals treats two null modes as equal through lifted ==.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UrpfModeEnum
        {
            /// <summary>
            /// Enum NONEEnum for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]NONE = 1,
            /// <summary>
            /// Enum STRICTEnum for STRICT
            /// </summary>
            [EnumMember(Value = "STRICT")]STRICT = 2,
        }
        [DataMember(Name = "urpf_mode", EmitDefaultValue = true)]
        public virtual UrpfModeEnum? UrpfMode { get { return _UrpfMode; } set { _UrpfMode = value;_flagUrpfMode = true; } }
        private UrpfModeEnum? _UrpfMode; 
        private bool _flagUrpfMode;
        /// <summary>
        /// Returns false until UrpfMode has been assigned, even to null. After that the flag stays
        /// set for the life of the object.
        /// </summary>
        public bool ShouldSerializeUrpfMode()
        {
            return _flagUrpfMode;
        }
        [JsonConstructorAttribute]
        public TransitGatewayAttachment() : base() { }
        
        /// <summary>
        /// Get or Sets RouteAdvertisementRules
        /// </summary>
        [DataMember(Name = "route_advertisement_rules", EmitDefaultValue = true)]
        public virtual List<TransitGatewayRouteAdvertisementRule> RouteAdvertisementRules { get { return _RouteAdvertisementRules; } set { _RouteAdvertisementRules = value;_flagRouteAdvertisementRules = true; } }
        private List<TransitGatewayRouteAdvertisementRule> _RouteAdvertisementRules; 
        private bool _flagRouteAdvertisementRules;
        /// <summary>
        /// The rule list is written whenever the property was assigned, whether the list is empty
        /// or null.
        /// </summary>
        public bool ShouldSerializeRouteAdvertisementRules()
        {
            return _flagRouteAdvertisementRules;
        }
        /// <summary>
        /// Full path of the associated transit gateway for this attachment
        /// </summary>
        /// <value>Full path of the associated transit gateway for this attachment</value>
        [DataMember(Name = "connection_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConnectionPath { get { return _ConnectionPath; } set { _ConnectionPath = value;_flagConnectionPath = true; } }
        private string _ConnectionPath; 
        private bool _flagConnectionPath;
        /// <summary>
        /// The property is marked IsRequired in its data contract, yet this method still leaves it
        /// out of output until it has been assigned.
        /// </summary>
        public bool ShouldSerializeConnectionPath()
        {
            return _flagConnectionPath;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as TransitGatewayAttachment);
        }

        public new bool Equals(TransitGatewayAttachment input)
        {
            if (input == null)
                return false;

            // Rule lists are compared with SequenceEqual, so order matters and each
            // TransitGatewayRouteAdvertisementRule is compared through its own Equals.
            // ConnectionPath uses ordinal string Equals, so paths that differ only in case are not
            // equal.
            return base.Equals(input) &&
                (
                    this.UrpfMode == input.UrpfMode ||
                    (this.UrpfMode != null &&
                        this.UrpfMode.Equals(input.UrpfMode))
                ) &&
                base.Equals(input) &&
                (
                    this.RouteAdvertisementRules == input.RouteAdvertisementRules ||
                    this.RouteAdvertisementRules != null &&
                    input.RouteAdvertisementRules != null &&
                    this.RouteAdvertisementRules.SequenceEqual(input.RouteAdvertisementRules)
                ) &&
                base.Equals(input) &&
                (
                    this.ConnectionPath == input.ConnectionPath ||
                    (this.ConnectionPath != null &&
                        this.ConnectionPath.Equals(input.ConnectionPath))
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // UrpfMode is folded first: with base hash h, the result is h*59 +
                // UrpfMode.GetHashCode(), and a null mode contributes 0. Each rule is then folded
                // in order, with null items counted as 0, and ConnectionPath is skipped entirely
                // when it is null.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.UrpfMode.GetHashCode();
                if (this.RouteAdvertisementRules != null)
                    foreach (var item in this.RouteAdvertisementRules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ConnectionPath != null)
                    hashCode = hashCode * 59 + this.ConnectionPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists only this type's three members; members of the base class are not included.
            sb.Append("UrpfMode: " + this.UrpfMode + ", ");
            sb.Append("RouteAdvertisementRules: " + this.RouteAdvertisementRules + ", ");
            sb.Append("ConnectionPath: " + this.ConnectionPath);
            return sb.ToString();
        }
      
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results come from base validation alone, and nothing runs until the sequence is
            // enumerated.
            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the value from the first call, which
            // GetExtensionData returns, can never be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
