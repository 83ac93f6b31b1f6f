/*
 * Models one user-group search result as four optional text fields plus any unrecognised JSON
 * members, with a wrapper subclass that stands in for a model by carrying raw JSON text. Each
 * property setter raises a flag that the matching ShouldSerialize method reports, so Newtonsoft
 * writes only members that were assigned, whether by code or by deserialization. Unknown JSON
 * members land in the extension-data field, take part in Equals and GetHashCode, and are exposed
 * lazily as an ExpandoObject. The wrapper overrides ToJson, Equals and GetHashCode to work on its
 * stored string, and its hiding properties throw when reached through the wrapper's own type.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System = global::System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Because the class carries DataContract, Newtonsoft takes only DataMember members into JSON,
    /// plus the extension-data field; AdditionalProperties is also marked to be skipped.
    /// </summary>
    [DataContract(Name = "usergroup-search-response")]
    public class UsergroupSearchResponse : IExtensionData, System.IEquatable<UsergroupSearchResponse>, IValidatableObject {
        private System.String _Description;
        /// <summary>
        /// Becomes true on the first set, even a set to null, and never returns to false; it is
        /// what separates "sent as null" from "never sent".
        /// </summary>
        private System.Boolean _flagDescription;
        
        private System.String _DistinguishedName;
        private System.Boolean _flagDistinguishedName;
        
        private System.String _ExternalId;
        private System.Boolean _flagExternalId;
        
        private System.String _Name;
        private System.Boolean _flagName;
        

        
        
        
        /// <summary>
        /// Newtonsoft fills this with every incoming member that matches no DataMember name and
        /// writes those members back out when serializing; stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties, built on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        [JsonConstructor]
        public UsergroupSearchResponse(
            ) {
        }

        
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual System.String Description {
            get { return _Description;  }
            
            // Setting null still marks the field as present, so ToJson then writes "description":
            // null rather than leaving the member out.
            set { _Description = value;  _flagDescription = true; }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize plus the property name before writing that member;
        /// returning false omits it from the output.
        /// </summary>
        public bool ShouldSerializeDescription() {
            return _flagDescription;
        }

        
        [DataMember(Name="distinguishedName", EmitDefaultValue=true)]
        public virtual System.String DistinguishedName {
            get { return _DistinguishedName;  }
            
            set { _DistinguishedName = value;  _flagDistinguishedName = true; }
        }
        public bool ShouldSerializeDistinguishedName() {
            return _flagDistinguishedName;
        }

        
        [DataMember(Name="externalId", EmitDefaultValue=true)]
        public virtual System.String ExternalId {
            get { return _ExternalId;  }
            
            set { _ExternalId = value;  _flagExternalId = true; }
        }
        public bool ShouldSerializeExternalId() {
            return _flagExternalId;
        }

        
        /// <summary>
        /// Marked required in the contract, but the getter and setter behave like the other fields
        /// and Validate reports nothing for a missing value.
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Name {
            get { return _Name;  }
            
            set { _Name = value;  _flagName = true; }
        }
        public bool ShouldSerializeName() {
            return _flagName;
        }

        
        
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get {
                // Converted only once; after the first non-null result the cached object is
                // returned even if the extension data changes later. When the JSON had no extra
                // members the result is null, so this check runs again on each read.
                if(_jsonExtensionExpandoObject == null){
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        /// <summary>
        /// Relies on the flags above, so a new instance with nothing set serializes as {} plus any
        /// extension members.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <returns>true if the instances are equal</returns>
        /// <param name="input">Instance of UsergroupSearchResponse to be compared</param>
        public override bool Equals(System.Object input){
            // A different type becomes null through as, which the typed overload turns into false.
            return this.Equals(input as UsergroupSearchResponse);
        }

        /// <returns>boolean</returns>
        /// <param name="input">Instance of UsergroupSearchResponse to be compared</param>
        public bool Equals(UsergroupSearchResponse input) {
            if (input == null)
                return false;
            // Each string field matches when both are null or when ordinal string Equals holds;
            // extension data is compared structurally by DeepEquals, which also treats two nulls
            // as equal.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.DistinguishedName == input.DistinguishedName ||
                    (this.DistinguishedName != null &&
                    this.DistinguishedName.Equals(input.DistinguishedName))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <returns>int</returns>
        public override int GetHashCode() {
            // Seed 41, multiplier 59, unchecked so overflow wraps. Example with only Name set to a
            // string whose hash is 7 and no extension data: 41 * 59 + 7 = 2426. Null fields are
            // skipped rather than adding zero, so the number of steps depends on which fields are
            // set.
            int output = 41;
                if (this.Description != null)
                    output = output * 59 + this.Description.GetHashCode();
                if (this.DistinguishedName != null)
                    output = output * 59 + this.DistinguishedName.GetHashCode();
                if (this.ExternalId != null)
                    output = output * 59 + this.ExternalId.GetHashCode();
                if (this.Name != null)
                    output = output * 59 + this.Name.GetHashCode();
                // Reading AdditionalProperties here triggers the lazy ExpandoObject conversion as
                // a side effect; the value hashed is the JObject itself.
                if (this.AdditionalProperties != null)
                    output = output * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return output;
        }
        
        /// <returns>string</returns>
        public override System.String ToString() {
            StringBuilder sb = new StringBuilder();
            // Null values append nothing, giving e.g. "Description: , DistinguishedName: ...".
            // Extension data is not included in the text.
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("DistinguishedName: ").Append(DistinguishedName).Append(", ");
            sb.Append("ExternalId: ").Append(ExternalId).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <returns> IEnumerable[ValidationResult] </returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; every instance validates with zero results.
            yield break;
        }
        
        /// <summary>
        /// Holds the object handed to SetExtensionData; kept apart from the JSON extension-data
        /// field and not read by Equals, GetHashCode or ToJson.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <returns>
        /// parameter of type object
        /// </returns>
        public object GetExtensionData(){
            return __extensionData;
        }
        
        /// <summary>
        /// parameter of type object
        /// </summary>
        /// <param name="extensionData">
        /// object
        /// </param>
        public void SetExtensionData(object extensionData){
            // The guard is a one-shot latch: the first call succeeds even with null, and any later
            // call throws NotSupportedException without changing the stored value.
            if(this._extensionDataSet){
                // this method is being called twice. This should not happen.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
    /// <summary>
    /// Re-declaring IEquatable makes interface calls map to this class's Equals rather than the
    /// base one.
    /// </summary>
    public class UsergroupSearchResponseJsonWrapper : UsergroupSearchResponse, IJsonWrapper, System.IEquatable<UsergroupSearchResponse>{
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given, including null; nothing parses or checks it.
        /// </summary>
        public UsergroupSearchResponseJsonWrapper(string jsonString){
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides, so the throw happens only through a reference typed as the
        /// wrapper; through a base-typed reference the inherited getter runs and returns its unset
        /// null.
        /// </summary>
        public new System.String Description {
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.String DistinguishedName {
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.String ExternalId {
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.String Name {
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        /// <summary>
        /// Overrides the virtual base method, so even through a base-typed reference the stored
        /// text comes back unchanged and no serialization runs.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }
        
        public string GetJson() {
            return this._jsonString;
        }
        
        /// <returns>true if the instances are equal</returns>
        /// <param name="input">Instance of UsergroupSearchResponse to be compared</param>
        public override bool Equals(System.Object input){
            return this.Equals(input as UsergroupSearchResponse);
        }

        /// <returns>boolean</returns>
        /// <param name="input">Instance of UsergroupSearchResponse to be compared</param>
        public new bool Equals(UsergroupSearchResponse input) {
            // input.ToJson() is virtual: another wrapper yields its stored text, while a plain
            // model yields indented Newtonsoft output, so a wrapper equals a plain model only when
            // its text matches that output character for character.
            if (input == null)
                return false;
            // Whitespace or key order differences make otherwise identical objects unequal.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <returns>int</returns>
        public override int GetHashCode() {
            // Hashes the text, or gives 0 for null, matching the ordinal text comparison in
            // Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        /// <returns> IEnumerable[ValidationResult] </returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    
    }
}
