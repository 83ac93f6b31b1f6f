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
    ///  Encapsulation configurations
    /// </summary>
    [DataContract(Name = "EvpnEncapConfig")]
    public class EvpnEncapConfig : PolicyConfigResource, IExtensionData, IEquatable<EvpnEncapConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public EvpnEncapConfig()
        {
        }

        private string _EvpnTenantConfigPath;

        /// <summary>
        /// Gets or Sets EvpnTenantConfigPath
        /// </summary>
        [DataMember(Name = "evpn_tenant_config_path", EmitDefaultValue = true)]
        public virtual string EvpnTenantConfigPath
        {
            get { return _EvpnTenantConfigPath; }
            // Assigning null still marks the path as set, so it is sent as an explicit null.
            set { _EvpnTenantConfigPath = value; _flagEvpnTenantConfigPath = true; }
        }

        private bool _flagEvpnTenantConfigPath;
        /// <summary>
        /// Returns true if EvpnTenantConfigPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEvpnTenantConfigPath()
        {
            // Newtonsoft calls this by name; a path that was never assigned is left out of the
            // output.
            return _flagEvpnTenantConfigPath;
        }
        private string _VniPoolPath;

        /// <summary>
        /// Gets or Sets VniPoolPath
        /// </summary>
        [DataMember(Name = "vni_pool_path", EmitDefaultValue = true)]
        public virtual string VniPoolPath
        {
            get { return _VniPoolPath; }
            // Same set-tracking as the tenant path: any assignment, null included, gets
            // serialized.
            set { _VniPoolPath = value; _flagVniPoolPath = true; }
        }

        private bool _flagVniPoolPath;
        /// <summary>
        /// Returns true if VniPoolPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVniPoolPath()
        {
            return _flagVniPoolPath;
        }
        /// <summary>
        /// Holds JSON members no declared property claims, so they survive a read and write round
        /// trip.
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
                    // Cached after the first conversion; later changes to the JObject are not seen
                    // through this property.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if EvpnEncapConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnEncapConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EvpnEncapConfig);
        }

        /// <summary>
        /// Returns true if EvpnEncapConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnEncapConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnEncapConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // The repeated base.Equals gives the same result; string Equals here is ordinal and
            // case-sensitive, unlike the wrapper's comparison.
            return base.Equals(input) && 
                 
                (
                    this.EvpnTenantConfigPath == input.EvpnTenantConfigPath ||
                    (this.EvpnTenantConfigPath != null &&
                    this.EvpnTenantConfigPath.Equals(input.EvpnTenantConfigPath))
                ) && 
                base.Equals(input) && 
                 
                (
                    this.VniPoolPath == input.VniPoolPath ||
                    (this.VniPoolPath != null &&
                    this.VniPoolPath.Equals(input.VniPoolPath))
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
            // Null paths are skipped rather than adding 0, so a null value and one hashing to 0
            // mix identically.
            int hashCode = base.GetHashCode();
                if (this.EvpnTenantConfigPath != null)
                    hashCode = hashCode * 59 + this.EvpnTenantConfigPath.GetHashCode();
                if (this.VniPoolPath != null)
                    hashCode = hashCode * 59 + this.VniPoolPath.GetHashCode();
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
            sb.Append("EvpnTenantConfigPath: ").Append(this.EvpnTenantConfigPath).Append(", ");
            sb.Append("VniPoolPath: ").Append(this.VniPoolPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base checks run; neither path is validated here.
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
            // A second call throws, so the deserializer must supply extension data only once per
            // instance.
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
