/*
 * Holds a required "enabled" flag and an optional "vsanMaxConfig" object for Newtonsoft.Json. Each
 * property setter also raises a private flag, and Json.NET calls the matching ShouldSerialize
 * method, so only properties that were assigned are written. Assignment can come from code or from
 * deserialization through the setters. JSON members with no matching property are collected into
 * an extension object. That object is round-tripped on output, exposed as AdditionalProperties,
 * and included in equality and hashing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "EsaConfig")]
    public class EsaConfig : IExtensionData, IEquatable<EsaConfig>, IValidatableObject
    {
        /// <summary>
        /// Because a bool defaults to false, the flag is the only way to tell an unset value from
        /// an explicit false.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;
        
        private VsanMaxConfig _VsanMaxConfig;
        private bool _flagVsanMaxConfig;
        
        /// <summary>
        /// Json.NET fills this with unmatched members during deserialization and writes them back
        /// when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// A lazily built copy of the extension data, created on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Kept apart from the JSON extension data and written through SetExtensionData at most
        /// once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        
        [JsonConstructor]
        public EsaConfig()
        { }

        /// <summary>
        /// EmitDefaultValue true means that an assigned false is still written; an unassigned value
        /// is dropped through ShouldSerializeEnabled, even though the member is marked required.
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = (true))]
        public virtual bool Enabled 
        {
            get 
            {
                return _Enabled;
            } 
            
            set 
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        [DataMember(Name = "vsanMaxConfig", EmitDefaultValue = (true))]
        public virtual VsanMaxConfig VsanMaxConfig 
        {
            get 
            {
                return _VsanMaxConfig;
            } 
            
            set 
            {
                _VsanMaxConfig = value;
                _flagVsanMaxConfig = true;
            }
        }
        
        public bool ShouldSerializeVsanMaxConfig()
        {
            return _flagVsanMaxConfig;
        }

        /// <summary>
        /// The conversion result is cached, so later changes to the raw extension data are not
        /// seen; with no extra members this returns null, and the conversion is tried again on the
        /// next read.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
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
        public virtual string ToJson()
        {
            // For example, new EsaConfig { Enabled = false } writes only "enabled": false, because
            // VsanMaxConfig was never assigned and there is no extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsaConfig);
        }

        /// <summary>
        /// Returns true if EsaConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EsaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EsaConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // The assignment flags are not compared, so an unset Enabled equals an explicit false.
            // A null VsanMaxConfig equals only another null, through the reference test. Extension
            // data is compared structurally, and two null extension objects count as equal.
            return 
                (
                    Enabled == input.Enabled ||
                    Enabled.Equals(input.Enabled)
                ) && 
                (
                    VsanMaxConfig == input.VsanMaxConfig ||
                    (this.VsanMaxConfig != null &&
                    this.VsanMaxConfig.Equals(input.VsanMaxConfig))
                ) && 
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
            }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from 41 and multiplies by 59 before each part is added. Reading
            // AdditionalProperties here builds its cache as a side effect. The extension data's
            // hash is mixed in only when that data is present.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + Enabled.GetHashCode();
                if (this.VsanMaxConfig != null)
                {
                    hashCode = (hashCode * 59) + this.VsanMaxConfig.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text leaves out the extension data, and a null VsanMaxConfig appears as an empty
            // value.
            var sb = new StringBuilder();
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("VsanMaxConfig: " + VsanMaxConfig?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced, so a missing required "enabled" is not reported here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// A second call throws even if the first one stored null, because the set marker is
        /// tracked separately from the value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
