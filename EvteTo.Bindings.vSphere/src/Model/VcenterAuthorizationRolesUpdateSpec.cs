#if (NETSTANDARD || UWP || NET45 || NET451 || NET452 || NET46 || NET461 || NET462 || NET47)
using System.ComponentModel.DataAnnotations;
#endif
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure that defines the new values of attributes of a local vCenter Single Sign-on
    /// role.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Roles.UpdateSpec")]
    public class VcenterAuthorizationRolesUpdateSpec : IExtensionData, System.IEquatable<VcenterAuthorizationRolesUpdateSpec>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationRolesUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterAuthorizationRolesUpdateSpec()
        {
        }

        /// <summary>
        /// A set of privilege string IDs which identify the privileges that are to be assigned to
        /// a role. At creation age only privileges allowed to be part of Single Sign-On role can
        /// be used. If not set the role will have no privileges.
        /// </summary>
        [DataMember(Name = "privileges", EmitDefaultValue = true)]
        public virtual List<string> Privileges { get; set; }



        /// <summary>
        /// One sentence description of a role. The vCenter Server stores the description as a string.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }



        /// <summary>
        /// Localizable description of a role. The vCenter Server client interface may display
        /// the description with a client interface label, such as <code>Description</code>. The
        /// vSphere Client allows the use of string extensions to report the descriptions of privileges
        /// in different languages. The installer for a vCenter Server extension might include
        /// string extensions.
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }




        /// <summary>
        /// Gets the additional properties received from server but not defined in the class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            var json = JsonConvert.SerializeObject(this, Formatting.Indented);
            return json;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterAuthorizationRolesUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationRolesUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationRolesUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Privileges == input.Privileges ||
                    (this.Privileges != null &&
                    input.Privileges != null &&
                    this.Privileges.SequenceEqual(input.Privileges))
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
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                if (this.Privileges != null)
                    foreach (var item in this.Privileges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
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
            sb.Append("Privileges: ").Append(Privileges).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description);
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

        public object GetExtensionData() {
			return __extensionData;
		}

		public void SetExtensionData(object extensionData) {
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
    }

    /// <summary>
    /// Wrapper class of VcenterAuthorizationRolesUpdateSpec - Specific class to wrap Json payload.
    /// It takes Json payload as input and returns the same when serializing to Json
    /// Purpose of this class is allowing user to pass Json payload durectly
    /// e.g. in case if user have already json with him (coming from different system etc.)
    /// </summary>
    public class VcenterAuthorizationRolesUpdateSpecJsonWrapper : VcenterAuthorizationRolesUpdateSpec, IJsonWrapper, System.IEquatable<VcenterAuthorizationRolesUpdateSpec>{
        readonly string _jsonString;

        public VcenterAuthorizationRolesUpdateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// A set of privilege string IDs which identify the privileges that are to be assigned to
        /// a role. At creation age only privileges allowed to be part of Single Sign-On role can
        /// be used. If not set the role will have no privileges.
        /// </summary>
        public override List<string> Privileges
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }



        /// <summary>
        /// One sentence description of a role. The vCenter Server stores the description as a string.
        /// </summary>
        public override string Name
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }



        /// <summary>
        /// Localizable description of a role. The vCenter Server client interface may display
        /// the description with a client interface label, such as <code>Description</code>. The
        /// vSphere Client allows the use of string extensions to report the descriptions of privileges
        /// in different languages. The installer for a vCenter Server extension might include
        /// string extensions.
        /// </summary>
        public override string Description
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        public override string ToJson() {
             return _jsonString; 
        }
        public string GetJson() {
             return _jsonString; 
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
             return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterAuthorizationRolesUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationRolesUpdateSpec input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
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
