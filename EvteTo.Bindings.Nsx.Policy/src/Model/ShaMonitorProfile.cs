using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Container for monitor and properties definition
    /// </summary>
    
    [DataContract(Name = "ShaMonitorProfile")]
    public class ShaMonitorProfile : PolicyConfigResource, IExtensionData, IEquatable<ShaMonitorProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the &lt;see cref="ShaMonitorProfile" /&gt; class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ShaMonitorProfile() : base()
        {
        }
    

    
        /// <summary>
        /// The impact monitors.
        /// </summary>
        /// <value>The impact monitors.</value>
        [DataMember(Name = "impact_monitors", EmitDefaultValue = true)]
        public virtual List<string> ImpactMonitors { get; private set; }

        /// <summary>
        /// Returns false as ImpactMonitors should not be serialized given that it's read only.
        /// </summary>
        public bool ShouldSerializeImpactMonitors()
        {
            // The value comes from the server only. It is still read during deserialization, but
            // it is never sent back on output.
            return false;
        }

        
        /// <summary>
        /// User defined flag to indicate if the profile will be visible in ALB config. UI set default value &#39;true&#39; for new profile creation on behalf of user, It is not done in backend to avoid impact on  other profiles during upgrade. This flag is only UI config dependent and will be completely ignored on data-path.
        /// </summary>
        /// <value>User defined flag to indicate if the profile will be visible in ALB config. UI set default value &#39;true&#39; for new profile creation on behalf of user, It is not done in backend to avoid impact on  other profiles during upgrade. This flag is only UI config dependent and will be completely ignored on data-path.</value>
        [DataMember(Name = "applied_to_ua", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> AppliedToUa
        {
            // The flag below tells "never assigned" apart from "explicitly set to null". Once set,
            // even to null, the property is written out.
            get { return _AppliedToUa; }
            // Every assignment turns the flag on, and nothing in the shown code turns it off
            // again.
            set { _AppliedToUa = value;_flagAppliedToUa = true; }
        }
        private System.Nullable<bool> _AppliedToUa;
        private bool _flagAppliedToUa;

        /// <summary>
        /// Returns true if AppliedToUa has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAppliedToUa()
        {
            return _flagAppliedToUa;
        }

        
        /// <summary>
        /// Gets or Sets DependOnMonitorConfigs
        /// </summary>
        [DataMember(Name = "depend_on_monitor_configs", EmitDefaultValue = true)]
        public virtual List<ShaMonitorDependOnConfig> DependOnMonitorConfigs { get; private set; }

        /// <summary>
        /// Returns false as DependOnMonitorConfigs should not be serialized given that it's read only.
        /// </summary>
        public bool ShouldSerializeDependOnMonitorConfigs()
        {
            // This is server-supplied as well, so it is left out of outgoing JSON even when
            // populated.
            return false;
        }

        
        /// <summary>
        /// Flag to indicate whether it is evteto defined
        /// </summary>
        /// <value>Flag to indicate whether it is evteto defined</value>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> IsDefault { get; private set; }

        /// <summary>
        /// Returns false as IsDefault should not be serialized given that it's read only.
        /// </summary>
        public bool ShouldSerializeIsDefault()
        {
            // The flag is read-only and is never written out, so a client cannot change it through
            // this model.
            return false;
        }

        
        /// <summary>
        /// This property is deprecated, please use UA UI to set visibility instead.
        /// </summary>
        /// <value>This property is deprecated, please use UA UI to set visibility instead.</value>
        [DataMember(Name = "applied_to_group_paths", EmitDefaultValue = true)]
        public virtual List<string> AppliedToGroupPaths
        {
            get { return _AppliedToGroupPaths; }
            // As with the other flagged properties, assigning null still causes
            // "applied_to_group_paths" to be serialized, as an explicit null.
            set { _AppliedToGroupPaths = value;_flagAppliedToGroupPaths = true; }
        }
        private List<string> _AppliedToGroupPaths;
        private bool _flagAppliedToGroupPaths;

        /// <summary>
        /// Returns true if AppliedToGroupPaths has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAppliedToGroupPaths()
        {
            return _flagAppliedToGroupPaths;
        }

        
        /// <summary>
        /// Gets or Sets Configs
        /// </summary>
        [DataMember(Name = "configs", IsRequired = true, EmitDefaultValue = true)]
        public virtual ShaMonitorConfig Configs
        {
            get { return _Configs; }
            // The DataMember marks this as required, but serialization still depends on the flag,
            // so a profile that never had Configs assigned omits the member.
            set { _Configs = value;_flagConfigs = true; }
        }
        private ShaMonitorConfig _Configs;
        private bool _flagConfigs;

        /// <summary>
        /// Returns true if Configs has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeConfigs()
        {
            return _flagConfigs;
        }

        
        /// <summary>
        /// Gets or Sets SubMonitorConfigs
        /// </summary>
        [DataMember(Name = "sub_monitor_configs", EmitDefaultValue = true)]
        public virtual List<ShaSubMonitorConfig> SubMonitorConfigs
        {
            get { return _SubMonitorConfigs; }
            // The setter records the assignment so that an empty or null list that was set on
            // purpose is still written out.
            set { _SubMonitorConfigs = value;_flagSubMonitorConfigs = true; }
        }
        private List<ShaSubMonitorConfig> _SubMonitorConfigs;
        private bool _flagSubMonitorConfigs;

        /// <summary>
        /// Returns true if SubMonitorConfigs has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSubMonitorConfigs()
        {
            return _flagSubMonitorConfigs;
        }

        /// <summary>
        /// Json.NET puts any JSON member that matches no declared property into this field during
        /// deserialization. It stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get 
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // The unknown JSON members are converted on first read and then cached. If
                    // nothing extra was captured, the result is null and the conversion runs again
                    // on every call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }    

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This serializes with indentation, and the ShouldSerialize methods above decide which
            // members appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a ShaMonitorProfile becomes null and compares as unequal.
            return this.Equals(input as ShaMonitorProfile);
        }

        /// <summary>
        /// Returns true if ShaMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorProfile input)
        {
            if (input == null)
                return false;

            // Each member comparison is preceded by the same base check, so any base field that
            // differs makes the whole result false.
            return 
                base.Equals(input)                 && 
                (
                    this.ImpactMonitors == input.ImpactMonitors ||
                    this.ImpactMonitors != null &&
                    input.ImpactMonitors != null &&
                    this.ImpactMonitors.SequenceEqual(input.ImpactMonitors)
                ) && 
                base.Equals(input)                 && 
                (
                    this.AppliedToUa == input.AppliedToUa ||
                    (this.AppliedToUa != null &&
                    this.AppliedToUa.Equals(input.AppliedToUa))
                ) && 
                base.Equals(input)                 && 
                (
                    this.DependOnMonitorConfigs == input.DependOnMonitorConfigs ||
                    this.DependOnMonitorConfigs != null &&
                    input.DependOnMonitorConfigs != null &&
                    this.DependOnMonitorConfigs.SequenceEqual(input.DependOnMonitorConfigs)
                ) && 
                base.Equals(input)                 && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault != null &&
                    this.IsDefault.Equals(input.IsDefault))
                ) && 
                base.Equals(input)                 && 
                (
                    this.AppliedToGroupPaths == input.AppliedToGroupPaths ||
                    this.AppliedToGroupPaths != null &&
                    input.AppliedToGroupPaths != null &&
                    this.AppliedToGroupPaths.SequenceEqual(input.AppliedToGroupPaths)
                ) && 
                base.Equals(input)                 && 
                (
                    this.Configs == input.Configs ||
                    (this.Configs != null &&
                    this.Configs.Equals(input.Configs))
                ) && 
                base.Equals(input)                 && 
                (
                    this.SubMonitorConfigs == input.SubMonitorConfigs ||
                    this.SubMonitorConfigs != null &&
                    input.SubMonitorConfigs != null &&
                    this.SubMonitorConfigs.SequenceEqual(input.SubMonitorConfigs)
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
            // The hash starts from the base hash and, for each member, multiplies by 59 and adds
            // the member's hash. Null reference members are skipped, and null bool? values
            // contribute 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.ImpactMonitors != null)
                    foreach (var item in this.ImpactMonitors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.AppliedToUa.GetHashCode();
                if (this.DependOnMonitorConfigs != null)
                    foreach (var item in this.DependOnMonitorConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
                if (this.AppliedToGroupPaths != null)
                    foreach (var item in this.AppliedToGroupPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Configs != null)
                    hashCode = hashCode * 59 + this.Configs.GetHashCode();
                if (this.SubMonitorConfigs != null)
                    foreach (var item in this.SubMonitorConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);                
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The lists append their type name, not their elements.
            sb.Append("ImpactMonitors: ").Append(this.ImpactMonitors).Append(", ");
            sb.Append("AppliedToUa: ").Append(this.AppliedToUa).Append(", ");
            sb.Append("DependOnMonitorConfigs: ").Append(this.DependOnMonitorConfigs).Append(", ");
            sb.Append("IsDefault: ").Append(this.IsDefault).Append(", ");
            sb.Append("AppliedToGroupPaths: ").Append(this.AppliedToGroupPaths).Append(", ");
            sb.Append("Configs: ").Append(this.Configs).Append(", ");
            sb.Append("SubMonitorConfigs: ").Append(this.SubMonitorConfigs);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own are added here. Only the base class results are passed through,
            // so the required Configs is not checked in this method.
            foreach(var x in base.Validate()) {
                yield return x;
            }    
            yield break;
        }


        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be assigned once. A second assignment throws, so each instance keeps
            // the first value it was given.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
    }
}
