using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Nsxt IP Address Pool Range
    /// </summary>
    /// <value>Nsxt IP Address Pool Range</value>
    [DataContract(Name = "NsxtIpAddressPoolRange")]
    public class NsxtIpAddressPoolRange : IExtensionData, IEquatable<NsxtIpAddressPoolRange>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts JSON members that match no declared property here, so unknown fields are
        /// kept.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties so the JObject is converted only once.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        [DataMember(Name = "start", EmitDefaultValue = true)]
        public virtual string Start { get; private set; }

        /// <summary>
        /// Returns false as Start should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStart()
        {
            // Start is set only during deserialization and is never written out.
            return false;
        }
        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name = "end", EmitDefaultValue = true)]
        public virtual string End { get; private set; }

        /// <summary>
        /// Returns false as End should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnd()
        {
            // End follows the same read-only rule as Start.
            return false;
        }
        [Newtonsoft.Json.JsonConstructor]
        public NsxtIpAddressPoolRange() { }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Builds and caches the ExpandoObject on first read; returns null when no unknown
            // members were present.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>the JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With Start and End suppressed, the output holds only extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtIpAddressPoolRange);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPoolRange instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtIpAddressPoolRange input)
        {
            if (input == null)
                return false;

            // Start and End are compared with ordinal, case-sensitive string equality.
            return 
                (
                    this.Start == input.Start ||
                    (this.Start != null &&
                    this.Start.Equals(input.Start))
                ) && 
                (
                    this.End == input.End ||
                    (this.End != null &&
                    this.End.Equals(input.End))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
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
                // Null fields are skipped rather than mixed in, so a null Start and a null End
                // both leave the hash at the same value.
                if (this.Start != null)
                    hashCode = (hashCode * 59) + this.Start.GetHashCode();
                if (this.End != null)
                    hashCode = (hashCode * 59) + this.End.GetHashCode();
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
            sb.Append("Start: " + Start + ", ");
            sb.Append("End: " + End);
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

        /// <summary>
        /// Get the __extensionData from this instance
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the __extensionData for this instance
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data is write-once; a second call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Nsxt IP Address Pool Range for use with Json wrapper
    /// </summary>
    public class NsxtIpAddressPoolRangeJsonWrapper : NsxtIpAddressPoolRange, IJsonWrapper, IEquatable<NsxtIpAddressPoolRange>
    {
        /// <summary>
        /// Raw JSON text that this wrapper stands for.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructor for Json.Net to instantiate the class from Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public NsxtIpAddressPoolRangeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets start
        /// </summary>
        public new string Start
        {
            // Hidden properties throw only when called through the wrapper type; a base-typed
            // reference still returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets end
        /// </summary>
        public new string End
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>the JSON string presentation of the object</returns>
        public override string ToJson()
        {
             return _jsonString; 
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object inside the wrapper
        /// </summary>
        /// <returns>the JSON string presentation of the object inside the wrapper</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtIpAddressPoolRange);
        }
        
        /// <summary>
        /// Returns true if NsxtIpAddressPoolRange instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtIpAddressPoolRange input)
        {
            if (input == null)
                return false;
                
            // Equality compares against the input's ToJson text, so whitespace or ordering
            // differences make the result false.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
