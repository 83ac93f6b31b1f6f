using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///  evpn configurations
    /// </summary>
    [DataContract(Name = "EvpnConfig")]
    public class EvpnConfig : PolicyConfigResource, IExtensionData, IEquatable<EvpnConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Defines Mode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum : int
        {
            /// <summary>
            /// Enum INLINE for "INLINE"
            /// </summary>
            [EnumMember(Value = "INLINE")]
            INLINE = 1,
            /// <summary>
            /// Enum ROUTESERVER for "ROUTE_SERVER"
            /// </summary>
            [EnumMember(Value = "ROUTE_SERVER")]
            ROUTESERVER = 2,
            /// <summary>
            /// Enum DISABLE for "DISABLE"
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 3
        }

        private ModeEnum? _Mode;

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", EmitDefaultValue = true)]
        public virtual ModeEnum? Mode
        {
            get { return _Mode; }
            // Every assignment, even of null, marks the field as set, so an explicit null is still
            // written to JSON.
            set { _Mode = value; _flagMode = true; }
        }

        private bool _flagMode;
        /// <summary>
        /// Returns true if Mode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMode()
        {
            // Newtonsoft calls ShouldSerialize methods by name; a Mode that was never assigned is
            // left out of the JSON entirely instead of being sent as null.
            return _flagMode;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public EvpnConfig()
        {
        }

        private EvpnEncapConfig _EncapsulationMethod;

        /// <summary>
        /// Gets or Sets EncapsulationMethod
        /// </summary>
        [DataMember(Name = "encapsulation_method", EmitDefaultValue = true)]
        public virtual EvpnEncapConfig EncapsulationMethod
        {
            get { return _EncapsulationMethod; }
            // Sets the flag even for null, which lets a caller send an explicit null for
            // encapsulation_method.
            set { _EncapsulationMethod = value; _flagEncapsulationMethod = true; }
        }

        private bool _flagEncapsulationMethod;
        /// <summary>
        /// Returns true if EncapsulationMethod has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEncapsulationMethod()
        {
            return _flagEncapsulationMethod;
        }
        /// <summary>
        /// Typed as object, so its shape is whatever the deserializer produces; equality below
        /// compares it as JSON.
        /// </summary>
        private object _AdvancedConfig;

        /// <summary>
        /// Gets or Sets AdvancedConfig
        /// </summary>
        [DataMember(Name = "advanced_config", EmitDefaultValue = true)]
        public virtual object AdvancedConfig
        {
            get { return _AdvancedConfig; }
            set { _AdvancedConfig = value; _flagAdvancedConfig = true; }
        }

        private bool _flagAdvancedConfig;
        /// <summary>
        /// Returns true if AdvancedConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdvancedConfig()
        {
            return _flagAdvancedConfig;
        }
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property, and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the unstructured JSON data expandoObject
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Converted once on first read and cached; if no unknown members were present
                    // this stays null and is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON String representation of the object.
        /// </summary>
        /// <returns>JSON String representation of the object.</returns>
        public override string ToJson()
        {
            // Serializes the whole object, base fields included, honouring the ShouldSerialize
            // flags.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if EvpnConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EvpnConfig);
        }

        /// <summary>
        /// Returns true if EvpnConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated three times with the same argument; it gives the same
            // result each time, so only the first call decides.
            return base.Equals(input) && 
                             (
                                 this.EncapsulationMethod == input.EncapsulationMethod ||
                                 (this.EncapsulationMethod != null && this.EncapsulationMethod.Equals(input.EncapsulationMethod))
                             ) && 
                base.Equals(input) && 
                 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && 
                base.Equals(input) && 
                 
                (
                    this.AdvancedConfig == input.AdvancedConfig ||
                    (this.AdvancedConfig != null &&
                    input.AdvancedConfig != null && JToken.DeepEquals(JToken.FromObject(this.AdvancedConfig), JToken.FromObject(input.AdvancedConfig)))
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
                    if (this.EncapsulationMethod != null)
                        hashCode = hashCode * 59 + this.EncapsulationMethod.GetHashCode();
                // Mode is hashed even when null; a null nullable gives 0, so the multiply by 59
                // still applies.
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.AdvancedConfig != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(JToken.FromObject(this.AdvancedConfig));
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// Provides a human-readable string representation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EncapsulationMethod: ").Append(this.EncapsulationMethod).Append(", ");
            sb.Append("Mode: ").Append(this.Mode).Append(", ");
            sb.Append("AdvancedConfig: ").Append(this.AdvancedConfig);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards the base messages lazily; this type adds no checks of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the base extension object data previously loaded with the object.
        /// </summary>
        /// <returns>The base extension object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the base extension object data.
        /// This property will be called when using .NET base binding to set extension data.
        /// Should not be used elsewhere.
        /// </summary>
        /// <param name="extensionData">The object holding unknown properties</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, so only the first extension data supplied is kept.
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
