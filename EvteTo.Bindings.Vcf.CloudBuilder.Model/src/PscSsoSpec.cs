namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System = global::System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Collection = System.Collections;
    using Model = EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// PSC SSO Spec.
    /// </summary>
    [DataContract(Name = "PscSsoSpec")]
    public class PscSsoSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PscSsoSpec>,EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        /// <summary>
        /// SSO domain of the PSC to be Deployed.
        /// </summary>
         
        [DataMember(Name = "ssoDomain", EmitDefaultValue = true)]
        public virtual string SsoDomain
        {
            get{ return _SsoDomain; }

            // Setting null still marks the field, so "ssoDomain": null is written rather than left
            // out.
            set{ this._SsoDomain = value;this._flagSsoDomain = true; }
        }
        private string _SsoDomain;
        private bool _flagSsoDomain;

        /// <summary>
        /// Returns true if SsoDomain has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSsoDomain()
        {
            return _flagSsoDomain;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the captured unknown keys and cached; stays null when there were
                // none.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Unmatched JSON keys are collected here on read and written back on write, so unknown
        /// fields round-trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, use Validate() to check if all the required parameters are set  
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PscSsoSpec()
        {
        }

        /// <summary>
        /// Indented output; the wrapper compares against this text, so layout affects equality.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this , Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PscSsoSpec);
        }

        /// <summary>
        /// Returns true if PscSsoSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PscSsoSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PscSsoSpec input)
        {
            // Null input is never equal; two null domains or the same reference count as equal
            // before Equals is called.
            if (input == null)
            {
                return false;
            }
            return
                (
                    this.SsoDomain == input.SsoDomain ||
                    (this.SsoDomain != null &&
                    this.SsoDomain.Equals(input.SsoDomain))
                )&&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null member times 59. With nothing set the result
            // is 41.
            int hashCode = 41;
                if (this.SsoDomain != null)
                {
                    hashCode = (hashCode * 59) + this.SsoDomain.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Extension data is left out of the text, so two objects that differ only in unknown
            // keys print the same.
            sb.Append("SsoDomain: ").Append(this.SsoDomain);
            return sb.ToString();
        }
  

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<Model.Validation.IValidationResult> Validate()
        {
            // No rules are declared for the domain, so this always yields no results.
            yield break;
        }


    /// <summary>
    /// Gets Extension Data
    /// </summary>
    /// <returns>Extension data</returns>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// Sets Extension Data
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        /// <summary>
        //To prevent an additional extra call of ToObject<T> method during deserialization, Lazy decoration of object creation is not implemented here.
        /// </summary>
        if(_extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;
    }

    /// <summary>
    /// Carries caller-supplied JSON for a PscSsoSpec body; the typed member is hidden and throws.
    /// </summary>
    public class PscSsoSpecJsonWrapper: PscSsoSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<PscSsoSpec>
    {
        /// <summary>
        /// Stored unchanged and never parsed.
        /// </summary>
        private readonly string _jsonString;
        public PscSsoSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        

        /// <summary>
        /// SSO domain of the PSC to be Deployed.
        /// </summary>
        public string SsoDomain
        {
            get
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            { 
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        //defining this method so that this can be passed in api invoke method.
        public override string ToJson()
        {
            return _jsonString;
        }
   
        //defining this method so that framework can get the value of this object from json wrapper.
        public string GetJson()
        {
            return _jsonString;
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input"></param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PscSsoSpec);
        }

        ///<summary>
        /// Returns true if PscSsoSpec instances are equal
        ///</summary>
        ///<param name="input"></param>
        ///<returns>Boolean</returns>
        public bool Equals(PscSsoSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison. Payloads with equal content but different spacing or key order
            // differ.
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
        public override System.Collections.Generic.IEnumerable<Model.Validation.IValidationResult> Validate()
        {
            // Wrapped JSON is not inspected; no results are ever produced.
            yield break;
        }

  }

}
