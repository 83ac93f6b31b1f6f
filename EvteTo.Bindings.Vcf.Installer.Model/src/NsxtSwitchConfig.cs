using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Each property carries a flag that records whether its setter ran, so a property never
    /// assigned is left out of the JSON while one set to null is still written.
    /// </summary>
    [DataContract(Name = "NsxtSwitchConfig")]
    public class NsxtSwitchConfig : IExtensionData, IEquatable<NsxtSwitchConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtSwitchConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtSwitchConfig()
        {
        }

        private List<EvteTo.Bindings.Vcf.Installer.Model.TransportZone> _TransportZones;
        private bool _flagTransportZones;

        /// <summary>
        /// Gets or Sets TransportZones
        /// </summary>
        [DataMember(Name = "transportZones", EmitDefaultValue = true)]
        public virtual List<EvteTo.Bindings.Vcf.Installer.Model.TransportZone> TransportZones
        {
            get { return _TransportZones; }
            set
            {
                _TransportZones = value;
                // Setting the flag here, even for a null value, is what makes an explicit null
                // serialize instead of being skipped.
                _flagTransportZones = true;
            }
        }

        /// <summary>
        /// Returns true if TransportZones has been set and should be serialized.
        /// </summary>
        /// <returns>Whether TransportZones has been set (boolean)</returns>
        public bool ShouldSerializeTransportZones()
        {
            // Newtonsoft.Json calls this by naming convention, so a property that was never
            // assigned is omitted from the output.
            return _flagTransportZones;
        }
        private string _HostSwitchOperationalMode;
        private bool _flagHostSwitchOperationalMode;

        /// <summary>
        /// Gets or Sets HostSwitchOperationalMode
        /// </summary>
        /// <remarks>Pattern: (STANDARD|ENS|ENS_INTERRUPT)</remarks>
        [DataMember(Name = "hostSwitchOperationalMode", EmitDefaultValue = true)]
        public virtual string HostSwitchOperationalMode
        {
            get { return _HostSwitchOperationalMode; }
            set
            {
                _HostSwitchOperationalMode = value;
                _flagHostSwitchOperationalMode = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchOperationalMode has been set and should be serialized.
        /// </summary>
        /// <returns>Whether HostSwitchOperationalMode has been set (boolean)</returns>
        public bool ShouldSerializeHostSwitchOperationalMode()
        {
            return _flagHostSwitchOperationalMode;
        }
        private string _IpAssignmentType;
        private bool _flagIpAssignmentType;

        /// <summary>
        /// Gets or Sets IpAssignmentType
        /// </summary>
        [DataMember(Name = "ipAssignmentType", EmitDefaultValue = true)]
        public virtual string IpAssignmentType
        {
            get { return _IpAssignmentType; }
            set
            {
                _IpAssignmentType = value;
                _flagIpAssignmentType = true;
            }
        }

        /// <summary>
        /// Returns true if IpAssignmentType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether IpAssignmentType has been set (boolean)</returns>
        public bool ShouldSerializeIpAssignmentType()
        {
            return _flagIpAssignmentType;
        }
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property into this object, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached, so later changes to the extension data
                // are not picked up. With no extra members the result stays null and the
                // conversion is retried on each access.
                if (_jsonExtensionExpandoObject == null)
                {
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtSwitchConfig);
        }

        /// <summary>
        /// Returns true if NsxtSwitchConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtSwitchConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtSwitchConfig input)
        {
            if (input == null)
                return false;

            // The lists are compared item by item, so two distinct lists with equal items in the
            // same order count as equal. Either side being null with the other not makes them
            // unequal.
            return
                (
                    this.TransportZones == input.TransportZones ||
                    this.TransportZones != null &&
                    input.TransportZones != null &&
                    this.TransportZones.SequenceEqual(input.TransportZones)
                ) &&
                (
                    this.HostSwitchOperationalMode == input.HostSwitchOperationalMode ||
                    (this.HostSwitchOperationalMode != null &&
                    this.HostSwitchOperationalMode.Equals(input.HostSwitchOperationalMode))
                ) &&
                (
                    this.IpAssignmentType == input.IpAssignmentType ||
                    (this.IpAssignmentType != null &&
                    this.IpAssignmentType.Equals(input.IpAssignmentType))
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
            // Each non-null field folds in as hash * 59 + field hash, starting from 41. For
            // example, with only IpAssignmentType set and a hash of 7, the result is 41 * 59 + 7 =
            // 2426. Null fields add nothing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TransportZones != null)
                    foreach (var item in this.TransportZones)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostSwitchOperationalMode != null)
                    hashCode = hashCode * 59 + this.HostSwitchOperationalMode.GetHashCode();
                if (this.IpAssignmentType != null)
                    hashCode = hashCode * 59 + this.IpAssignmentType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) representation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("TransportZones: ").Append(TransportZones?.ToString()).Append(", ");
            sb.Append("HostSwitchOperationalMode: ").Append(HostSwitchOperationalMode).Append(", ");
            sb.Append("IpAssignmentType: ").Append(IpAssignmentType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // HostSwitchOperationalMode (string) pattern
            Regex regexHostSwitchOperationalMode = new Regex(@"(STANDARD|ENS|ENS_INTERRUPT)", RegexOptions.CultureInvariant);
            // The regex is not anchored, so any value containing one of the words passes. An unset
            // or null property is never checked.
            if (_flagHostSwitchOperationalMode && this.HostSwitchOperationalMode != null && !regexHostSwitchOperationalMode.Match(this.HostSwitchOperationalMode).Success)
            {
                yield return new ValidationResult("Invalid value for HostSwitchOperationalMode, must match a pattern of " + regexHostSwitchOperationalMode, new [] { "HostSwitchOperationalMode" });
            }

        }

        /// <summary>
        /// Returns the actual properties of the instance.
        /// This should only be used internally by the serializer.
        /// </summary>
        /// <returns>The set properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This should only be used internally by the deserializer and never by code.
        /// You should not be using this method by any means, it is for deserialization only.
        /// </summary>
        /// <param name="extensionData">The actual properties.</param>
        public void SetExtensionData(object extensionData)
        {
            // This can be called only once per instance. A second call throws, so the first value
            // set by the deserializer stays in place.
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
