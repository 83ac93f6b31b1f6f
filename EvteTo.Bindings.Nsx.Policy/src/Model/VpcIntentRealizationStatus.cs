using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///  VPC intent compilation status for the UI resource. 
    /// </summary>
    [DataContract(Name = @"VpcIntentRealizationStatus")]
    public class VpcIntentRealizationStatus : StatusEnum, IExtensionData, IEquatable<VpcIntentRealizationStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VpcIntentRealizationStatus" /> class.
        /// </summary>
        [JsonConstructor]
        public VpcIntentRealizationStatus()
        {
        }

        /// <summary>
        /// Each property pairs its value with a flag recording whether the setter ran, so an
        /// explicit null set can be told apart from a field that was never set.
        /// </summary>
        private string _RealizedEntityPath;
        private bool _flagRealizedEntityPath;

        /// <summary>
        /// path of realized entity
        /// </summary>
        /// <value>path of realized entity</value>
        [DataMember(Name=@"realized_entity_path", EmitDefaultValue=true)]
        public virtual string RealizedEntityPath
        {
            get { return _RealizedEntityPath; }
            set
            {
                _RealizedEntityPath = value;
                // The flag is raised even when the value is null; the field is then written as
                // JSON null instead of being left out.
                _flagRealizedEntityPath = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Property&gt; by naming convention, so only
        /// fields assigned since construction or during deserialization are emitted. Renaming this
        /// method breaks that link.
        /// </summary>
        public bool ShouldSerializeRealizedEntityPath()
        {
            return _flagRealizedEntityPath;
        }
        private string _RealizationId;
        private bool _flagRealizationId;

        /// <summary>
        /// Realization Id
        /// </summary>
        /// <value>Realization Id</value>
        [DataMember(Name=@"realization_id", EmitDefaultValue=true)]
        public virtual string RealizationId
        {
            get { return _RealizationId; }
            set
            {
                _RealizationId = value;
                _flagRealizationId = true;
            }
        }

        public bool ShouldSerializeRealizationId()
        {
            return _flagRealizationId;
        }
        private string _ParentPath;
        private bool _flagParentPath;

        /// <summary>
        /// Path of the egress policy which contains this egress rule 
        /// </summary>
        /// <value>Path of the egress policy which contains this egress rule </value>
        [DataMember(Name=@"parent_path", EmitDefaultValue=true)]
        public virtual string ParentPath
        {
            get { return _ParentPath; }
            set
            {
                _ParentPath = value;
                _flagParentPath = true;
            }
        }

        public bool ShouldSerializeParentPath()
        {
            return _flagParentPath;
        }
        private string _Path;
        private bool _flagPath;

        /// <summary>
        /// VPC path where this egress rule is created
        /// </summary>
        /// <value>VPC path where this egress rule is created</value>
        [DataMember(Name=@"path", EmitDefaultValue=true)]
        public virtual string Path
        {
            get { return _Path; }
            set
            {
                _Path = value;
                _flagPath = true;
            }
        }

        public bool ShouldSerializePath()
        {
            return _flagPath;
        }
        /// <summary>
        /// Built lazily from the captured unknown JSON fields and then cached. Later changes to
        /// _jsonExtensionData are not reflected once this has been built.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additionalProperties
        /// </summary>

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields, so Equals and
                    // GetHashCode treat "no extras" as a null value.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To Json of this object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so unset fields are missing
            // from this output, not null.
            return JsonConvert.SerializeObject(
                this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VpcIntentRealizationStatus);
        }

        /// <summary>
        /// Returns true if VpcIntentRealizationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcIntentRealizationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcIntentRealizationStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality compares values only and ignores the set flags, so an instance where a
            // property was never set equals one where it was set to null.
            return 
                base.Equals(input) &&
                (
                    RealizedEntityPath == input.RealizedEntityPath ||
                    (RealizedEntityPath != null &&
                    RealizedEntityPath.Equals(input.RealizedEntityPath))
                ) && 
                base.Equals(input) &&
                (
                    RealizationId == input.RealizationId ||
                    (RealizationId != null &&
                    RealizationId.Equals(input.RealizationId))
                ) && 
                base.Equals(input) &&
                (
                    ParentPath == input.ParentPath ||
                    (ParentPath != null &&
                    ParentPath.Equals(input.ParentPath))
                ) && 
                base.Equals(input) &&
                (
                    Path == input.Path ||
                    (Path != null &&
                    Path.Equals(input.Path))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code of VpcIntentRealizationStatus
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded from the base hash and then mixed in with the same properties Equals
            // compares, each step as hash*59 + field. For example, a base hash of 41 with only
            // Path set gives 41*59 + Path's hash. Null fields are skipped.
            int hashCode =  base.GetHashCode();
                if (RealizedEntityPath != null)
                {
                    hashCode = hashCode * 59 + RealizedEntityPath.GetHashCode();
                }
                if (RealizationId != null)
                {
                    hashCode = hashCode * 59 + RealizationId.GetHashCode();
                }
                if (ParentPath != null)
                {
                    hashCode = hashCode * 59 + ParentPath.GetHashCode();
                }
                if (Path != null)
                {
                    hashCode = hashCode * 59 + Path.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// To string of this object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Extension data is left out here, so two instances can print the same text yet
            // compare unequal.
            var sb = new StringBuilder();
            sb.Append("RealizedEntityPath: ").Append(RealizedEntityPath).Append(", ");
            sb.Append("RealizationId: ").Append(RealizationId).Append(", ");
            sb.Append("ParentPath: ").Append(ParentPath).Append(", ");
            sb.Append("Path: ").Append(Path);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all all field inside this class that is not primitive
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No field of its own needs checking, so only the base results are passed through.
            var results = base.Validate();
            foreach(var result in results)
            {
                yield return result;
            }
        }

        #region IExtensionData Support

        /// <summary>
        /// Two stores exist: _jsonExtensionData receives unknown JSON members through
        /// [JsonExtensionData] during Newtonsoft deserialization, while __extensionData is filled
        /// only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// For Deserializer should call SetExtensionData to set extention data.
        /// For Serializer this function should return an object having additional properties to be 
        /// serialized. This object normally is marked with JsonExtensionData
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Deserializer should call this function to set the extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once. A second call throws, so a caller cannot
            // replace what deserialization stored.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// Holds raw JSON text in place of a populated model, so a payload can be passed on without
    /// being parsed. The data properties are hidden with new and throw on any use, so consumers
    /// must call ToJson or GetJson.
    /// </summary>
    public class VpcIntentRealizationStatusJsonWrapper : VpcIntentRealizationStatus, IJsonWrapper, IEquatable<VpcIntentRealizationStatus>
    {
        private readonly string _jsonString;
        public VpcIntentRealizationStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because these are hidden with new and not overridden, the throwing versions apply only
        /// when the static type is the wrapper. Through a base-class reference, the base getters
        /// run and return null.
        /// </summary>
        public new string RealizedEntityPath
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

        public new string RealizationId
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

        public new string ParentPath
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

        public new string Path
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
        /// Base Equals is not overridden here, so this only takes effect for calls made through the
        /// wrapper's static type or through object.Equals.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcIntentRealizationStatus);
        }

        /// <summary>
        /// Returns true if VpcIntentRealizationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcIntentRealizationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcIntentRealizationStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace or key order differences make otherwise equal content unequal. When the
            // other side is a plain model, its indented serialization is what gets compared.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of VpcIntentRealizationStatus
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate all all field inside this class that is not primitive
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The raw JSON is never parsed, so there are no results to report.
            yield break;
        }
    }
}
