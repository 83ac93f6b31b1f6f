/*
 * Models a vCenter upgrade input with four optional JSON members, each paired with a flag that its
 * setter raises; Newtonsoft.Json consults the matching ShouldSerialize method so ToJson writes
 * only the members that were assigned. JSON members with no matching property are collected into a
 * JObject and exposed lazily as an ExpandoObject through AdditionalProperties. Equality and
 * hashing cover the four properties plus that collected JSON. A separate opaque extension object
 * can be assigned once through SetExtensionData. Validate reports nothing.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    [DataContract(Name = "VcenterUpgradeUserInputSpec")]
    public class VcenterUpgradeUserInputSpec : global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<VcenterUpgradeUserInputSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Each _flag field turns true the first time its property setter runs, even when the value
        /// is null, so an explicit null can be told apart from a value never assigned.
        /// </summary>
        private string _ResourceId;
        private bool _flagResourceId;
        private string _UpgradeMechanism;
        private bool _flagUpgradeMechanism;
        private string _StartSwitchoverTimestamp;
        private bool _flagStartSwitchoverTimestamp;
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.TemporaryNetwork _TemporaryNetwork;
        private bool _flagTemporaryNetwork;
        /// <summary>
        /// During deserialization Newtonsoft.Json puts every JSON member without a matching
        /// property here, and writes these members back on serialization; it stays null when there
        /// were none.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on the first read that
        /// finds content.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension data above; reached only through GetExtensionData and
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards __extensionData so it can be assigned only once.
        /// </summary>
        private  bool _extensionDataSet;
        
        /// <summary>
        /// Default constructor, used for deserialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterUpgradeUserInputSpec() { }
        
	        
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual string ResourceId {
            get { 
                return _ResourceId;
            }

            set {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }
      
        /// <summary>
        /// Should the Newtonsoft.Json serializer serialize this property
        /// </summary>
        /// <return>boolean</return>
        public bool ShouldSerializeResourceId() {
            // Newtonsoft.Json calls ShouldSerialize<Property> by name convention, so an unassigned
            // property is left out of the output while one assigned null is written as null.
            return _flagResourceId;
        }
        
	        
        /// <summary>
        /// Gets or Sets UpgradeMechanism
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "upgradeMechanism", EmitDefaultValue = true)]
        public virtual string UpgradeMechanism {
            get { 
                return _UpgradeMechanism;
            }

            set {
                _UpgradeMechanism = value;
                _flagUpgradeMechanism = true;
            }
        }
      
        /// <summary>
        /// Should the Newtonsoft.Json serializer serialize this property
        /// </summary>
        /// <return>boolean</return>
        public bool ShouldSerializeUpgradeMechanism() {
            return _flagUpgradeMechanism;
        }
        
	        
        /// <summary>
        /// Gets or Sets StartSwitchoverTimestamp
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "startSwitchoverTimestamp", EmitDefaultValue = true)]
        public virtual string StartSwitchoverTimestamp {
            get { 
                return _StartSwitchoverTimestamp;
            }

            set {
                _StartSwitchoverTimestamp = value;
                _flagStartSwitchoverTimestamp = true;
            }
        }
      
        /// <summary>
        /// Should the Newtonsoft.Json serializer serialize this property
        /// </summary>
        /// <return>boolean</return>
        public bool ShouldSerializeStartSwitchoverTimestamp() {
            return _flagStartSwitchoverTimestamp;
        }
        
	        
        /// <summary>
        /// Gets or Sets TemporaryNetwork
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "temporaryNetwork", IsRequired = true, EmitDefaultValue = true)]
        public virtual global::EvteTo.Bindings.Vcf.CloudBuilder.Model.TemporaryNetwork TemporaryNetwork {
            get { 
                return _TemporaryNetwork;
            }

            set {
                _TemporaryNetwork = value;
                _flagTemporaryNetwork = true;
            }
        }
      
        /// <summary>
        /// Should the Newtonsoft.Json serializer serialize this property
        /// </summary>
        /// <return>boolean</return>
        public bool ShouldSerializeTemporaryNetwork() {
            return _flagTemporaryNetwork;
        }
        		
		
		/// <summary>
		/// Excluded from serialization; the extension members are written from _jsonExtensionData
		/// instead.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				if(_jsonExtensionExpandoObject == null) {
				    // When no unknown members were read, the null-conditional gives null, nothing
				    // is cached, and the conversion is retried on each later read.
				    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				
				return _jsonExtensionExpandoObject;
			}
		}
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output that honours the ShouldSerialize methods; the JSON wrapper subclass
            // overrides this to return its stored text unchanged.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


         /// <summary>
        /// Check equality of the current object with the input object
        /// </summary>
        /// <param name="input">Input object for comparison</param>
        /// <returns>Boolean</returns>        
        public override bool Equals(object input) {
            // The `as` cast yields null for null or for any other type, and the typed overload
            // returns false for null.
            return this.Equals(input as global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec);
        }

        /// <summary>
        /// Check equality of the current object with the input object
        /// </summary>
        /// <param name="input">Input object for comparison</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec input) {
            if (input == null) {
                return false;
            }
            // For each property, == covers both null or the same instance; otherwise the left
            // value's Equals decides. The flags are not compared, so an unassigned property equals
            // one explicitly set to null. JToken.DeepEquals treats two null JObjects as equal.
            return 
                (
                    this.ResourceId == input.ResourceId || 
                    ((this.ResourceId != null && this.ResourceId.Equals(input.ResourceId)))) &&
                    ( 
                    this.UpgradeMechanism == input.UpgradeMechanism || 
                    ((this.UpgradeMechanism != null && this.UpgradeMechanism.Equals(input.UpgradeMechanism)))) &&
                    ( 
                    this.StartSwitchoverTimestamp == input.StartSwitchoverTimestamp || 
                    ((this.StartSwitchoverTimestamp != null && this.StartSwitchoverTimestamp.Equals(input.StartSwitchoverTimestamp)))) &&
                    ( 
                    this.TemporaryNetwork == input.TemporaryNetwork || 
                    ((this.TemporaryNetwork != null && this.TemporaryNetwork.Equals(input.TemporaryNetwork)))) &&
                    ( 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get hash code of the object
        /// </summary>
        /// <returns>Integer presentation of hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and, for each non-null member, multiplies by 59 and adds that member's
            // hash; null members are skipped. With only ResourceId set to a value hashing to h,
            // the result is 41 * 59 + h = 2419 + h. Overflow wraps in the default unchecked
            // context.
            int hashCode = 41;
                    if (this.ResourceId != null)
                    {
                        hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                    }
                    if (this.UpgradeMechanism != null)
                    {
                        hashCode = (hashCode * 59) + this.UpgradeMechanism.GetHashCode();
                    }
                    if (this.StartSwitchoverTimestamp != null)
                    {
                        hashCode = (hashCode * 59) + this.StartSwitchoverTimestamp.GetHashCode();
                    }
                    if (this.TemporaryNetwork != null)
                    {
                        hashCode = (hashCode * 59) + this.TemporaryNetwork.GetHashCode();
                    }
                    // Reading AdditionalProperties here also fills the ExpandoObject cache; the
                    // hash itself is taken from the JObject.
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null values are appended as empty text, and the extension data is not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("ResourceId: ").Append(this.ResourceId).Append(", ");
            sb.Append("UpgradeMechanism: ").Append(this.UpgradeMechanism).Append(", ");
            sb.Append("StartSwitchoverTimestamp: ").Append(this.StartSwitchoverTimestamp).Append(", ");
            sb.Append("TemporaryNetwork: ").Append(this.TemporaryNetwork).ToString();
            return sb.ToString();
        }

       /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields no results, so every call returns an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws and keeps the first value; the guard is raised even when the
            // first value passed is null.
            if (this._extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
