using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DynamicExpando = System.Dynamic.ExpandoObject;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier0 Route Redistribution config.
    /// </summary>
    [DataContract(Name = "Tier0RouteRedistributionConfig")]
    public class Tier0RouteRedistributionConfig : IValidatableObject, IExtensionData, IEquatable<Tier0RouteRedistributionConfig>
    {
        /// <summary>
        /// Flag to indicate whether public field OspfEnabled was set during deserialization
        /// or is to be set during serialization.
        /// </summary>
        private bool _flagOspfEnabled;

        /// <summary>
        /// Null means the value is absent; the flag above records whether it was assigned, even to
        /// null.
        /// </summary>
        private System.Nullable<bool> _OspfEnabled;

        /// <summary>
        /// Flag to indicate whether public field BgpEnabled was set during deserialization
        /// or is to be set during serialization.
        /// </summary>
        private bool _flagBgpEnabled;

        private System.Nullable<bool> _BgpEnabled;

        /// <summary>
        /// Flag to indicate whether public field RedistributionRules was set during deserialization
        /// or is to be set during serialization.
        /// </summary>
        private bool _flagRedistributionRules;

        private System.Collections.Generic.List<Tier0RouteRedistributionRule> _RedistributionRules;

        /// <summary>
        /// Constructor for Tier0RouteRedistributionConfig.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0RouteRedistributionConfig()
        {
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property into this object, so
        /// unknown fields are kept on the next serialization.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets OspfEnabled.
        /// </summary>
        [DataMember(Name = "ospf_enabled", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> OspfEnabled
        {
            get
            {
                return _OspfEnabled;
            }

            set
            {
                _OspfEnabled = value;
                // Any assignment, null included, makes the field serialize; a property never set
                // is left out of the JSON instead of written as null.
                _flagOspfEnabled = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention to decide whether to
        /// write the property.
        /// </summary>
        public bool ShouldSerializeOspfEnabled() { return _flagOspfEnabled; }
        /// <summary>
        /// Gets or Sets BgpEnabled.
        /// </summary>
        [DataMember(Name = "bgp_enabled", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> BgpEnabled
        {
            get
            {
                return _BgpEnabled;
            }

            set
            {
                _BgpEnabled = value;
                _flagBgpEnabled = true;
            }
        }

        public bool ShouldSerializeBgpEnabled() { return _flagBgpEnabled; }
        /// <summary>
        /// Gets or Sets RedistributionRules.
        /// </summary>
        [DataMember(Name = "redistribution_rules", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<Tier0RouteRedistributionRule> RedistributionRules
        {
            get
            {
                return _RedistributionRules;
            }

            set
            {
                _RedistributionRules = value;
                _flagRedistributionRules = true;
            }
        }

        public bool ShouldSerializeRedistributionRules() { return _flagRedistributionRules; }

        private DynamicExpando _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets AdditionalProperties.
        /// </summary>
        [JsonIgnoreAttribute]
        public DynamicExpando AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the extension data; if none was captured it stays null and
                    // this is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<DynamicExpando>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json representation of the object.
        /// </summary>
        ///
        /// <returns>
        /// Indented Json string.
        /// </returns>
        public virtual string ToJson()
        {
            // Serializes the virtual properties, so a subclass overriding them changes the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        ///
        /// <param name="input">Object to be compared against.</param>
        ///
        /// <returns>
        /// Boolean indicating whether objects are equal.
        /// </returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0RouteRedistributionConfig);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        ///
        /// <param name="input"> Instance of Tier0RouteRedistributionConfig to be compared against.</param>
        ///
        /// <returns>
        /// Boolean indicating whether objects are equal.
        /// </returns>
        public bool Equals(Tier0RouteRedistributionConfig input)
        {
            if (input == null)
                return false;

            // Nullable<bool> comparison with == already covers null on both sides; the Equals
            // branch adds nothing for these fields.
            return
                (
                    this.OspfEnabled == input.OspfEnabled ||
                    (this.OspfEnabled != null &&
                    this.OspfEnabled.Equals(input.OspfEnabled))
                ) &&
                (
                    this.BgpEnabled == input.BgpEnabled ||
                    (this.BgpEnabled != null &&
                    this.BgpEnabled.Equals(input.BgpEnabled))
                ) &&
                (
                    this.RedistributionRules == input.RedistributionRules ||
                    this.RedistributionRules != null &&
                    input.RedistributionRules != null &&
                    this.RedistributionRules.SequenceEqual(input.RedistributionRules)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Provides hash code for the object.
        /// </summary>
        ///
        /// <returns>Integer containing hash code.</returns>
        public override int GetHashCode()
        {
            // The 41/59 multiply-add wraps on overflow instead of throwing.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // A null Nullable<bool> hashes to 0, so no null check is needed here.
                hashCode = hashCode * 59 + this.OspfEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.BgpEnabled.GetHashCode();
                if (this.RedistributionRules != null)
                    foreach (var item in this.RedistributionRules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object.
        /// </summary>
        ///
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("OspfEnabled: " + OspfEnabled.ToString() + ", ");
            sb.Append("BgpEnabled: " + BgpEnabled.ToString() + ", ");
            // List<T>.ToString prints the type name, not the rules.
            sb.Append("RedistributionRules: " + RedistributionRules?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate and return list of validation results.
        /// </summary>
        ///
        /// <returns>
        /// Enumerable of `ValidationResult`.
        /// </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get extension data.
        /// </summary>
        ///
        /// <returns>
        /// Extension data.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data.
        /// </summary>
        ///
        /// <param name="extensionData">
        /// Extension data.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws, even with the same value.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;
    }
}
