namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Web;
    using Newtonsoft.Json;

    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Extended properties for csr generation with unique identities and subject alt names
    /// </summary>
    [DataContract(Name = "CsrExtensions")]
    public class CsrExtensions : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<CsrExtensions>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject  {
            

        /// <summary>
        /// Holds the value as set, including null. Whether it was set at all is tracked separately
        /// in the flag below.
        /// </summary>
        private SubjectAltNames _SubjectAltNames;
        /// <summary>
        /// This flag becomes true on any assignment, even of null. Only a false flag leaves the
        /// field out of the JSON.
        /// </summary>
        private bool _flagSubjectAltNames;
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here, so those members
        /// survive a read and are written back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// A lazily built copy of the extension data. It is filled on the first read of
        /// AdditionalProperties and never refreshed after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="CsrExtensions" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CsrExtensions()
        {
        }

        /// <summary>
        /// Gets or Sets SubjectAltNames
        /// </summary>
        [DataMember(Name="subject_alt_names", EmitDefaultValue=true)]
        public virtual SubjectAltNames SubjectAltNames
        {
            get { return _SubjectAltNames; }
            // Assigning null still marks the property as set, so it is written as an explicit JSON
            // null instead of being left out.
            set {
                _SubjectAltNames = value;
                _flagSubjectAltNames = true;
            }
        }
        
        /// <summary>
        /// Returns whether SubjectAltNames has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSubjectAltNames()
        {
            // Newtonsoft.Json calls this by naming convention. A property that was never assigned
            // is left out of the JSON entirely.
            return _flagSubjectAltNames;
        }

          /// <summary>
          /// Gets additional properties
          /// </summary>
          [Newtonsoft.Json.JsonIgnore]
          public System.Dynamic.ExpandoObject AdditionalProperties
          {
              get
              {
                  // The conversion runs only while the cache is empty. If there is no extension
                  // data, the result stays null and the null check repeats on every read.
                  if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                 return _jsonExtensionExpandoObject;
              }
          }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // The output is indented, and it includes the stored extension members next to the set
            // properties.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
    #region Operators
    #pragma warning disable 1591

    public override bool Equals(object input)
    {
        // A value that is not a CsrExtensions becomes null through the cast, so the typed overload
        // returns false.
        return this.Equals(input as CsrExtensions);
    }

    
    /// <summary>
    /// Returns true if CsrExtensions instances are equal
    /// </summary>
    /// <param name="input">Instance of CsrExtensions to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CsrExtensions input)
    {
        // Null input always compares unequal. This overload never throws.
        if (input == null)
            return false;

        // SubjectAltNames is compared by value through its own Equals.
        return 
            (
                this.SubjectAltNames == input.SubjectAltNames ||
                (this.SubjectAltNames != null &&
                this.SubjectAltNames.Equals(input.SubjectAltNames))
            ) && 
            (
                 Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Start at 41 and multiply by 59 for each non-null part. With both parts null the hash is
        // 41; with only SubjectAltNames set it is 41 * 59 + h = 2419 + h, wrapping around on
        // overflow.
        int hashCode = 41;
        if (this.SubjectAltNames != null)
            hashCode = (hashCode * 59) + this.SubjectAltNames.GetHashCode();
        if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
    }

        #pragma warning restore 1591
    #endregion Operators

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only SubjectAltNames is printed. Extension data never appears in this text.
            sb.Append("SubjectAltNames: ").Append(SubjectAltNames);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no constraints to check, so the result is always an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// This can succeed only once per instance. A second call throws, even with the same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The flag is checked before the assignment, so a failed second call leaves the first
            // value unchanged.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
