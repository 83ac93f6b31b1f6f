using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Information about Role
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Roles.Info")]
    public class VcenterAuthorizationRolesInfo : IExtensionData, IEquatable<VcenterAuthorizationRolesInfo>, IValidatableObject
    { 
        /// <summary>
        /// Unknown JSON fields of a role are collected here on read and emitted again on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the unknown fields, exposed through AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so it accepts exactly one call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor to construct an empty object
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationRolesInfo()
        { 
        }

          /// <summary>
          /// Privileges of Role.
          /// </summary>
          /// <value>Privileges of Role.</value>
        
        [DataMember(Name="privileges", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Privileges {get; set;}


          /// <summary>
          /// Name of Role.
        /// </summary>
        /// <value>Name of Role.</value>
        
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name {get; set;}


          /// <summary>
          /// Description of Role.
        /// </summary>
        /// <value>Description of Role.</value>
        
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Description {get; set;}


          /// <summary>
          /// If true, Role is System Role.
        /// </summary>
        /// <value>If true, Role is System Role.</value>
        
        [DataMember(Name="system", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool System {get; set;}

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>The AdditionalProperties dynamic object</value>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once. If no unknown fields were read, the result stays
                // null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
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
            // Indented output. The wrapper subclass returns its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterAuthorizationRolesInfo);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationRolesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationRolesInfoJsonWrapper)
                return input.Equals((object)this);
            // Privileges match only when both are the same reference or both are non-null with the
            // same items in the same order. A null list never matches a non-null one, even an
            // empty one. Name and Description use ordinal string equality, and null matches only
            // null.
            return 
              (
                this.Privileges == input.Privileges ||
                this.Privileges != null &&
                input.Privileges != null &&
                this.Privileges.SequenceEqual(input.Privileges)
              ) && 
              (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
              ) && 
              (
                this.Description == input.Description ||
                (this.Description != null &&
                this.Description.Equals(input.Description))
              ) && 
              (
                this.System == input.System ||
                (this.System.Equals(input.System))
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
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with all reference members null and System false, the result is
                // 41 * 59 + 0 = 2419. With System true it is 2420.
                int hashCode = 41;
                if (this.Privileges != null)
                    foreach (var item in this.Privileges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    // System is a plain bool, so it is mixed in unconditionally, unlike the
                    // null-guarded members above.
                    hashCode = hashCode * 59 + this.System.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Privileges is appended as an object, not item by item.
            sb.Append("Privileges: ").Append(Privileges).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            // Unknown fields are not included in this text.
            sb.Append("System: ").Append(System).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A repeat call throws, whatever value it passes.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper around raw JSON text for a role. All four typed properties throw, so only ToJson,
    /// GetJson and ToString carry data.
    /// </summary>
    public class VcenterAuthorizationRolesInfoJsonWrapper : VcenterAuthorizationRolesInfo, IJsonWrapper, IEquatable<VcenterAuthorizationRolesInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept verbatim, with no parsing or validation.
        /// </summary>
        public VcenterAuthorizationRolesInfoJsonWrapper(string jsonString) => this._jsonString = jsonString;

        /// <summary>
        /// Privileges of Role.
        /// </summary>
        public override List<string> Privileges
        {
            get
            {
                // Any access to a typed property on the wrapper throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of Role.
        /// </summary>
        public override string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Description of Role.
        /// </summary>
        public override string Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// If true, Role is System Role.
        /// </summary>
        public override bool System
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterAuthorizationRolesInfo);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationRolesInfo input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's ToJson output. For a plain
            // instance that output is indented serialization, so whitespace and field order must
            // agree.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes solely from the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
