using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// TransitionResourceReference
    /// </summary>
    public class TransitionResourceReferenceJsonWrapper : TransitionResourceReference, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<TransitionResourceReference>
    {
        /// <summary>
        /// The raw JSON is held as given and is never validated against the Type, Id or Name
        /// fields.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public new TransitionResourceReference.TypeEnum Type
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TransitionResourceReference" /> class.
        /// </summary>
        public TransitionResourceReferenceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        
        /// <summary>
        /// Id and Name only hide the base members, so base code still reads the unset base fields
        /// instead of throwing.
        /// </summary>
        public new string Id
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overriding ToJson means the base serializer, which would hit the throwing Type
            // getter, is never called for a wrapper.
            return this._jsonString;
        }
        
        public string GetJson()
        {
            return this._jsonString;
        }


        /// <summary>
        /// Determine whether instances of this type are considered equals
        /// </summary>
        /// <param name="input">Object instane to check for equality</param>
        /// <returns>true if equal, false otherwise</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransitionResourceReference);
        }

        /// <summary>
        /// Returns true if TransitionResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitionResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TransitionResourceReference input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side is compared through its ToJson; a plain TransitionResourceReference
            // yields indented serializer output, so it rarely matches hand-written text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

#region Miscellaneous Methods

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // No checks are run on the wrapped text, so Validate always succeeds.
            yield break;
        }


#endregion
}
}
