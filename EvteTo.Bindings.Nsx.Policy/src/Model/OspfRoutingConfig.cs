/*
 * NSX
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.2.5.0.0
 */

using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OSPF configuration.  Do not delete ospf config unless you deleted it in UI first.  ECMP, GracefulRestart is not supported in CSP mode. Default originate does not advertise 0.0.0.0 default route. Use redistribution rule and prefix list instead. 
    /// </summary>
    [DataContract(Name = "OspfRoutingConfig")]
    public class OspfRoutingConfig : PolicyConfigResource,  IExtensionData, IEquatable<OspfRoutingConfig>, IValidatableObject 
    {
        /// <summary>
        /// Each setting pairs a value with a flag. The flag alone decides whether the member is
        /// written, so "never set" stays apart from "set to null".
        /// </summary>
        private Nullable<GracefulRestartModeEnum> _GracefulRestartMode;
        private bool _flagGracefulRestartMode;

        /// <summary>
        /// StringEnumConverter writes the EnumMember names, DISABLE and HELPER_ONLY, instead of the
        /// numbers 1 and 2, and expects those names when reading.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum GracefulRestartModeEnum
        {
            /// <summary>
            /// Enum DISABLE for "DISABLE"
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 1,
            /// <summary>
            /// Enum HELPERONLY for "HELPER_ONLY"
            /// </summary>
            [EnumMember(Value = "HELPER_ONLY")]
            HELPERONLY = 2
        }

        /// <summary>
        /// OSPF graceful restart mode. 
        /// </summary>
        /// <value>OSPF graceful restart mode. </value>
        [DataMember(Name="graceful_restart_mode", EmitDefaultValue=true)]
        public virtual Nullable<GracefulRestartModeEnum> GracefulRestartMode
        {
            get { return this._GracefulRestartMode; }
            set 
            { 
                 this._GracefulRestartMode = value;
                // Any assignment, even null, sets the flag. Because EmitDefaultValue is true, an
                // assigned null is written as an explicit JSON null, while a member never assigned
                // is left out.
                this._flagGracefulRestartMode = true; 
            }
        }

        /// <summary>
        /// Returns true if GracefulRestartMode has been set. </summary>
        /// <returns>whether GracefulRestartMode has been set (boolean)</returns>
        public bool ShouldSerializeGracefulRestartMode()
        {
            // Newtonsoft calls this by naming convention, so the method name must match the
            // property name exactly.
            return _flagGracefulRestartMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfRoutingConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public OspfRoutingConfig()
        {
        }

        private Nullable<bool> _Ecmp;
        private bool _flagEcmp;

        /// <summary>
        /// Enable/Disable equal-cost multi-path routing 
        /// </summary>
        /// <value>Enable/Disable equal-cost multi-path routing </value>
        [DataMember(Name="ecmp", EmitDefaultValue=true)]
        public virtual Nullable<bool> Ecmp
        {
            get { return this._Ecmp; }
            set 
            { 
                 this._Ecmp = value;
                // Setting Ecmp to null still marks it, which sends "ecmp": null instead of leaving
                // the member out.
                this._flagEcmp = true; 
            }
        }

        /// <summary>
        /// Returns true if Ecmp has been set. </summary>
        /// <returns>whether Ecmp has been set (boolean)</returns>
        public bool ShouldSerializeEcmp()
        {
            return _flagEcmp;
        }
        private Nullable<bool> _DefaultOriginate;
        private bool _flagDefaultOriginate;

        /// <summary>
        /// Enable/Disable additional default-originate of 0.0.0.0/0. Note: It will not advertise when a different 0.0.0.0 prefix list is used. In that scenario, use redistribution rule or default originate. 
        /// </summary>
        /// <value>Enable/Disable additional default-originate of 0.0.0.0/0. Note: It will not advertise when a different 0.0.0.0 prefix list is used. In that scenario, use redistribution rule or default originate. </value>
        [DataMember(Name="default_originate", EmitDefaultValue=true)]
        public virtual Nullable<bool> DefaultOriginate
        {
            get { return this._DefaultOriginate; }
            set 
            { 
                 this._DefaultOriginate = value;
                // This follows the same flag rule as the other settings: assigning null still
                // causes an explicit null to be written.
                this._flagDefaultOriginate = true; 
            }
        }

        /// <summary>
        /// Returns true if DefaultOriginate has been set. </summary>
        /// <returns>whether DefaultOriginate has been set (boolean)</returns>
        public bool ShouldSerializeDefaultOriginate()
        {
            return _flagDefaultOriginate;
        }
        private List<OspfSummaryAddressConfig> _SummaryAddresses;
        private bool _flagSummaryAddresses;

        /// <summary>
        /// OSPF summary addresses
        /// </summary>
        /// <value>OSPF summary addresses</value>
        [DataMember(Name="summary_addresses", EmitDefaultValue=true)]
        public virtual List<OspfSummaryAddressConfig> SummaryAddresses
        {
            get { return this._SummaryAddresses; }
            set 
            { 
                 this._SummaryAddresses = value;
                // The list is stored by reference. Later changes to the caller's list show up here
                // and in the serialized output.
                this._flagSummaryAddresses = true; 
            }
        }

        /// <summary>
        /// Returns true if SummaryAddresses has been set. </summary>
        /// <returns>whether SummaryAddresses has been set (boolean)</returns>
        public bool ShouldSerializeSummaryAddresses()
        {
            return _flagSummaryAddresses;
        }
        private Nullable<bool> _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// If false, all OSPF sessions on this  Tier1 gateway will be disabled. 
        /// </summary>
        /// <value>If false, all OSPF sessions on this  Tier1 gateway will be disabled. </value>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual Nullable<bool> Enabled
        {
            get { return this._Enabled; }
            set 
            { 
                 this._Enabled = value;
                // The flag is set even when false or null is assigned, so the value is always
                // written once it is touched.
                this._flagEnabled = true; 
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set. </summary>
        /// <returns>whether Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
      
        /// <summary>
        /// JSON members that are not mapped are kept here and written back out by ToJson, so
        /// unknown fields pass through unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
            private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // The value is built once on first access and then cached. It is null when no
                // extra members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                    return _jsonExtensionExpandoObject;                
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as OspfRoutingConfig);
        }

        /// <summary>
        /// Returns true if OspfRoutingConfig instances are equal
        /// </summary>
        /// <param name="other">Instance of OspfRoutingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRoutingConfig other)
        {
            if (other == null)
                return false;

            // A nullable bool or enum matches when both are null or both hold the same value.
            // SummaryAddresses must hold equal elements in the same order, and a null list never
            // equals an empty one. The base part must match as well.
            return 
                base.Equals(other) && 
                (
                    this.Ecmp == other.Ecmp ||
                    this.Ecmp != null &&
                    this.Ecmp.Equals(other.Ecmp)
                ) && 
                base.Equals(other) && 
                (
                    this.DefaultOriginate == other.DefaultOriginate ||
                    this.DefaultOriginate != null &&
                    this.DefaultOriginate.Equals(other.DefaultOriginate)
                ) && 
                base.Equals(other) && 
                (
                    this.SummaryAddresses == other.SummaryAddresses ||
                    this.SummaryAddresses != null &&
                    other.SummaryAddresses != null &&
                    this.SummaryAddresses.SequenceEqual(other.SummaryAddresses)
                ) && 
                base.Equals(other) && 
                (
                    this.GracefulRestartMode == other.GracefulRestartMode ||
                    this.GracefulRestartMode != null &&
                    this.GracefulRestartMode.Equals(other.GracefulRestartMode)
                ) && 
                base.Equals(other) && 
                (
                    this.Enabled == other.Enabled ||
                    this.Enabled != null &&
                    this.Enabled.Equals(other.Enabled)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, other._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // unchecked lets the hash wrap around on overflow instead of throwing.
                int hash = base.GetHashCode();
                // Nullable<T>.GetHashCode returns 0 for null, so the nullable members need no null
                // check.
                hash = hash * 59 + this.Ecmp.GetHashCode();
                hash = hash * 59 + this.DefaultOriginate.GetHashCode();
                // A null list adds nothing.
                if (this.SummaryAddresses != null)
                    foreach (var item in this.SummaryAddresses)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                hash = hash * 59 + this.GracefulRestartMode.GetHashCode();
                hash = hash * 59 + this.Enabled.GetHashCode();
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own; only the base results are passed through.
            foreach(var x in base.Validate()) 
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null nullable value appends nothing, so an unset Ecmp prints as "Ecmp: ".
            sb.Append("Ecmp: ").Append(Ecmp).Append(", ");
            sb.Append("DefaultOriginate: ").Append(DefaultOriginate).Append(", ");
            sb.Append("SummaryAddresses: ").Append(SummaryAddresses?.ToString()).Append(", ");
            sb.Append("GracefulRestartMode: ").Append(GracefulRestartMode).Append(", ");
            sb.Append("Enabled: ").Append(Enabled);
            return sb.ToString();
        }
        #region Helper Methods
        
        /// <summary>
        /// Gets the extension data.
        /// 
        ///  This is not used by codegen. It is populated only by deserializer.
        /// </summary>
        /// <returns>the extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// 
        /// This is not used by codegen. It is populated only by deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only one call is allowed; a second call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                //Setting extension data again is not supported.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so the value can never be replaced
            // later.
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// __extensionData is set only if the class being deserialized is to be used as base class for other models
        /// which have additional properties.
        /// This is not used by codegen, it is populated only by deserializer.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// _extensionDataSet flag tracks whether the extension data has been set (usually by the deserializer) or not.
        /// We update _extensionDataSet to true the 1st time SetExtensionData is called.
        /// This is used internally by codegen to validate whether SetExtensionData has been called properly or not.
        /// This is only for internal use, should not be used externally. 
        /// </summary>
        private bool _extensionDataSet;

        #endregion Helper Methods
    }
}
