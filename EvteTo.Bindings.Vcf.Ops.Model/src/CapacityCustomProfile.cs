using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// capacity-custom-profile
    /// </summary>
    [DataContract(Name = "capacity-custom-profile")]
    public class CapacityCustomProfile : IExtensionData, IEquatable<CapacityCustomProfile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets customProfileIds
        /// </summary>
        private List<Guid> _CustomProfileIds;
        /// <summary>
        /// Set by any assignment to CustomProfileIds, an empty list or null included, and never
        /// cleared.
        /// </summary>
        private bool _flagCustomProfileIds;

        /// <summary>
        /// Unknown JSON members are captured here by Newtonsoft.Json so that they are written back
        /// on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;

        // We need this flag to prevent setting the extension data twice.
        private Boolean _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityCustomProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CapacityCustomProfile() { }

        /// <summary>
        /// Gets or Sets customProfileIds
        /// </summary>
        [DataMember(Name="customProfileIds", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Guid> CustomProfileIds {
            // Returns the stored list itself, not a copy, so changes a caller makes to it change
            // this object.
            get { return this._CustomProfileIds; }
            set {
                this._CustomProfileIds = value;
                _flagCustomProfileIds = true;
            }
        }

        /// <summary>
        /// Returns true if CustomProfileIds has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCustomProfileIds()
        {
            // An unset list is left out of the JSON. A list that was set to empty is written as an
            // empty array.
            return _flagCustomProfileIds;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read. It is computed once and then
                    // cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityCustomProfile);
        }

        /// <summary>
        /// Returns true if CapacityCustomProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityCustomProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityCustomProfile input)
        {
            if (input == null)
                return false;

            // The lists match when they are the same reference, or when both are non-null and hold
            // the same IDs in the same order. The same IDs in a different order compare unequal.
            return 
                (
                    this.CustomProfileIds == input.CustomProfileIds ||
                    this.CustomProfileIds != null &&
                    input.CustomProfileIds != null &&
                    this.CustomProfileIds.SequenceEqual(input.CustomProfileIds)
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
                int hashCode = 41;
                if (this.CustomProfileIds != null)
                    foreach (var item in this.CustomProfileIds)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
            // StringBuilder.Append(object) writes the list's ToString result, which is its type
            // name, not the IDs it holds.
            sb.Append("CustomProfileIds: ").Append(CustomProfileIds);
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

        // This method will be called when json string is deserialized
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        // This method will be called before serializing
        public void SetExtensionData(Object extensionData)
        {
            // Only the first call is accepted. A repeat call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds the raw JSON text of a CapacityCustomProfile. Serialization and comparison use that
    /// text, never the typed list.
    /// </summary>
    public class CapacityCustomProfileJsonWrapper : CapacityCustomProfile, IJsonWrapper, IEquatable<CapacityCustomProfile>
    {
        private readonly string _jsonString;

        public CapacityCustomProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets customProfileIds
        /// </summary>
        public new List<Guid> CustomProfileIds
        {
            // Hides the base property without overriding it, so the throw happens only when the
            // wrapper's static type is used.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityCustomProfile);
        }

        public new bool Equals(CapacityCustomProfile input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
