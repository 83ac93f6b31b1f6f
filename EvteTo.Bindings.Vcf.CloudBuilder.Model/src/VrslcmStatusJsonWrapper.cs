using System;
using System.Collections.Generic;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VrslcmStatusJsonWrapper
    /// </summary>
    public  class VrslcmStatusJsonWrapper : VrslcmStatus, IJsonWrapper, IEquatable<VrslcmStatus>
    {
        /// <summary>
        /// The unparsed JSON text, returned as-is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// VrslcmStatusJsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public VrslcmStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or sets state
        /// This property should not be used to set or get the value.
        /// </summary>
        public new string State
        {
            // The new modifier hides the base property. Access through a VrslcmStatus reference
            // goes to the base property, which returns null, and does not throw.
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        
        /// <summary>
        /// Gets or sets operations
        /// This property should not be used to set or get the value.
        /// </summary>
        public new List<VrslcmOperationStatus> Operations
        {
            // Any access through the wrapper type throws, including a collection initializer or an
            // enumeration of the list.
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
       
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Gets the Json String.
        /// </summary>
        /// <returns></returns>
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
            // This can match a plain VrslcmStatus whose indented serialized text equals this
            // string.
            return this.Equals(input as VrslcmStatus);
        }

        /// <summary>
        /// Returns true if VrslcmStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VrslcmStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrslcmStatus input)
        {
            if (input == null)
                return false;

            // The match is sensitive to whitespace, so a compact and an indented form of the same
            // JSON are not equal.
            return (string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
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
