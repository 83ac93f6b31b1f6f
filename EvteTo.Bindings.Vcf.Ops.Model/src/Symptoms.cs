using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Paginated list of symptoms
    /// </summary>
    [DataContract(Name = "symptoms")]
    
    public class Symptoms:IExtensionData,IEquatable<Symptoms>, IValidatableObject
    {

        /// <summary>
        /// Used by Newtonsoft on read; every set flag starts false, so nothing is emitted until
        /// assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public Symptoms(){}

        /// <summary>
        /// List link for navigation
        /// </summary>
        private List<Link> _Links;

        /// <summary>
        /// Set by the Links setter so ShouldSerializeLinks emits the field only once it has been
        /// assigned, including to null.
        /// </summary>
        private bool _flagLinks;

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name="links", EmitDefaultValue=true)]
        public virtual List<Link> Links
        { 
             get { return _Links; } 
             set 
             { 
               _Links = value; 
               _flagLinks = true; 
             } 
        }

        /// <summary>
        /// Returns true if Links has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLinks()
        {
            // Newtonsoft's ShouldSerialize convention; without it an unset Links would be written
            // as null, since EmitDefaultValue is true.
            return _flagLinks;
        }
        
        /// <summary>
        /// Informational attributes
        /// </summary>
        private PageInfo _PageInfo;

        private bool _flagPageInfo;

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name="pageInfo", EmitDefaultValue=true)]
        public virtual PageInfo PageInfo
        { 
             get { return _PageInfo; } 
             set 
             { 
               _PageInfo = value; 
               _flagPageInfo = true; 
             } 
        }

        /// <summary>
        /// Returns true if PageInfo has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePageInfo()
        {
            // PageInfo is emitted only after assignment; assigning null sends an explicit null.
            return _flagPageInfo;
        }
        
        /// <summary>
        /// paginated list of symptoms
        /// </summary>
        private List<Symptom> _Symptom;

        private bool _flagSymptom;

        /// <summary>
        /// Gets or Sets Symptom
        /// </summary>
        [DataMember(Name="symptom", EmitDefaultValue=true)]
        public virtual List<Symptom> Symptom
        { 
             get { return _Symptom; } 
             set 
             { 
               _Symptom = value; 
               // Marks the list as set; later changes to the list contents do not affect the flag.
               _flagSymptom = true; 
             } 
        }

        /// <summary>
        /// Returns true if Symptom has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSymptom()
        {
            return _flagSymptom;
        }

        /// <summary>
        /// Unknown JSON members are kept here on read and written back on output, so they survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // lazy init, not thread-safe
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Built once from the extension JObject; stays null, and is retried on each
                    // read, when no unknown fields exist. Not updated if the JObject changes.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Retrieves additional properties of the API object which are not defined.
        /// </summary>
        /// <returns>Additional properties of the API object which are not defined.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties of the API object with unspecified names.
        /// </summary>
        /// <param name="extensionData">The additional properties.</param>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so this can be assigned only once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Convert instance to JSON string format
        /// </summary>
        /// <returns>JSON string as <see cref="string"></see></returns>
        public virtual string ToJson()
        {
            // Indented output; wrapper equality compares text against this, so layout matters.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal 
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Returns <c>true</c> if input is equal to <see cref="Symptoms"></see>
        /// <c>false</c> otherwise</returns>
        
        public override bool Equals(object input)
        {
            return this.Equals(input as Symptoms);
        }
        
        /// <summary>
        /// Returns true if Symptoms instances are equal
        /// </summary>
        /// <param name="input">Instance of Symptoms to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Symptoms input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element with SequenceEqual; a null list equals only another
            // null.
            return 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null && this.PageInfo.Equals(input.PageInfo))
                ) && 
                (
                    this.Symptom == input.Symptom ||
                    this.Symptom != null &&
                    input.Symptom != null &&
                    this.Symptom.SequenceEqual(input.Symptom)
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
               // Seed 41 and multiplier 59, with unchecked wraparound.
               int hashCode = 41;
               if (this.Links != null)
               {
                   foreach (var item in this.Links)
                       hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
               }
               
               if (this.PageInfo != null)
               {
                   hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
               }
               
               // Null parts are skipped, so a null list and an absent list contribute nothing.
               if (this.Symptom != null)
               {
                   foreach (var item in this.Symptom)
                       hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
               }
               
               if (this.AdditionalProperties != null)
               {
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
               }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list type name, not its elements; a null list prints as empty text.
            sb.Append("Links: " + this.Links?.ToString() + ", ");
            sb.Append("PageInfo: " + this.PageInfo?.ToString() + ", ");
            sb.Append("Symptom: " + this.Symptom?.ToString());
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
    }

}
