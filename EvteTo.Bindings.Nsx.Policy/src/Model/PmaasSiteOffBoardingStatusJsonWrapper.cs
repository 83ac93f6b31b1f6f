using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text in place of parsed fields; the typed properties throw, so callers must
    /// use ToJson or GetJson.
    /// </summary>
    public class PmaasSiteOffBoardingStatusJsonWrapper : PmaasSiteOffBoardingStatus, IJsonWrapper, IEquatable<PmaasSiteOffBoardingStatus>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Sets status
        /// </summary>
        public new StatusEnum? Status {
            get {
                // Any access throws, including from serializers or debuggers that read properties,
                // so this object should never be passed to JsonConvert.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Sets state
        /// </summary>
        public new StateEnum? State {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    
    
        /// <summary>
        /// Gets current message
        /// </summary>
        public string Message { 
             // Declared with new rather than override because the base Message has a private
             // setter; code holding a base-typed reference reads the base property, which does not
             // throw.
             get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PmaasSiteOffBoardingStatusJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public PmaasSiteOffBoardingStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;

        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned as given, so the text is never re-validated or reformatted.
            return _jsonString;
        }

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
            return this.Equals(input as PmaasSiteOffBoardingStatus);
        }

        /// <summary>
        /// Returns true if PmaasSiteOffBoardingStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PmaasSiteOffBoardingStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PmaasSiteOffBoardingStatus input)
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
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            

            // Skips the base rules entirely; the wrapped text is never checked.
            yield break;
        }
    }

}
