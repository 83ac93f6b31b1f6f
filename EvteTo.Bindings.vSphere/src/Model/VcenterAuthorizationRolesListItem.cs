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
    [DataContract(Name = "Vcenter.Authorization.Roles.ListItem")]
    public class VcenterAuthorizationRolesListItem : IExtensionData, System.IEquatable<VcenterAuthorizationRolesListItem>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationRolesListItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterAuthorizationRolesListItem()
        {
        }

        /// <summary>
        /// Gets or Sets Role. Type: string
        /// </summary>
        [DataMember(Name = "role", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Role { get; set; }



        /// <summary>
        /// Gets or Sets Info. Type: VcenterAuthorizationRolesInfo
        /// </summary>
        [DataMember(Name = "info", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterAuthorizationRolesInfo Info { get; set; }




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
            return this.Equals(input as VcenterAuthorizationRolesListItem);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesListItem to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationRolesListItem input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationRolesListItemJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
                ) && 
                (
                    this.Info == input.Info ||
                    (this.Info != null &&
                    this.Info.Equals(input.Info))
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
                if (this.Role != null)
                    hashCode = hashCode * 59 + this.Role.GetHashCode();
                if (this.Info != null)
                    hashCode = hashCode * 59 + this.Info.GetHashCode();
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
            sb.Append("Role: ").Append(Role).Append(", ");
            sb.Append("Info: ").Append(Info);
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
    /// Wrapper class of VcenterAuthorizationRolesListItem - Specific class to wrap Json payload.
    /// It takes Json payload as input and returns the same when serializing to Json
    /// Purpose of this class is allowing user to pass Json payload durectly
    /// e.g. in case if user have already json with him (coming from different system etc.)
    /// </summary>
    public class VcenterAuthorizationRolesListItemJsonWrapper : VcenterAuthorizationRolesListItem, IJsonWrapper, System.IEquatable<VcenterAuthorizationRolesListItem>{
        readonly string _jsonString;

        public VcenterAuthorizationRolesListItemJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Role. Type: string
        /// </summary>
        public override string Role
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }



        /// <summary>
        /// Gets or Sets Info. Type: VcenterAuthorizationRolesInfo
        /// </summary>
        public override VcenterAuthorizationRolesInfo Info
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
            return this.Equals(input as VcenterAuthorizationRolesListItem);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesListItem to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationRolesListItem input)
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
