using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represents an Sso Entity that is associated with an Sso Realm
    /// </summary>
    [DataContract(Name = "SsoRealmCoverage")]
    public class SsoRealmCoverage : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SsoRealmCoverage>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Defines SsoEntityType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SsoEntityTypeEnum
        {
            /// <summary>
            /// Enum VCFINSTANCE for value: VCF_INSTANCE
            /// </summary>
            [EnumMember(Value = "VCF_INSTANCE")]
            VCFINSTANCE = 1,
            /// <summary>
            /// Enum MANAGEMENTCOMPONENT for value: MANAGEMENT_COMPONENT
            /// </summary>
            [EnumMember(Value = "MANAGEMENT_COMPONENT")]
            MANAGEMENTCOMPONENT = 2,
            /// <summary>
            /// Enum OTHERCOMPONENTS for value: OTHER_COMPONENTS
            /// </summary>
            [EnumMember(Value = "OTHER_COMPONENTS")]
            OTHERCOMPONENTS = 3,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// The enum members start at 1, so before this is set the field holds 0, which matches no
        /// member. Like the other fields, it is left out of the JSON until set.
        /// </summary>
        private bool _flagSsoEntityType;
        private SsoRealmCoverage.SsoEntityTypeEnum _SsoEntityType;
        /// <summary>
        /// Gets or Sets SsoEntityType
        /// </summary>
        [DataMember(Name = "ssoEntityType", IsRequired = true, EmitDefaultValue = true)]
        public virtual SsoRealmCoverage.SsoEntityTypeEnum SsoEntityType {
            // Reading the property does not mark it as set; only the setter does.
            get { return _SsoEntityType;}
            set { 
                _SsoEntityType = value; 
                _flagSsoEntityType = true; 
            }
        }

        /// <summary>
        /// Returns true if SsoEntityType has been set and should be serialized.
        /// </summary>
        /// <returns>true if SsoEntityType has been set (boolean)</returns>
        public bool ShouldSerializeSsoEntityType()
        {
            return _flagSsoEntityType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SsoRealmCoverage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SsoRealmCoverage() {
        }
        private bool _flagId;
        /// <summary>
        /// A non-nullable Guid that reads as Guid.Empty until set. It is required in the data
        /// contract but is still omitted from the JSON while unset.
        /// </summary>
        private Guid _Id;
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid Id {
            get { return _Id;}
            set { 
                _Id = value; 
                _flagId = true; 
            }
        }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Setting Name to null raises the flag, so null is written out and skipped by Validate.
        /// </summary>
        private bool _flagName;
        private string _Name;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get { return _Name;}
            set { 
                _Name = value; 
                _flagName = true; 
            }
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Holds JSON members this model does not declare, so they survive a read followed by a
        /// write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties attached to this model
        /// </summary>
        /// <value>The  additional properties attached to this model</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built on first read and cached. A null result is computed again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only set properties are written, and the enum is written as its EnumMember text,
            // such as "VCF_INSTANCE".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }  

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SsoRealmCoverage);
        }

        /// <summary>
        /// Returns true if SsoRealmCoverage instances are equal
        /// </summary>
        /// <param name="input">Instance of SsoRealmCoverage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SsoRealmCoverage input)
        {
            // A null argument, or anything that is not an SsoRealmCoverage, compares unequal.
            if (input == null)
                return false;

            // Id and SsoEntityType are value types, so their null checks always pass and the ==
            // test decides. Name uses ordinal, case-sensitive string equality.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.SsoEntityType == input.SsoEntityType ||
                    (this.SsoEntityType != null &&
                    this.SsoEntityType.Equals(input.SsoEntityType))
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
                // Seed 41 and multiplier 59, wrapping on overflow. With a Guid.Empty Id, whose
                // hash is 0, the first step gives 41 * 59 = 2419.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    // Only Name and AdditionalProperties can actually be null here and be skipped;
                    // the value-type checks always pass.
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.SsoEntityType != null)
                    hashCode = hashCode * 59 + this.SsoEntityType.GetHashCode();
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
            sb.Append("Id: " + this.Id.ToString() + ", ");
            sb.Append("Name: " + this.Name + ", ");
            // The enum prints its C# member name, such as VCFINSTANCE, not its JSON value.
            sb.Append("SsoEntityType: " + this.SsoEntityType.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Name (string) minLength
            if(this._flagName && this.Name != null && this.Name.Length < 1)
            {
                // The condition fails only for the empty string, since Name is checked only when
                // it was set and is not null.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // A null Name or an unset Name produces no result.
            yield break;
        }

        /// <summary>
        /// Returns the objects hidden extension data
        /// </summary>
        /// <returns>The objects hidden extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

         /// <summary>
        /// Sets the objects hidden extension data
        /// </summary>
        /// <param name="extensionData">Extension data that need to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once; any later call throws and leaves the first
            // value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

}
