using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
        /// <summary>
        /// Group record. Each property has a flag that is set on assignment, and Newtonsoft.Json
        /// calls the matching ShouldSerialize method to emit only the properties that were
        /// assigned.
        /// </summary>
        [DataContract(Name = "VidbGroup")]
public class VidbGroup : IExtensionData, IEquatable<VidbGroup>, IValidatableObject {
            private string _DisplayName;
            private bool _flagDisplayName;
            private string _DomainName;
            private bool _flagDomainName;
            private string _GroupId;
            private bool _flagGroupId;
            private string _GroupName;
            private bool _flagGroupName;
            private List<string> _Roles;
            private bool _flagRoles;

            [JsonExtensionData]
            private JObject _jsonExtensionData;

            private ExpandoObject _jsonExtensionExpandoObject;

            private object __extensionData;
            private bool _extensionDataSet;

            /// <summary>
            /// Initializes a new instance of the <see cref="VidbGroup" /> class.
            /// </summary>
            [JsonConstructorAttribute]
            public VidbGroup() { }
    
            /// <summary>
            /// Allows setting value for displayName
            /// </summary>
            [DataMember(Name = "displayName", EmitDefaultValue = true)]
            public virtual string DisplayName
            {
                get
                {
                    return _DisplayName;
                }

                set
                {
                    // The flag is raised even when the value is null, so an explicitly assigned
                    // null is still written out.
                    _DisplayName = value;
                    _flagDisplayName = true;
                }
            }

            /// <summary>
            /// Determines whether DisplayName should be serialized or not
            /// </summary>
            public bool ShouldSerializeDisplayName()
            {
            // Stays false until the setter runs, so an untouched DisplayName is left out of the
            // JSON entirely.
            return _flagDisplayName;
            }

            /// <summary>
            /// Allows setting value for domainName
            /// </summary>
            [DataMember(Name = "domainName", EmitDefaultValue = true)]
            public virtual string DomainName
            {
                get
                {
                    return _DomainName;
                }

                set
                {
                    _DomainName = value;
                    _flagDomainName = true;
                }
            }

            /// <summary>
            /// Determines whether DomainName should be serialized or not
            /// </summary>
            public bool ShouldSerializeDomainName()
            {
            return _flagDomainName;
            }

            /// <summary>
            /// Allows setting value for groupId
            /// </summary>
            [DataMember(Name = "groupId", EmitDefaultValue = true)]
            public virtual string GroupId
            {
                get
                {
                    return _GroupId;
                }

                set
                {
                    _GroupId = value;
                    _flagGroupId = true;
                }
            }

            /// <summary>
            /// Determines whether GroupId should be serialized or not
            /// </summary>
            public bool ShouldSerializeGroupId()
            {
            return _flagGroupId;
            }

            /// <summary>
            /// Allows setting value for groupName
            /// </summary>
            [DataMember(Name = "groupName", EmitDefaultValue = true)]
            public virtual string GroupName
            {
                get
                {
                    return _GroupName;
                }

                set
                {
                    _GroupName = value;
                    _flagGroupName = true;
                }
            }

            /// <summary>
            /// Determines whether GroupName should be serialized or not
            /// </summary>
            public bool ShouldSerializeGroupName()
            {
            return _flagGroupName;
            }

            /// <summary>
            /// Allows setting value for roles
            /// </summary>
            [DataMember(Name = "roles", EmitDefaultValue = true)]
            public virtual List<string> Roles
            {
                get
                {
                    return _Roles;
                }

                set
                {
                    // The list is kept by reference, so later changes to it show up in this object
                    // and in its serialized output.
                    _Roles = value;
                    _flagRoles = true;
                }
            }

            /// <summary>
            /// Determines whether Roles should be serialized or not
            /// </summary>
            public bool ShouldSerializeRoles()
            {
            return _flagRoles;
            }

            /// <summary>
            /// Additional JSON Properties.
            /// </summary>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties
            {
                get
                {
                    // The expando is built once, from the unrecognised JSON properties captured at
                    // deserialization, and then cached. It stays null when there were none.
                    if (this._jsonExtensionExpandoObject == null)
                    {
                        this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                    }

                    return this._jsonExtensionExpandoObject;
                }
            }

