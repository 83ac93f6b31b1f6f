using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public partial class VpcStatusJsonWrapper : VpcStatus, IJsonWrapper, IEquatable<VpcStatus>
    {
        /// <summary>
        /// The raw text is kept exactly as given and is never parsed.
        /// </summary>
        private readonly string _jsonString;

        public VpcStatusJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// 'new' hides the property rather than overriding it, so code that reaches the object
        /// through a VpcStatus reference bypasses these throwing accessors.
        /// </summary>
        public new BaseSpan Span {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        public new VpcAndChildrenStatus Vpc {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the wrapped json.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as VpcStatus);
        }

        /// <summary>
        /// Returns true if VpcStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VpcStatus input)
        {
            if (input == null)
                return false;
            // a difference in formatting makes them unequal.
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
            // This skips base.Validate, so nothing inherited is checked either.
            yield break;
        }
    }

}
