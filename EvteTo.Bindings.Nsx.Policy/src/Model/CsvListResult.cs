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
    /// CSV Configuration
    /// </summary>
    [DataContract(Name = "CsvListResult")]
    public class CsvListResult : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<CsvListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject  {
            

        /// <summary>
        /// Holds the name as set, including null. Setting is tracked separately.
        /// </summary>
        private string _FileName;
        /// <summary>
        /// This flag becomes true on any assignment, even of null. Only a false flag leaves
        /// file_name out of the JSON.
        /// </summary>
        private bool _flagFileName;
        /// <summary>
        /// Newtonsoft.Json stores JSON members not mapped to a property here, so they are written
        /// back out unchanged on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// A cached conversion of the extension data, built on first read and not rebuilt
        /// afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="CsvListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CsvListResult()
        {
        }

        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        [DataMember(Name="file_name", EmitDefaultValue=true)]
        public virtual string FileName
        {
            get { return _FileName; }
            // An assignment of null still counts as set and is written as "file_name": null.
            set {
                _FileName = value;
                _flagFileName = true;
            }
        }
        
        /// <summary>
        /// Returns whether FileName has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFileName()
        {
            // Found by Newtonsoft.Json through its ShouldSerialize naming convention. It returns
            // false until the setter has run once.
            return _flagFileName;
        }

          /// <summary>
          /// Gets additional properties
          /// </summary>
          [Newtonsoft.Json.JsonIgnore]
          public System.Dynamic.ExpandoObject AdditionalProperties
          {
              get
              {
                  // The cache is filled only while it is empty. With no extension data it stays
                  // null.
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
            // The indented output includes any stored extension members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
    #region Operators
    #pragma warning disable 1591

    public override bool Equals(object input)
    {
        // Any object other than a CsvListResult becomes null through the cast and compares
        // unequal.
        return this.Equals(input as CsvListResult);
    }

    
    /// <summary>
    /// Returns true if CsvListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of CsvListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CsvListResult input)
    {
        // Null input always yields false.
        if (input == null)
            return false;

        // FileName uses ordinal string equality.
        return 
            (
                this.FileName == input.FileName ||
                (this.FileName != null &&
                this.FileName.Equals(input.FileName))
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
        // With both parts null the hash is 41. With only FileName set it is 2419 +
        // FileName.GetHashCode(), wrapping on overflow.
        int hashCode = 41;
        if (this.FileName != null)
            hashCode = (hashCode * 59) + this.FileName.GetHashCode();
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
            // Extension data is not included in this text.
            sb.Append("FileName: ").Append(FileName);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no rules to check, so the sequence is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// A second call throws, and the first stored value is kept.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