            /// <summary>
            /// Get the JSON string presentation of the object 
            /// </summary>
            /// <returns>JSON string presentation of the object</returns>
            public virtual string ToJson() {
                // Indented output. Only flagged properties appear, and captured unknown properties
                // are written back through the extension-data field.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                return this.Equals(input as VidbGroup);
            }

            /// <summary>
            /// Returns true if VidbGroup are equal
            /// </summary>
            /// <param name="input">Instance of VidbGroup to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(VidbGroup input)
            {
                if (input == null)
                return false;
                // Strings compare ordinally, so case matters. Two nulls count as equal.
                return 
            (
      
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
            (
      
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
            (
      
                    this.GroupId == input.GroupId ||
                    (this.GroupId != null &&
                    this.GroupId.Equals(input.GroupId))
                ) && 
            (
      
                    this.GroupName == input.GroupName ||
                    (this.GroupName != null &&
                    this.GroupName.Equals(input.GroupName))
                ) && 
            (
      
                    this.Roles == input.Roles ||
                    (this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles))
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
            public override int GetHashCode() {
                // Example: with only DisplayName set, the hash is 41 * 59 +
                // DisplayName.GetHashCode(). Null properties are skipped rather than mixed in.
                unchecked // Overflow is fine, just wrap
                  {
                  int hashCode = 41;
                    if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                    if (this.GroupId != null)
                    hashCode = hashCode * 59 + this.GroupId.GetHashCode();
                    if (this.GroupName != null)
                    hashCode = hashCode * 59 + this.GroupName.GetHashCode();
                    if (this.Roles != null)
                    foreach (var item in this.Roles)
                      hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    return hashCode;
                  }
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual IEnumerable<IValidationResult> Validate() {

                yield break;
            }

            public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("DomainName: " + DomainName + ", ");
            sb.Append("GroupId: " + GroupId + ", ");
            sb.Append("GroupName: " + GroupName + ", ");
            // A list's ToString gives its type name, not its contents.
            sb.Append("Roles: " + Roles?.ToString());
            return sb.ToString();
        }

            /// <summary>
            /// Gets the custom properties that were deserialized but not recognized inside this object.
            /// These properties will NOT participate in Equals/GetHashCode/ToString/Validate nor will Serializer consider them during serialization. Serializer will always ignore this property
            /// </summary>
            /// <returns>Additional properties</returns>
            public object GetExtensionData()
            {
                return __extensionData;
            }

            /// <summary>
            /// Sets the additional properties of serializer custom properties into this object. This method is expected to be called only by deserializer
            /// </summary>
            /// <param name="extensionData">Additional properties</param>
            public void SetExtensionData(object extensionData)
            {
                // Accepts exactly one call. A second call throws, so the stored data cannot be
                // replaced once set.
                if (_extensionDataSet)
                {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }

                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    /// <summary>
    /// VidbGroupJsonWrapper is byte representation of the instance of type VidbGroup.
    /// </summary>
    public class VidbGroupJsonWrapper : EvteTo.Bindings.Vcf.Ops.Model.VidbGroup , IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.Ops.Model.VidbGroup>{
    private readonly string _jsonString;

        public VidbGroupJsonWrapper(string jsonString){
            _jsonString = jsonString;
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <value>This object is only used to wrap Json string. Non of the properties are used in anyway</value>
        public string DisplayName { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <value>This object is only used to wrap Json string. Non of the properties are used in anyway</value>
        public string DomainName { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <value>This object is only used to wrap Json string. Non of the properties are used in anyway</value>
        public string GroupId { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <value>This object is only used to wrap Json string. Non of the properties are used in anyway</value>
        public string GroupName { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <value>This object is only used to wrap Json string. Non of the properties are used in anyway</value>
        public List<string> Roles { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text as given, not a re-serialization.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public string GetJson(){
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VidbGroup);
        }

        /// <summary>
        /// Returns true if VidbGroupJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidbGroup input)
        {
            if (input == null){
                    return false;
            }
            // A plain VidbGroup is serialized, indented, before the comparison.
            return string.Compare(this._jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the VidbGroupJsonWrapper
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the wrapped text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// This instance is only used to wrap Json string. This method always yields no errors.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no typed values to check, so this always yields nothing.
            yield break;
        }
    }
}
