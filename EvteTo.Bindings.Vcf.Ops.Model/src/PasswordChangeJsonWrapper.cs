/*
 * Wraps password-change JSON text so it can be passed as a PasswordChange without parsing. The
 * stored string is returned by ToJson and GetJson and is the only input to equality and hashing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace

EvteTo.Bindings.Vcf.Ops.Model 
{
	public class PasswordChangeJsonWrapper : PasswordChange, IJsonWrapper, IEquatable<PasswordChange>
    {
        private readonly string _jsonString;
        
        public PasswordChangeJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base property, so reading through a PasswordChange
        /// reference gets the base's unset null, not this exception.
        /// </summary>
        public string CurrentPassword
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string NewPassword
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the raw text as stored; it is not run through the base serializer, so nothing in
        /// it is changed or masked.
        /// </summary>
        override public string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PasswordChange);
        }

        /// <summary>
        /// Returns true if PasswordChange objects are equal
        /// </summary>
        /// <param name="input">Instance of PasswordChange to be compared</param>
        /// <returns>True if PasswordChange objects are equal</returns>
        public bool Equals(PasswordChange input)
        {
            // Compares ordinally against the other side's ToJson, so a plain PasswordChange equals
            // this wrapper only if its indented serialization matches the text exactly.
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 0 when no text was stored.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// For validation of the properties, always valid 
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base Validate also yields nothing, so this keeps the same empty result.
            yield break;
        }
    }
}
