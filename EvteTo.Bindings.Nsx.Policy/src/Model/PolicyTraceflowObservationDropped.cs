using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Traceflow observation for a packet dropped by an ACL.
    /// </summary>
    [DataContract(Name = "PolicyTraceflowObservationDropped")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyTraceflowObservationDropped : TraceflowObservationDropped, IExtensionData, IEquatable<PolicyTraceflowObservationDropped>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json, so deserialization builds the
        /// object through it and then fills the properties.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTraceflowObservationDropped()
        {
        }

        /// <remarks>
        /// Getter returns <c>null</c> if value was not passed to the object or api didn't return it. Use it along with <c>ShouldSerializeAclRulePath</c> to check value was passed, got serialized and deserialized by the endpoint.                     </remarks>
        /// <example>
        ///                          sample-fw-rule-id                      </example>
        [DataMember(Name="acl_rule_path", EmitDefaultValue=true)]
        public virtual string AclRulePath { get; private set;} = null;

        // Below is OpenAPI property setter which is required for deserializer to decide whether to set a property or skip it even if api returned a value.
        public bool ShouldSerializeAclRulePath() => false;

        /// <remarks>
        /// Getter returns <c>null</c> if value was not passed to the object or api didn't return it. Use it along with <c>ShouldSerializeSubnetPortPath</c> to check value was passed, got serialized and deserialized by the endpoint.                     </remarks>
        /// <example>
        ///                          sample-subnet-port-id                      </example>
        [DataMember(Name="subnet_port_path", EmitDefaultValue=true)]
        public virtual string SubnetPortPath { get; private set;} = null;

        // Below is OpenAPI property setter which is required for deserializer to decide whether to set a property or skip it even if api returned a value.
        public bool ShouldSerializeSubnetPortPath() => false;

        /// <remarks>
        /// Getter returns <c>null</c> if value was not passed to the object or api didn't return it. Use it along with <c>ShouldSerializeInterfacePath</c> to check value was passed, got serialized and deserialized by the endpoint.                     </remarks>
        /// <example>
        ///                          sample-interface-id                      </example>
        [DataMember(Name="interface_path", EmitDefaultValue=true)]
        public virtual string InterfacePath { get; private set;} = null;

        // Below is OpenAPI property setter which is required for deserializer to decide whether to set a property or skip it even if api returned a value.
        public bool ShouldSerializeInterfacePath() => false;

        /// <summary>
        ///                             Path of the Segment Port on which the packet was observed.
        ///                          </summary>
        /// <value>
        ///                             Path of the Segment Port on which the packet was observed.
        ///                          </value>
        /// <remarks>
        /// Getter returns <c>null</c> if value was not passed to the object or api didn't return it. Use it along with <c>ShouldSerializeSegmentPortPath</c> to check value was passed, got serialized and deserialized by the endpoint.                     </remarks>
        /// <example>
        ///                          sample-segment-port-id                      </example>
        [DataMember(Name="segment_port_path", EmitDefaultValue=true)]
        public virtual string SegmentPortPath { get; private set;} = null;

        // Below is OpenAPI property setter which is required for deserializer to decide whether to set a property or skip it even if api returned a value.
        public bool ShouldSerializeSegmentPortPath() => false;

        /// <remarks>
        /// Getter returns <c>null</c> if value was not passed to the object or api didn't return it. Use it along with <c>ShouldSerializeNatRulePath</c> to check value was passed, got serialized and deserialized by the endpoint.                     </remarks>
        [DataMember(Name="nat_rule_path", EmitDefaultValue=true)]
        public virtual string NatRulePath { get; private set;} = null;

        // Below is OpenAPI property setter which is required for deserializer to decide whether to set a property or skip it even if api returned a value.
        public bool ShouldSerializeNatRulePath() => false;

        // Below is a custom field. 
        
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built on first read from the unknown JSON fields
        /// collected during deserialization.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Ignored by the serializer so the converted view is not written back as an extra field;
        /// the raw JObject already carries those fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Stays null while no unknown fields were captured. Once built, later reads return the
            // same object without converting again.
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output, so the text differs from compact JSON with the same content.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Any object that is not a PolicyTraceflowObservationDropped, or is null, becomes null
        /// here and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTraceflowObservationDropped);
        }

        /// <summary>
        /// Field-by-field comparison. Each string counts as equal when both sides are null or when
        /// their contents are the same, compared ordinally.
        /// </summary>
        public bool Equals(PolicyTraceflowObservationDropped input)
        {
            if (input == null)
                return false;
            return 
                base.Equals(input) &&  
                (
                    this.AclRulePath == input.AclRulePath ||
                    (this.AclRulePath != null &&
                    this.AclRulePath.Equals(input.AclRulePath))
                )
                &&
                base.Equals(input) &&  
                (
                    this.SubnetPortPath == input.SubnetPortPath ||
                    (this.SubnetPortPath != null &&
                    this.SubnetPortPath.Equals(input.SubnetPortPath))
                )
                &&
                base.Equals(input) &&  
                (
                    this.InterfacePath == input.InterfacePath ||
                    (this.InterfacePath != null &&
                    this.InterfacePath.Equals(input.InterfacePath))
                )
                &&
                base.Equals(input) &&  
                (
                    this.SegmentPortPath == input.SegmentPortPath ||
                    (this.SegmentPortPath != null &&
                    this.SegmentPortPath.Equals(input.SegmentPortPath))
                )
                &&
                base.Equals(input) &&  
                (
                    this.NatRulePath == input.NatRulePath ||
                    (this.NatRulePath != null &&
                    this.NatRulePath.Equals(input.NatRulePath))
                )
                && 
                // Below is a custom code
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) 
                ;
        }

        /// <summary>
        /// Starts from the base hash and folds in each non-null field in declaration order, so keep
        /// this order unchanged. For example, a base hash of 1 and only AclRulePath hashing to 2
        /// gives 1 * 59 + 2 = 61.
        /// </summary>
        public override int GetHashCode()
        {
            // Multiplying by 59 can pass int.MaxValue. Unchecked lets it wrap around instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Null fields are skipped rather than mixed in as zero, so the same null pattern
                // with the same values always gives the same hash.
                if (this.AclRulePath != null)
                    hashCode = hashCode * 59 + this.AclRulePath.GetHashCode();
                if (this.SubnetPortPath != null)
                    hashCode = hashCode * 59 + this.SubnetPortPath.GetHashCode();
                if (this.InterfacePath != null)
                    hashCode = hashCode * 59 + this.InterfacePath.GetHashCode();
                if (this.SegmentPortPath != null)
                    hashCode = hashCode * 59 + this.SegmentPortPath.GetHashCode();
                if (this.NatRulePath != null)
                    hashCode = hashCode * 59 + this.NatRulePath.GetHashCode();
                // Below is a custom code
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;            }
        }

        /// <summary>
        /// Lists only this class's five path fields, not the base fields or the unknown fields. A
        /// null value prints as an empty string after its label.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("AclRulePath: ").Append(AclRulePath).Append(", ");
            sb.Append("SubnetPortPath: ").Append(SubnetPortPath).Append(", ");
            sb.Append("InterfacePath: ").Append(InterfacePath).Append(", ");
            sb.Append("SegmentPortPath: ").Append(SegmentPortPath).Append(", ");
            sb.Append("NatRulePath: ").Append(NatRulePath);
            return sb.ToString();
        }

        /// <summary>
        /// Adds no checks of its own and passes on every result from the base validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseResult in base.Validate())
            {
                yield return baseResult;
            }
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            // There is no schema defined after this point.  
            return __extensionData;
        }

        // Below is a custom code

        private object __extensionData = null;

        /// <summary>
        /// Write-once: the first call stores the value and any later call throws, so the data
        /// cannot be replaced after deserialization.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, which makes a second call fail even when
            // the first one passed null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
    }
}
