using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Health check result per uplink
    /// </summary>
    [DataContract(Name = "HealthCheckResultPerUplink")]
    public class HealthCheckResultPerUplink : IExtensionData, IEquatable<HealthCheckResultPerUplink>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckResultPerUplink" /> class.
        /// For deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public HealthCheckResultPerUplink() {
        }
        

        /// <summary>
        /// VLAN ranges on which VLAN and MTU probes all succeeded
        /// </summary>
        /// <value>VLAN ranges on which VLAN and MTU probes all succeeded</value>
        [DataMember(Name = "vlan_and_mtu_allowed", EmitDefaultValue = true)]
        public virtual List<HealthCheckVlanRange> VlanAndMtuAllowed { get; private set; }

        /// <summary>
        /// Returns false as VlanAndMtuAllowed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlanAndMtuAllowed()
        {
            // Always false, so the VLAN and MTU allowed ranges are taken from responses but never
            // written out.
            return false;
        }

        /// <summary>
        /// VLAN ranges on which VLAN probes all succeeded
        /// </summary>
        /// <value>VLAN ranges on which VLAN probes all succeeded</value>
        [DataMember(Name = "vlan_allowed", EmitDefaultValue = true)]
        public virtual List<HealthCheckVlanRange> VlanAllowed { get; private set; }

        /// <summary>
        /// Returns false as VlanAllowed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlanAllowed()
        {
            // Always false: vlan_allowed is read only and omitted from request bodies and ToJson
            // output.
            return false;
        }

        /// <summary>
        /// VLAN ranges on which MTU probes all succeeded
        /// </summary>
        /// <value>VLAN ranges on which MTU probes all succeeded</value>
        [DataMember(Name = "mtu_allowed", EmitDefaultValue = true)]
        public virtual List<HealthCheckVlanRange> MtuAllowed { get; private set; }

        /// <summary>
        /// Returns false as MtuAllowed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMtuAllowed()
        {
            // Always false: mtu_allowed only ever comes from the server.
            return false;
        }

        /// <summary>
        /// VLAN ranges on which MTU probes failed
        /// </summary>
        /// <value>VLAN ranges on which MTU probes failed</value>
        [DataMember(Name = "mtu_disallowed", EmitDefaultValue = true)]
        public virtual List<HealthCheckVlanRange> MtuDisallowed { get; private set; }

        /// <summary>
        /// Returns false as MtuDisallowed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMtuDisallowed()
        {
            // Always false: mtu_disallowed is never serialized.
            return false;
        }

        /// <summary>
        /// VLAN ranges on which VLAN probes failed
        /// </summary>
        /// <value>VLAN ranges on which VLAN probes failed</value>
        [DataMember(Name = "vlan_disallowed", EmitDefaultValue = true)]
        public virtual List<HealthCheckVlanRange> VlanDisallowed { get; private set; }

        /// <summary>
        /// Returns false as VlanDisallowed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlanDisallowed()
        {
            // Always false: vlan_disallowed is read only and never emitted.
            return false;
        }

        /// <summary>
        /// Uplink name in the host switch
        /// </summary>
        /// <value>Uplink name in the host switch</value>
        [DataMember(Name = "uplink_name", EmitDefaultValue = true)]
        public virtual string UplinkName { get; private set; }

        /// <summary>
        /// Returns false as UplinkName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkName()
        {
            // Always false: uplink_name is read from responses only.
            return false;
        }

        /// <summary>
        /// Unmatched JSON members land here during deserialization and are written back when
        /// serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension members. Null means either not yet built or no
        /// extension data at all.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set only through SetExtensionData and independent of the JSON extension members.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Ignored by the serializer; the raw JObject field above carries the data instead.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once. Extension data changed afterwards is not seen through this property.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Yields null, not an empty object, when the payload had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// <see cref="Object.ToString" />
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All declared properties are suppressed by their ShouldSerialize methods, so only
            // extension members appear, or "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// <see cref="Object.Equals(object)" />
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types become null and compare unequal.
            return this.Equals(input as HealthCheckResultPerUplink);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// <see cref="System.IEquatable{T}.Equals(T)" />
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthCheckResultPerUplink input)
        {
            if (input == null)
            {
                return false;
            }
            // Each range list matches only if both are null or both hold equal elements in the
            // same order. A null list never equals an empty one.
            return
                (
                    this.VlanAndMtuAllowed == input.VlanAndMtuAllowed ||
                    this.VlanAndMtuAllowed != null && input.VlanAndMtuAllowed != null && this.VlanAndMtuAllowed.SequenceEqual(input.VlanAndMtuAllowed)
                ) &&
                (
                    this.VlanAllowed == input.VlanAllowed ||
                    this.VlanAllowed != null && input.VlanAllowed != null && this.VlanAllowed.SequenceEqual(input.VlanAllowed)
                ) &&
                (
                    this.MtuAllowed == input.MtuAllowed ||
                    this.MtuAllowed != null && input.MtuAllowed != null && this.MtuAllowed.SequenceEqual(input.MtuAllowed)
                ) &&
                (
                    this.MtuDisallowed == input.MtuDisallowed ||
                    this.MtuDisallowed != null && input.MtuDisallowed != null && this.MtuDisallowed.SequenceEqual(input.MtuDisallowed)
                ) &&
                (
                    this.VlanDisallowed == input.VlanDisallowed ||
                    this.VlanDisallowed != null && input.VlanDisallowed != null && this.VlanDisallowed.SequenceEqual(input.VlanDisallowed)
                ) &&
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null && this.UplinkName.Equals(input.UplinkName))
                )
                &&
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
            // Fields fold in declaration order with seed 41 and multiplier 59; unchecked lets
            // overflow wrap.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.VlanAndMtuAllowed != null)
                    foreach (var item in this.VlanAndMtuAllowed)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.VlanAllowed != null)
                    foreach (var item in this.VlanAllowed)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.MtuAllowed != null)
                    foreach (var item in this.MtuAllowed)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.MtuDisallowed != null)
                    foreach (var item in this.MtuDisallowed)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.VlanDisallowed != null)
                    foreach (var item in this.VlanDisallowed)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.UplinkName != null)
                    hashCode = (hashCode * 59) + this.UplinkName.GetHashCode();
                    // AdditionalProperties is built on first access here, which caches the
                    // ExpandoObject as a side effect.
                    if (this.AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Lists appear through List<T>.ToString as their type name, not their ranges.
            StringBuilder sb = new StringBuilder();
            sb.Append("VlanAndMtuAllowed: ").Append(VlanAndMtuAllowed).Append(", ");
            sb.Append("VlanAllowed: ").Append(VlanAllowed).Append(", ");
            sb.Append("MtuAllowed: ").Append(MtuAllowed).Append(", ");
            sb.Append("MtuDisallowed: ").Append(MtuDisallowed).Append(", ");
            sb.Append("VlanDisallowed: ").Append(VlanDisallowed).Append(", ");
            sb.Append("UplinkName: ").Append(UplinkName);
            return sb.ToString();
        }

        /// <summary>
        /// Perform additional validation as required by related firmware types.
        /// This overriding method is to perform generic model-level validations, only.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are defined for this type, so validation always yields nothing.
            yield break;
        }

        /// <summary>
        /// Null until SetExtensionData is called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData)
        {
            // Assignment is allowed once only. Any second call throws, whatever the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // Setting the flag first means even a null value counts as the single permitted
            // assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for a parsed uplink result by holding its raw JSON text unchanged.
    /// </summary>
    public class HealthCheckResultPerUplinkJsonWrapper : HealthCheckResultPerUplink, IJsonWrapper, IEquatable<HealthCheckResultPerUplink>
    {
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or null check, so any text, null included, is accepted.
        /// </summary>
        public HealthCheckResultPerUplinkJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base members instead of overriding them, so they throw only
        /// when accessed through the wrapper's own type.
        /// </summary>
        public List<HealthCheckVlanRange> VlanAndMtuAllowed {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<HealthCheckVlanRange> VlanAllowed {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<HealthCheckVlanRange> MtuAllowed {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<HealthCheckVlanRange> MtuDisallowed {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<HealthCheckVlanRange> VlanDisallowed {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string UplinkName {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the original text, so a containing object's serialization can reuse it.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as HealthCheckResultPerUplink);
        }

        public bool Equals(HealthCheckResultPerUplink input)
        {
            if (input == null)
            {
                return false;
            }
            // Formatting or member order differences give false.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The JSON is never parsed, so no validation is done.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
