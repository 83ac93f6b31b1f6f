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
    
    /// <summary>
    /// Represents a VCF Service. An SDDC Manager is a VCF Service as are components like SDDC Manager and VxRail.
    /// </summary>
    [DataContract(Name = "VcfService")]
    public class VcfService : global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<VcfService>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Same pattern as the other models: each value has a flag marking whether it was assigned,
        /// which controls whether it is written to JSON.
        /// </summary>
        private string _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;
        private string _Version;
        private bool _flagVersion;
        private string _Status;
        private bool _flagStatus;
        /// <summary>
        /// Unknown JSON members are kept here during deserialization, so extra service fields are
        /// not lost.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private  bool _extensionDataSet;
        
        /// <summary>
        /// Default constructor, used for deserialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcfService() { }
        
	        
        /// <summary>
        /// Product identifier.
        /// </summary>
        /// <value>Product identifier.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id {
            get { 
                return _Id;
            }

            set {
                _Id = value;
                // Assigning null still sets the flag, so "id": null then appears in the output.
                _flagId = true;
            }
        }
      
        /// <summary>
        /// Should the Newtonsoft.Json serializer serialize this property
        /// </summary>
        /// <return>boolean</return>
        public bool ShouldSerializeId() {
            // Found by the Newtonsoft naming convention; an Id that was never set is left out of
            // the JSON.
            return _flagId;
        }
        
	        
        /// <summary>
        /// Product name.
        /// </summary>
        /// <value>Product name.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get { 
                return _Name;
            }

            set {
                _Name = value;
                _flagName = true;
            }
        }
      
        /// <summary>
        /// Should the Newtonsoft.Json serializer serialize this property
        /// </summary>
        /// <return>boolean</return>
        public bool ShouldSerializeName() {
            return _flagName;
        }
        
	        
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version {
            get { 
                return _Version;
            }

            set {
                _Version = value;
                _flagVersion = true;
            }
        }
      
        /// <summary>
        /// Should the Newtonsoft.Json serializer serialize this property
        /// </summary>
        /// <return>boolean</return>
        public bool ShouldSerializeVersion() {
            return _flagVersion;
        }
        
	        
        /// <summary>
        /// Product status.
        /// </summary>
        /// <value>Product status.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status {
            get { 
                return _Status;
            }

            set {
                _Status = value;
                _flagStatus = true;
            }
        }
      
        /// <summary>
        /// Should the Newtonsoft.Json serializer serialize this property
        /// </summary>
        /// <return>boolean</return>
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }
        		
		
		[Newtonsoft.Json.JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				if(_jsonExtensionExpandoObject == null) {
				    // Converted on first read and cached; it stays null when there were no unknown
				    // members, and the conversion is then attempted again on each read.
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
            // Indented output; only assigned properties are included, so a fresh instance
            // serializes as "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


         /// <summary>
        /// Check equality of the current object with the input object
        /// </summary>
        /// <param name="input">Input object for comparison</param>
        /// <returns>Boolean</returns>        
        public override bool Equals(object input) {
            return this.Equals(input as global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService);
        }

        /// <summary>
        /// Check equality of the current object with the input object
        /// </summary>
        /// <param name="input">Input object for comparison</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService input) {
            if (input == null) {
                return false;
            }
            // The set flags play no part here, so an instance with nothing set equals one whose
            // properties are all explicitly null.
            return 
                (
                    this.Id == input.Id || 
                    ((this.Id != null && this.Id.Equals(input.Id)))) &&
                    ( 
                    this.Name == input.Name || 
                    ((this.Name != null && this.Name.Equals(input.Name)))) &&
                    ( 
                    this.Version == input.Version || 
                    ((this.Version != null && this.Version.Equals(input.Version)))) &&
                    ( 
                    this.Status == input.Status || 
                    ((this.Status != null && this.Status.Equals(input.Status)))) &&
                    ( 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get hash code of the object
        /// </summary>
        /// <returns>Integer presentation of hash code</returns>
        public override int GetHashCode() {
            // Worked example: with Id and Name set, the hash is (41 * 59 + Id hash) * 59 + Name
            // hash; null fields are skipped, and unchecked int arithmetic lets the result wrap.
            int hashCode = 41;
                    if (this.Id != null)
                    {
                        hashCode = (hashCode * 59) + this.Id.GetHashCode();
                    }
                    if (this.Name != null)
                    {
                        hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    }
                    if (this.Version != null)
                    {
                        hashCode = (hashCode * 59) + this.Version.GetHashCode();
                    }
                    if (this.Status != null)
                    {
                        hashCode = (hashCode * 59) + this.Status.GetHashCode();
                    }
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
            StringBuilder sb = new StringBuilder();
            // Extension data is not printed.
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Version: ").Append(this.Version).Append(", ");
            sb.Append("Status: ").Append(this.Status).ToString();
            return sb.ToString();
        }

       /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Accepts only one call; the exception message says the deserializer is meant to make it.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
