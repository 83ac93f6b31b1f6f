/*
 * Holds the proxy settings for a supervisor's management network as five fields that Newtonsoft
 * reads and writes under their DataMember names. Any JSON properties that match no field are kept
 * in an extension object and written back out when the object is serialized. Equality and hashing
 * combine the five fields with that extension object. The JsonWrapper subclass carries raw JSON
 * text instead of fields. The base Equals hands any comparison involving a wrapper to the wrapper,
 * because reading a wrapper's properties throws.
 */
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Management.ProxyConfiguration")]
    public class VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration : System.IEquatable<VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration>, EvteTo.Binding.OpenApi.Model.IExtensionData, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts unmatched JSON properties here and writes them back out on
        /// serialization. Both Equals and GetHashCode include it.
        /// </summary>
        [JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read and never rebuilt, so later
        /// changes to the extension object are not seen through it.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Storage for IExtensionData, separate from the JSON extension object. It stays null until
        /// SetExtensionData runs.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Marks that SetExtensionData has already run, so a second call is refused even if the
        /// first one stored null.
        /// </summary>
        private bool _extensionDataSet;
        
        
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration()
        {
        }
        
        /// <summary>
        /// Serialized as "proxy_settings_source", because Newtonsoft uses DataContract member
        /// names; the other properties follow their own DataMember names. The properties are
        /// virtual so the wrapper can make them throw.
        /// </summary>
        [DataMember(Name = "proxy_settings_source", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProxySettingsSource
        {
            get;
            set;
        }
        
        [DataMember(Name = "http_proxy_config", EmitDefaultValue = true)]
        public virtual string HttpProxyConfig
        {
            get;
            set;
        }
        
        [DataMember(Name = "tls_root_ca_bundle", EmitDefaultValue = true)]
        public virtual string TlsRootCaBundle
        {
            get;
            set;
        }
        
        /// <summary>
        /// Equality compares this list element by element and in order, and the hash follows its
        /// elements too.
        /// </summary>
        [DataMember(Name = "no_proxy_config", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> NoProxyConfig
        {
            get;
            set;
        }
        
        [DataMember(Name = "https_proxy_config", EmitDefaultValue = true)]
        public virtual string HttpsProxyConfig
        {
            get;
            set;
        }
        
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // When no extra properties were read, the extension object is null. This then
                // returns null and caches nothing, so the conversion is tried again on every read.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
            }
        }
        
        public virtual string ToJson()
        {
            // The output is indented and includes any extension properties. A wrapper's Equals
            // compares its stored text against exactly this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Null or a different type becomes null through the as-cast, and the typed overload
            // returns false for null.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration);
        }

        /// <summary>
        /// All five properties and the extension data must match. JToken.DeepEquals treats two null
        /// extension objects as equal, so instances with no extra JSON properties pass that last
        /// check.
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration input)
        {
            if (input == null)
                return false;
            // Every property of a wrapper throws, so the wrapper does the comparison itself by
            // comparing JSON text.
            if (input is VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfigurationJsonWrapper)
                return input.Equals((object)this);
            
            // Each nullable member matches when both are null or both hold equal values.
            return 
            (
                this.ProxySettingsSource == input.ProxySettingsSource ||
                (this.ProxySettingsSource != null &&
                this.ProxySettingsSource.Equals(input.ProxySettingsSource))
            ) && 
            (
                this.HttpProxyConfig == input.HttpProxyConfig ||
                (this.HttpProxyConfig != null &&
                this.HttpProxyConfig.Equals(input.HttpProxyConfig))
            ) && 
            (
                this.TlsRootCaBundle == input.TlsRootCaBundle ||
                (this.TlsRootCaBundle != null &&
                this.TlsRootCaBundle.Equals(input.TlsRootCaBundle))
            ) && 
            (
                this.NoProxyConfig == input.NoProxyConfig ||
                this.NoProxyConfig != null &&
                input.NoProxyConfig != null &&
                this.NoProxyConfig.SequenceEqual(input.NoProxyConfig)
            ) && 
            (
                this.HttpsProxyConfig == input.HttpsProxyConfig ||
                (this.HttpsProxyConfig != null &&
                this.HttpsProxyConfig.Equals(input.HttpsProxyConfig))
            ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Starts at 41 and folds in each non-null member as hash*59 + member hash, wrapping on
        /// overflow; null members are skipped. For example, with only ProxySettingsSource set to s,
        /// the result is 41*59 + hash(s) = 2419 + hash(s).
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.ProxySettingsSource != null)
                    hashCode = hashCode * 59 + this.ProxySettingsSource.GetHashCode();
                if (this.HttpProxyConfig != null)
                    hashCode = hashCode * 59 + this.HttpProxyConfig.GetHashCode();
                if (this.TlsRootCaBundle != null)
                    hashCode = hashCode * 59 + this.TlsRootCaBundle.GetHashCode();
                // Each item adds a step, and a null item counts as 0. A null list and an empty
                // list both add nothing, so they hash alike even though Equals tells them apart.
                if (this.NoProxyConfig != null)
                    foreach (var item in this.NoProxyConfig)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HttpsProxyConfig != null)
                    hashCode = hashCode * 59 + this.HttpsProxyConfig.GetHashCode();
                // Reading AdditionalProperties here builds the cached expando. It is non-null only
                // when extra JSON properties were read, so other instances skip this step.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        public override string ToString()
        {
            // Writes the five properties in a fixed order and leaves out the extension data. A
            // null value appends nothing after its label.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("ProxySettingsSource: ").Append(ProxySettingsSource).Append(", ");
            sb.Append("HttpProxyConfig: ").Append(HttpProxyConfig).Append(", ");
            sb.Append("TlsRootCaBundle: ").Append(TlsRootCaBundle).Append(", ");
            sb.Append("NoProxyConfig: ").Append(NoProxyConfig).Append(", ");
            sb.Append("HttpsProxyConfig: ").Append(HttpsProxyConfig);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Always yields an empty sequence, so no property is checked, including the required
            // one.
            yield break;
        }
        #region IExtensionData Support
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Accepts exactly one call. Any later call throws NotSupportedException, regardless of the
        /// value passed.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion IExtensionData Support
    }
    
    /// <summary>
    /// Stands in for a model instance by holding raw JSON text. Property access throws, while
    /// serialization, ToString, equality and hashing all work from the stored text.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfigurationJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration>
	{
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfigurationJsonWrapper(string jsonString)
        {
            // The text is stored as given, including null, and is never parsed or checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This and the other four property overrides throw on both get and set, so base-class code
        /// that reads properties must not run on a wrapper.
        /// </summary>
        public override string ProxySettingsSource
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string HttpProxyConfig
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string TlsRootCaBundle
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override System.Collections.Generic.List<string> NoProxyConfig
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string HttpsProxyConfig
        {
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
        /// Returns the stored text unchanged. Another wrapper compares against this text as it is.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration);
        }
   
        /// <summary>
        /// Comparison is against the other object's ToJson output. A plain instance serializes
        /// indented, so it matches only text laid out exactly the same way.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration input)
        {        
            if (input == null)
                return false;
            
            // When input is a plain instance, its ToJson serializes its fields for the comparison.
            // Two wrappers holding null text compare as equal, because string.Compare of two nulls
            // is 0.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // Built from the stored text alone, or 0 when it is null, so wrappers with the same
            // text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            yield break;
        }
	}
}
