#pragma warning disable CS0108, CS0114, CS0162, CS0168, CS1591
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
 
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// CrossDcMoveStatus
    /// </summary>
    [DataContract(Name="cross-dc-move-status")]
    public class CrossDcMoveStatus: IExtensionData, System.IEquatable<CrossDcMoveStatus>, IValidatableObject 
    {
        /// <summary>
        /// Nullable, so null means the server gave no answer, distinct from false.
        /// </summary>
        private bool? _CrossDCMoveAllowed;
        private bool _flagCrossDCMoveAllowed;

        /// <summary>
        /// Indicates whether cross DC move operation is allowed or not.
        /// </summary>
        /// <value>Indicates whether cross DC move operation is allowed or not.</value>
        [DataMember(Name="crossDCMoveAllowed", EmitDefaultValue=true)]
        public virtual bool?  CrossDCMoveAllowed
        {
            get
            {
                return _CrossDCMoveAllowed;
            }
            set
            {
                _CrossDCMoveAllowed = value;
                // Setting null still raises the flag, so "crossDCMoveAllowed": null is then
                // written.
                _flagCrossDCMoveAllowed = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json by name; the property is written only after its setter was
        /// called.
        /// </summary>
        public bool ShouldSerializeCrossDCMoveAllowed()
        { return _flagCrossDCMoveAllowed; }

    
    
    
        /// <summary>
        /// Unknown JSON members land here on read and are written back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
        [JsonConstructor]
        public CrossDcMoveStatus()
        {
        }
#pragma warning restore CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
    
        #region JsonExensionData convenience Members
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets or Sets an additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily on first read and cached; null when no unknown fields were present.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        #endregion JsonExensionData convenience Members
    
        #region Custom code
        /// <summary>
        /// Returns JSON string representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion Custom code
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CrossDcMoveStatus);
        }
    
        /// <summary>
        /// Returns true if CrossDcMoveStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of CrossDcMoveStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CrossDcMoveStatus input)
        {
            if (input == null)
                return false;
            // Equal null values match through the == test; otherwise the bool values are compared.
            return 
                (
                    this.CrossDCMoveAllowed == input.CrossDCMoveAllowed ||
                    (this.CrossDCMoveAllowed != null &&
                    this.CrossDCMoveAllowed.Equals(input.CrossDCMoveAllowed))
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
            // The running product may overflow; unchecked lets it wrap.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // No null test is needed: a null bool? hashes to 0 rather than throwing.
                hashCode = (hashCode * 59) + CrossDCMoveAllowed.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null value appends nothing, giving just the label.
            sb.Append("CrossDCMoveAllowed: ").Append(CrossDCMoveAllowed);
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
    
        #region Tags object (ObjectType & ModelKey)
        private object __extensionData;
        private bool _extensionDataSet;
    
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// May be called only once; a later call throws and the first value stays.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
    
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Tags object (ObjectType & ModelKey)
    }
    
    /// <summary>
    /// Json wrapper class for json strings. Used nested data model deserialization.
    /// </summary>
    public class CrossDcMoveStatusJsonWrapper: CrossDcMoveStatus, IJsonWrapper, IEquatable<CrossDcMoveStatus>
    {
        /// <summary>
        /// The text given to the constructor is what ToJson returns, unchanged.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Constructor for wrapper class.
        /// </summary>
        /// <param name="jsonString"></param>
        public CrossDcMoveStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Indicates whether cross DC move operation is allowed or not.
        /// </summary>
        /// <value>Indicates whether cross DC move operation is allowed or not.</value>
        public new bool?  CrossDCMoveAllowed { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    
        #region Custom code
        public override string ToJson()
        {
            return _jsonString;
        }
    
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion Custom code
    
        #region Equals method is overridden
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CrossDcMoveStatus);
        }
    
        /// <summary>
        /// Returns true if CrossDcMoveStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of CrossDcMoveStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CrossDcMoveStatus input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        #endregion Equals method is overridden
    
        #region GetHashCode method is overridden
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
            // Nothing is checked, because the text is never parsed.
            yield break;
        }
        #endregion GetHashCode method is overridden
    }
}
