/*
 * Holds a site failover action setting: a list of recovery site configurations for gateways and a
 * site path string. Each property setter marks a flag that its ShouldSerialize method returns, so
 * Newtonsoft.Json writes only members that were assigned. Unknown JSON properties are kept in a
 * private JObject, which feeds equality, hashing and the lazily built AdditionalProperties.
 * ToJson, Equals and GetHashCode are the members the JsonWrapper subclass overrides to work on raw
 * JSON text instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// The configuration of site failover actions.
    [DataContract(Name = "GatewaySiteFailoverActionConfig")]
    public class GatewaySiteFailoverActionConfig : IExtensionData, IEquatable<GatewaySiteFailoverActionConfig> {

        /// Recovery site configurations for gateways if to_primary_site is true.
        [DataMember(Name = "to_primary_site_config", IsRequired=true, EmitDefaultValue=true)]
        public virtual  List<GatewayRecoverySiteConfig> ToPrimarySiteConfig { get { return _ToPrimarySiteConfig; } set { _ToPrimarySiteConfig = value; _flagToPrimarySiteConfig = true; } }
        /// <summary>
        /// False until the setter runs. A model built with the default constructor and never given
        /// a list serializes with no to_primary_site_config key at all, while assigning null writes
        /// it as null.
        /// </summary>
        private bool _flagToPrimarySiteConfig;
        private  List<GatewayRecoverySiteConfig> _ToPrimarySiteConfig;

        /// Path of InterSiteRouting node.
        [DataMember(Name = "from_site_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual  string FromSitePath { get { return _FromSitePath; } set { _FromSitePath = value; _flagFromSitePath = true; } }
        private bool _flagFromSitePath;
        private  string _FromSitePath;

        /// Json unknown properties.
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// Dynamically generated JSON unknown properties.
        private ExpandoObject _jsonExtensionExpandoObject;

        /// Dynamically generated JSON unknown properties.
        [JsonIgnore]
        public ExpandoObject  AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // ToObject runs only while the cache is null. Once extension data has been
                    // converted, later reads return the same ExpandoObject instance, so edits to
                    // it are not reflected back into the JObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// This property should not be used.
        public bool ShouldSerializeToPrimarySiteConfig() { return _flagToPrimarySiteConfig; }

        /// This property should not be used.
        public bool ShouldSerializeFromSitePath() { return _flagFromSitePath; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public GatewaySiteFailoverActionConfig() {
        }

        /// <summary>
        /// Conversion routine for GatewaySiteFailoverActionConfig to JSON.
        /// </summary>
        public virtual string ToJson() {
            // Virtual so the wrapper subclass can return its stored text instead. The indented
            // layout produced here is what that wrapper's ordinal string comparison has to match.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as GatewaySiteFailoverActionConfig);
        }

        /// <summary>
        /// Comparator routine for GatewaySiteFailoverActionConfig.
        /// </summary>
        public bool Equals(GatewaySiteFailoverActionConfig input) {
            if (input == null)
                return false;
            // There is no base class to consult here. Both-null on either property counts as
            // equal, a null list never equals an empty one, list elements must match in order, and
            // FromSitePath compares with ordinal, case-sensitive string equality.
            return 
                (
                    this.ToPrimarySiteConfig == input.ToPrimarySiteConfig ||
                    this.ToPrimarySiteConfig != null &&
                    input.ToPrimarySiteConfig != null &&
                    this.ToPrimarySiteConfig.SequenceEqual(input.ToPrimarySiteConfig)
                ) && 
                (
                    this.FromSitePath == input.FromSitePath ||
                    (this.FromSitePath != null &&
                    this.FromSitePath.Equals(input.FromSitePath))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) == true;
        }

        public override int GetHashCode() {
            // Seed 41 with factor 59. With a null list, a null path and no extension data, the
            // result is 41. A list holding one null item gives 41*59+0 = 2419, and a non-null path
            // then makes it 2419*59+pathHash.
            int hashCode = 41;
            if (ToPrimarySiteConfig != null)
                foreach (var item in ToPrimarySiteConfig)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (FromSitePath != null)
                hashCode = hashCode * 59 + FromSitePath.GetHashCode(); 
            // Reading AdditionalProperties here triggers and caches the ExpandoObject conversion
            // as a side effect of hashing, though the JObject itself is what gets hashed.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ToPrimarySiteConfig: " + ToPrimarySiteConfig?.ToString() + ", ");
            sb.Append("FromSitePath: " + FromSitePath);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            // Returns an empty sequence whether or not either property has been set.
            yield break;
    }

        private bool _extensionDataSet;
        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // One assignment only. A second call throws NotSupportedException even when the first
            // call stored null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
