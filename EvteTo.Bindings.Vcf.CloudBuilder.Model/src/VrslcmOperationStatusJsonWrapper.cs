using System;
using System.Collections.Generic;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VrslcmOperationStatusJsonWrapper
    /// </summary>
    public  class VrslcmOperationStatusJsonWrapper : VrslcmOperationStatus, IJsonWrapper, IEquatable<VrslcmOperationStatus>
    {
        /// <summary>
        /// The raw JSON text is kept exactly as received and is never parsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// VrslcmOperationStatusJsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public VrslcmOperationStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or sets name
        /// This property should not be used to set or get the value.
        /// </summary>
        public new string Name
        {
            // Hides the base property with new, so the exception is thrown only when the static
            // type is this wrapper. A reference typed as the base type calls the base getter,
            // which returns null.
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
        /// Gets or sets operationState
        /// This property should not be used to set or get the value.
        /// </summary>
        public new string OperationState
        {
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
        /// Gets or sets errorCode
        /// This property should not be used to set or get the value.
        /// </summary>
        public new string ErrorCode
        {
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
        /// Gets or sets message
        /// This property should not be used to set or get the value.
        /// </summary>
        public new string Message
        {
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
            // Returns the stored text unchanged, even when it is null or not valid JSON.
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
            // Compares against the base type, so a wrapper can equal a plain model whose
            // serialized form matches its text.
            return this.Equals(input as VrslcmOperationStatus);
        }

        /// <summary>
        /// Returns true if VrslcmOperationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VrslcmOperationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrslcmOperationStatus input)
        {
            if (input == null)
                return false;

            // The other side is its ToJson output. For a plain model that output is indented
            // Newtonsoft text, so any difference in whitespace makes them unequal.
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
