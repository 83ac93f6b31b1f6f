using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;

using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ShaMonitorEffectiveConfig
    /// </summary>
    [DataContract(Name = "ShaMonitorEffectiveConfig")]
    public class ShaMonitorEffectiveConfig : IExtensionData, IEquatable<ShaMonitorEffectiveConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Any JSON member with no matching property is collected here when deserializing, so
        /// unknown fields round-trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

/// <summary>
/// Initializes a new instance of the <see cref="ShaMonitorEffectiveConfig" /> class.
/// </summary>
[Newtonsoft.Json.JsonConstructorAttribute]
        public ShaMonitorEffectiveConfig()
        {
        }

        /// <summary>
        /// Gets or Sets EffectiveConfigs
        /// </summary>
        [DataMember(Name = "effective_configs", EmitDefaultValue = true)]
        public virtual ShaMonitorConfig EffectiveConfigs
        {
            get { return _EffectiveConfigs; }
            // Setting the property, even to null, marks the field for serialization, so an
            // explicit null is written as null rather than left out.
            set { _EffectiveConfigs = value; _flagEffectiveConfigs = true; }
        }

        //to control if this field should be serialized in its `PropertyName.set()`
        private bool _flagEffectiveConfigs = false;
        private ShaMonitorConfig _EffectiveConfigs;

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns>Boolean value if to serialize</returns>
        public bool ShouldSerializeEffectiveConfigs()
        {
            // The deserializer calls the setter for every field present in the input, so fields
            // read in are written out again.
            return _flagEffectiveConfigs;
        }

        /// <summary>
        /// The current revision of active Monitor Profile that was validated to create these Effective configs. Effective config might not match contents of active Monitor Profile.
        /// </summary>
        /// <value>The current revision of active Monitor Profile that was validated to create these Effective configs. Effective config might not match contents of active Monitor Profile.</value>
        [DataMember(Name = "effective_profile_revision", EmitDefaultValue = true)]
        public virtual int? EffectiveProfileRevision
        {
            get { return _EffectiveProfileRevision; }
            set { _EffectiveProfileRevision = value; _flagEffectiveProfileRevision = true; }
        }

        //to control if this field should be serialized in its `PropertyName.set()`
        private bool _flagEffectiveProfileRevision = false;
        private int? _EffectiveProfileRevision;

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns>Boolean value if to serialize</returns>
        public bool ShouldSerializeEffectiveProfileRevision()
        {
            return _flagEffectiveProfileRevision;
        }

        /// <summary>
        /// Gets or Sets EffectiveSubMonitorConfigs
        /// </summary>
        [DataMember(Name = "effective_sub_monitor_configs", EmitDefaultValue = true)]
        public virtual List<ShaSubMonitorConfig> EffectiveSubMonitorConfigs
        {
            get { return _EffectiveSubMonitorConfigs; }
            set { _EffectiveSubMonitorConfigs = value; _flagEffectiveSubMonitorConfigs = true; }
        }

        //to control if this field should be serialized in its `PropertyName.set()`
        private bool _flagEffectiveSubMonitorConfigs = false;
        private List<ShaSubMonitorConfig> _EffectiveSubMonitorConfigs;

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns>Boolean value if to serialize</returns>
        public bool ShouldSerializeEffectiveSubMonitorConfigs()
        {
            return _flagEffectiveSubMonitorConfigs;
        }

        /// <summary>
        /// Gets or Sets EffectiveProfilePath
        /// </summary>
        [DataMember(Name = "effective_profile_path", EmitDefaultValue = true)]
        public virtual string EffectiveProfilePath
        {
            get { return _EffectiveProfilePath; }
            set { _EffectiveProfilePath = value; _flagEffectiveProfilePath = true; }
        }

        //to control if this field should be serialized in its `PropertyName.set()`
        private bool _flagEffectiveProfilePath = false;
        private string _EffectiveProfilePath;

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns>Boolean value if to serialize</returns>
        public bool ShouldSerializeEffectiveProfilePath()
        {
            return _flagEffectiveProfilePath;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Runs once while the value is non-null; with no unknown fields it stays null
                    // and is tried again on each read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only the fields whose setters ran, plus any unknown fields kept from
            // deserialization.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorEffectiveConfig);
        }

        /// <summary>
        /// Returns true if ShaMonitorEffectiveConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorEffectiveConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorEffectiveConfig input)
        {
            if (input == null)
                return false;

            return
                (
                    this.EffectiveConfigs == input.EffectiveConfigs ||
                    (this.EffectiveConfigs != null &&
                    this.EffectiveConfigs.Equals(input.EffectiveConfigs))
                ) &&
                (
                    this.EffectiveProfileRevision == input.EffectiveProfileRevision ||
                    (this.EffectiveProfileRevision != null &&
                    this.EffectiveProfileRevision.Equals(input.EffectiveProfileRevision))
                ) &&
                (
                    this.EffectiveSubMonitorConfigs == input.EffectiveSubMonitorConfigs ||
                    (this.EffectiveSubMonitorConfigs != null &&
                    input.EffectiveSubMonitorConfigs != null &&
                    this.EffectiveSubMonitorConfigs.SequenceEqual(input.EffectiveSubMonitorConfigs))
                ) &&
                (
                    this.EffectiveProfilePath == input.EffectiveProfilePath ||
                    (this.EffectiveProfilePath != null &&
                    this.EffectiveProfilePath.Equals(input.EffectiveProfilePath))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped, except the revision. For example, with only
            // EffectiveProfileRevision set to 3, the hash is 41 * 59 + 3.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.EffectiveConfigs != null)
                    hashCode = hashCode * 59 + this.EffectiveConfigs.GetHashCode();
                // A null nullable int hashes to 0, so no null check is needed here.
                hashCode = hashCode * 59 + this.EffectiveProfileRevision.GetHashCode();
                if (this.EffectiveSubMonitorConfigs != null)
                    foreach (var item in this.EffectiveSubMonitorConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EffectiveProfilePath != null)
                    hashCode = hashCode * 59 + this.EffectiveProfilePath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("EffectiveConfigs: ").Append(EffectiveConfigs).Append(", ");
            sb.Append("EffectiveProfileRevision: ").Append(EffectiveProfileRevision).Append(", ");
            // The list prints as its type name, not as its elements.
            sb.Append("EffectiveSubMonitorConfigs: ").Append(EffectiveSubMonitorConfigs).Append(", ");
            sb.Append("EffectiveProfilePath: ").Append(EffectiveProfilePath);
            return sb.ToString();
        }


public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
{
yield break;
}

private object __extensionData;
public object GetExtensionData()
{
return __extensionData;
}

private bool _extensionDataSet;
public void SetExtensionData(object extensionData)
{
// Only the first call stores a value; any later call throws NotSupportedException.
if (_extensionDataSet)
{
throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
}
else
{
_extensionDataSet = true;
__extensionData = extensionData;
}
}
    }

}
