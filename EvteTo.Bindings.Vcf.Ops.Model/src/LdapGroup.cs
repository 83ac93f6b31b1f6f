using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Data model for one directory group. Each property has a companion flag so Json.NET's
    /// ShouldSerialize pattern writes only the fields that were assigned, even when they were
    /// assigned null.
    /// </summary>
    [DataContract(Name = "LdapGroup")]
    public class LdapGroup : IExtensionData, IEquatable<LdapGroup> ,IValidatableObject
    {

        /// <summary>
        /// Each backing field pairs with a _flag field; the flag is set by the setter and never
        /// cleared, so "set" and "null" stay distinct.
        /// </summary>
        private string _BaseDn;
        private bool _flagBaseDn;

        private bool? _Compliant;
        private bool _flagCompliant;

        private string _Dn;
        private bool _flagDn;

        private string _Name;
        private bool _flagName;

        private string _ObjectGuid;
        private bool _flagObjectGuid;

        private bool? _SelectAll;
        private bool _flagSelectAll;

        private ValidationResult _ValidationResult;
        private bool _flagValidationResult;

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapGroup" /> class.
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="LdapGroup" /> class.
        /// </remarks>
        [JsonConstructorAttribute]
        public LdapGroup()
        {
        }
        /// <summary>
        /// Gets or Sets BaseDn
        /// </summary>
        [DataMember(Name = "baseDn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BaseDn
        {
            get
            {
                return this._BaseDn;
            }
            set
            {
                this._BaseDn = value;
                // Marking the field as set here is what makes ShouldSerializeBaseDn return true;
                // setting it to null still sends "baseDn": null.
                this._flagBaseDn = true;
            }
        }

        /// <summary>
        /// Returns true if BaseDn has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBaseDn()
        {
            // Json.NET calls ShouldSerialize{Property} by name, so renaming the property without
            // renaming this method stops the field from ever being skipped.
            return _flagBaseDn;
        }


        /// <summary>
        /// Gets or Sets Compliant
        /// </summary>
        [DataMember(Name = "compliant", EmitDefaultValue = true)]
        public virtual bool? Compliant
        {
            get
            {
                return this._Compliant;
            }
            set
            {
                // Null counts as a value here too: assigning null sets the flag, so "compliant":
                // null is emitted.
                this._Compliant = value;
                this._flagCompliant = true;
            }
        }

        /// <summary>
        /// Returns true if Compliant has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCompliant()
        {
            return _flagCompliant;
        }


        /// <summary>
        /// Gets or Sets Dn
        /// </summary>
        [DataMember(Name = "dn", EmitDefaultValue = true)]
        public virtual string Dn
        {
            get
            {
                return this._Dn;
            }
            set
            {
                this._Dn = value;
                this._flagDn = true;
            }
        }

        /// <summary>
        /// Returns true if Dn has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDn()
        {
            return _flagDn;
        }


        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }


        /// <summary>
        /// Gets or Sets ObjectGuid
        /// </summary>
        [DataMember(Name = "objectGuid", EmitDefaultValue = true)]
        public virtual string ObjectGuid
        {
            get
            {
                return this._ObjectGuid;
            }
            set
            {
                this._ObjectGuid = value;
                this._flagObjectGuid = true;
            }
        }

        /// <summary>
        /// Returns true if ObjectGuid has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeObjectGuid()
        {
            return _flagObjectGuid;
        }


        /// <summary>
        /// Gets or Sets SelectAll
        /// </summary>
        [DataMember(Name = "selectAll", EmitDefaultValue = true)]
        public virtual bool? SelectAll
        {
            get
            {
                return this._SelectAll;
            }
            set
            {
                this._SelectAll = value;
                this._flagSelectAll = true;
            }
        }

        /// <summary>
        /// Returns true if SelectAll has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSelectAll()
        {
            return _flagSelectAll;
        }


        /// <summary>
        /// Gets or Sets ValidationResult
        /// </summary>
        [DataMember(Name = "validationResult", EmitDefaultValue = true)]
        public virtual ValidationResult ValidationResult
        {
            get
            {
                return this._ValidationResult;
            }
            set
            {
                this._ValidationResult = value;
                this._flagValidationResult = true;
            }
        }

        /// <summary>
        /// Returns true if ValidationResult has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValidationResult()
        {
            return _flagValidationResult;
        }
        /// <summary>
        /// Json.NET fills this with any JSON members that match no declared property, so unknown
        /// fields from the server survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to _jsonExtensionData are not reflected
                // after the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no extra members, so AdditionalProperties may
                    // be null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }                   
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only assigned fields appear in the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LdapGroup);
        }

        /// <summary>
        /// Returns true if LdapGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapGroup input)
        {
            if (input == null)
                return false;

            // Strings use value equality, and nullable bools compare by value, including two nulls
            // being equal.
            return 
                (
                    this.BaseDn == input.BaseDn ||
                    (this.BaseDn != null &&
                    this.BaseDn.Equals(input.BaseDn))
                ) && 
                (
                    this.Compliant == input.Compliant ||
                    (this.Compliant != null &&
                    this.Compliant.Equals(input.Compliant))
                ) && 
                (
                    this.Dn == input.Dn ||
                    (this.Dn != null &&
                    this.Dn.Equals(input.Dn))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ObjectGuid == input.ObjectGuid ||
                    (this.ObjectGuid != null &&
                    this.ObjectGuid.Equals(input.ObjectGuid))
                ) && 
                (
                    this.SelectAll == input.SelectAll ||
                    (this.SelectAll != null &&
                    this.SelectAll.Equals(input.SelectAll))
                ) && 
                (
                    this.ValidationResult == input.ValidationResult ||
                    (this.ValidationResult != null &&
                    this.ValidationResult.Equals(input.ValidationResult))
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
            // Seed 41 and multiplier 59; for example, with only BaseDn set the result is 41*59 +
            // BaseDn.GetHashCode(), wrapped on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.BaseDn != null)
                    hashCode = (hashCode * 59) + this.BaseDn.GetHashCode();
                    // Not guarded by a null check: Nullable<bool>.GetHashCode returns 0 when there
                    // is no value, so this is always folded in.
                    hashCode = (hashCode * 59) + this.Compliant.GetHashCode();
                if (this.Dn != null)
                    hashCode = (hashCode * 59) + this.Dn.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.ObjectGuid != null)
                    hashCode = (hashCode * 59) + this.ObjectGuid.GetHashCode();
                    hashCode = (hashCode * 59) + this.SelectAll.GetHashCode();
                if (this.ValidationResult != null)
                    hashCode = (hashCode * 59) + this.ValidationResult.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("BaseDn: " + BaseDn + ", ");
            sb.Append("Compliant: " + Compliant + ", ");
            sb.Append("Dn: " + Dn + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("ObjectGuid: " + ObjectGuid + ", ");
            sb.Append("SelectAll: " + SelectAll + ", ");
            // ValidationResult is rendered with its own ToString; additional properties are not
            // included.
            sb.Append("ValidationResult: " + ValidationResult);
            return sb.ToString();
        }

        /// <summary>
        /// No constraints are declared for this model, so validation yields nothing.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private Object __extensionData = null;

        /// <summary>
        /// Get the extension data of the current type
        /// </summary>
        /// <returns>Extension data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Set the extension data in the type
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be assigned once only; a second call throws instead of
            // overwriting it.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
