using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Active artifacts are fetched from ELS server(Elastic Sky server).
    /// </summary>
    [DataContract(Name="SiteToElsServerMapping")]
    public class SiteToElsServerMapping : PolicyConfigResource, IExtensionData, IEquatable<SiteToElsServerMapping>, IValidatableObject {
        private string _SitePath;
        private bool _flagSitePath = false;

        /// <summary>
        /// The list is held by reference and is not copied, so changes the caller makes to the list
        /// afterwards also show up here.
        /// </summary>
        private List<string> _ElsServers;
        private bool _flagElsServers = false;


        /// <summary>
        /// Constructor for SiteToElsServerMapping
        /// </summary>
        [JsonConstructor]
        public SiteToElsServerMapping() {
        }

        /// <summary>
        /// Site path.
        /// </summary>
        /// <value>Site path.</value>
        [DataMember(Name="site_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SitePath {
            get { return  _SitePath; }
            
            set { 
                _SitePath = value;
                // Setting null still sets the flag, so "site_path": null is emitted; because
                // IsRequired is true, serializers that honour that flag may reject the null.
                _flagSitePath = true;
            }
        }
    
        /// <summary>
        /// Check whether SitePath has been set 
        /// </summary>
        /// <returns>true, if SitePath has been set, false otherwise</returns>
        public bool ShouldSerializeSitePath() {
            // Checked by Newtonsoft.Json through the ShouldSerialize naming convention. A property
            // that was never set is omitted even though it is marked required.
            return _flagSitePath;
        }
        /// <summary>
        /// ELS servers.
        /// </summary>
        /// <value>ELS servers.</value>
        [DataMember(Name="els_servers", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> ElsServers {
            get { return  _ElsServers; }
            
            set { 
                _ElsServers = value;
                // The flag is raised on assignment only; adding items to the list that is returned
                // does not raise it, so a list that was never assigned stays out of the output.
                _flagElsServers = true;
            }
        }
    
        /// <summary>
        /// Check whether ElsServers has been set 
        /// </summary>
        /// <returns>true, if ElsServers has been set, false otherwise</returns>
        public bool ShouldSerializeElsServers() {
            return _flagElsServers;
        }

        /// <summary>
        /// Gets or Sets Json Extension Data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once from the unknown JSON members and cached afterwards; the
                    // result stays null when there were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteToElsServerMapping);
        }

        /// <summary>
        /// Returns true if SiteToElsServerMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteToElsServerMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteToElsServerMapping input) {
            if (input == null)
                return false;

            // SitePath is compared ordinally and case-sensitively. ElsServers must match element
            // by element in the same order, so ["a","b"] and ["b","a"] are unequal.
            return base.Equals(input) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                ) && 
                base.Equals(input) && 
                (
                    this.ElsServers == input.ElsServers ||
                    this.ElsServers != null &&
                    input.ElsServers != null &&
                    this.ElsServers.SequenceEqual(input.ElsServers)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.SitePath != null)
                    hashCode = (hashCode * 59) + this.SitePath.GetHashCode();
                if (this.ElsServers != null)
                    foreach (var item in this.ElsServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("SitePath: ").Append(SitePath).Append(", ");
            // StringBuilder appends the list's type name, not its items.
            sb.Append("ElsServers: ").Append(ElsServers);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base class rules apply; required fields left unset are not reported here.
            foreach(IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
            yield break;
        }


        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                // Stores extension data at most once; a later call throws.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
