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
    /// Result structure for{@link com.evteto.vcenter.authorization.Roles#list} method.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Roles.ListResult")]
    public class VcenterAuthorizationRolesListResult : IExtensionData, System.IEquatable<VcenterAuthorizationRolesListResult>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationRolesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterAuthorizationRolesListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Marker. Type: string
        /// </summary>
        [DataMember(Name = "marker", EmitDefaultValue = true)]
        public virtual string Marker { get; set; }



        /// <summary>
        /// Gets or Sets Items. Type: List&lt;VcenterAuthorizationRolesListItem&gt;
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterAuthorizationRolesListItem> Items { get; set; }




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
            return this.Equals(input as VcenterAuthorizationRolesListResult);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationRolesListResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationRolesListResultJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Marker == input.Marker ||
                    (this.Marker != null &&
                    this.Marker.Equals(input.Marker))
                ) && 
                (
                    this.Items == input.Items ||
                    (this.Items != null &&
                    input.Items != null &&
                    this.Items.SequenceEqual(input.Items))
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
                if (this.Marker != null)
                    hashCode = hashCode * 59 + this.Marker.GetHashCode();
                if (this.Items != null)
                    foreach (var item in this.Items)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("Marker: ").Append(Marker).Append(", ");
            sb.Append("Items: ").Append(Items);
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
    /// Wrapper class of VcenterAuthorizationRolesListResult - Specific class to wrap Json payload.
    /// It takes Json payload as input and returns the same when serializing to Json
    /// Purpose of this class is allowing user to pass Json payload durectly
    /// e.g. in case if user have already json with him (coming from different system etc.)
    /// </summary>
    public class VcenterAuthorizationRolesListResultJsonWrapper : VcenterAuthorizationRolesListResult, IJsonWrapper, System.IEquatable<VcenterAuthorizationRolesListResult>{
        readonly string _jsonString;

        public VcenterAuthorizationRolesListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Marker. Type: string
        /// </summary>
        public override string Marker
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }



        /// <summary>
        /// Gets or Sets Items. Type: List&lt;VcenterAuthorizationRolesListItem&gt;
        /// </summary>
        public override List<VcenterAuthorizationRolesListItem> Items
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
            return this.Equals(input as VcenterAuthorizationRolesListResult);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationRolesListResult input)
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
