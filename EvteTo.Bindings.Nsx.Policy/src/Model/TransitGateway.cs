/*
 * Models a transit gateway resource that Json.NET reads and writes, built on PolicyConfigResource.
 * Each writable property sets a flag when its setter runs, and the matching ShouldSerialize method
 * lets Json.NET write only properties that were assigned or read in, while is_default is never
 * written. JSON members that match no property are captured in a JObject, exposed lazily as an
 * ExpandoObject, and included in equality and hashing. Validation defers to the base class, and a
 * separate extension-data slot accepts one assignment.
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
    /// policyTransitGateway is a child of each Project
    /// </summary>
    [DataContract(Name = "TransitGateway")]
    public class TransitGateway : PolicyConfigResource, IExtensionData, IEquatable<TransitGateway>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter reads and writes these as the EnumMember strings "NONE" and "IPV4"
        /// rather than numbers. No member has the value 0, and the property is nullable, so an
        /// unset mode is null.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ExternalIpSignalingModeEnum
        {
            /// <summary>
            /// Enum NONEEnum for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]NONE = 1,
            /// <summary>
            /// Enum IPV4Enum for IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]IPV4 = 2,
        }
        /// <summary>
        /// Assigning null still raises the flag, so the member is marked for output, and
        /// EmitDefaultValue = true lets that null be written as JSON null.
        /// </summary>
        [DataMember(Name = "external_ip_signaling_mode", EmitDefaultValue = true)]
        public virtual ExternalIpSignalingModeEnum? ExternalIpSignalingMode { get { return _ExternalIpSignalingMode; } set { _ExternalIpSignalingMode = value;_flagExternalIpSignalingMode = true; } }
        private ExternalIpSignalingModeEnum? _ExternalIpSignalingMode; 
        private bool _flagExternalIpSignalingMode;
        public bool ShouldSerializeExternalIpSignalingMode()
        {
            return _flagExternalIpSignalingMode;
        }
        /// <summary>
        /// Json.NET builds the object through this constructor and fills properties through their
        /// setters, so deserialized members get their flags set and are written back out on
        /// reserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public TransitGateway() : base() { }
        
        /// <summary>
        /// List of transit subnet span definitions for transit gateway. This enables administrators to define a contiguous block of subnets that can be atomically distributed, affording level-1 route aggregation. Attachment subnets allocated to customers will eventually draw from these transit subnets. For more info on configuring transit subnets, please refer to the TransitGateway administration guide.                              &#x60;Class&#x60; Subnet
        /// </summary>
        /// <value>List of transit subnet span definitions for transit gateway. This enables administrators to define a</value>
        [DataMember(Name = "transit_subnets", EmitDefaultValue = true)]
        public virtual List<string> TransitSubnets { get { return _TransitSubnets; } set { _TransitSubnets = value;_flagTransitSubnets = true; } }
        private List<string> _TransitSubnets; 
        private bool _flagTransitSubnets;
        public bool ShouldSerializeTransitSubnets()
        {
            return _flagTransitSubnets;
        }
        /// <summary>
        /// Get IsDefault
        /// </summary>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public virtual bool? IsDefault { get; private set; }
        /// <summary>
        /// IsDefault has a private setter and this method returns false, so callers cannot assign
        /// it and Json.NET never writes is_default. It still takes part in Equals, GetHashCode and
        /// ToString.
        /// </summary>
        public bool ShouldSerializeIsDefault()
        {
            return false;
        }
        /// <summary>
        /// Encapsulation of excluded transit subnets 
        /// </summary>
        /// <value>Encapsulation of excluded transit subnets </value>
        [DataMember(Name = "span", EmitDefaultValue = true)]
        public virtual BaseSpan Span { get { return _Span; } set { _Span = value;_flagSpan = true; } }
        private BaseSpan _Span; 
        private bool _flagSpan;
        public bool ShouldSerializeSpan()
        {
            return _flagSpan;
        }
        /// <summary>
        /// When reading JSON, Json.NET collects members that match no declared property into this
        /// object, and it writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Converts the captured members on first access and caches the result. If nothing was
        /// captured, the value stays null and the conversion is tried again on the next read; once
        /// an ExpandoObject is cached, it is returned as is.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as TransitGateway);
        }

        public new bool Equals(TransitGateway input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same reference or both null, or when SequenceEqual
            // finds equal items in the same order, so ["a","b"] and ["b","a"] differ. Nullable
            // values use lifted ==, so two nulls match, and extension data is compared
            // structurally with JToken.DeepEquals.
            return base.Equals(input) &&
                (
                    this.TransitSubnets == input.TransitSubnets ||
                    this.TransitSubnets != null &&
                    input.TransitSubnets != null &&
                    this.TransitSubnets.SequenceEqual(input.TransitSubnets)
                ) &&
                base.Equals(input) &&
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault != null &&
                        this.IsDefault.Equals(input.IsDefault))
                ) &&
                base.Equals(input) &&
                (
                    this.ExternalIpSignalingMode == input.ExternalIpSignalingMode ||
                    (this.ExternalIpSignalingMode != null &&
                        this.ExternalIpSignalingMode.Equals(input.ExternalIpSignalingMode))
                ) &&
                base.Equals(input) &&
                (
                    this.Span == input.Span ||
                    (this.Span != null &&
                    this.Span.Equals(input.Span))
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each member is folded in as hash*59 + part, and the value wraps on overflow.
                // With base hash h and TransitSubnets ["x"], the value becomes h*59 +
                // "x".GetHashCode() before IsDefault is folded in, and a null nullable contributes
                // 0.
                int hashCode = base.GetHashCode();
                if (this.TransitSubnets != null)
                    foreach (var item in this.TransitSubnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
                hashCode = hashCode * 59 + this.ExternalIpSignalingMode.GetHashCode();
                if (this.Span != null)
                    hashCode = hashCode * 59 + this.Span.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TransitSubnets: " + this.TransitSubnets + ", ");
            sb.Append("IsDefault: " + this.IsDefault + ", ");
            sb.Append("ExternalIpSignalingMode: " + this.ExternalIpSignalingMode + ", ");
            sb.Append("Span: " + this.Span);
            return sb.ToString();
        }
      
        public override IEnumerable<IValidationResult> Validate()
        {
            // As an iterator, this method runs nothing until it is enumerated. It forwards every
            // base result and adds no checks for this type's own members.
            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData: this slot is only stored and returned through
        /// IExtensionData, and Equals, GetHashCode and serialization here do not read it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment. The first call stores the value and sets
            // _extensionDataSet, and any later call throws NotSupportedException, even if the
            // first value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
