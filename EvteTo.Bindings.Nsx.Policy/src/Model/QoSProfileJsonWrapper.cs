/*
 * Wraps a raw JSON string as a QoSProfile so it can be passed where a profile is expected without
 * being parsed. ToJson and GetJson return the stored text unchanged, equality and hashing work on
 * that text, and validation reports nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class QoSProfileJsonWrapper : QoSProfile, IJsonWrapper, IEquatable<QoSProfile>
    {
        private readonly string _jsonString;

        public QoSProfileJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or null check; a null string later
            // hashes to 0.
            _jsonString = jsonString;
        }
        #pragma warning disable
        /// <summary>
        /// The new modifier hides rather than overrides, so only access through a
        /// QoSProfileJsonWrapper-typed reference throws. Through a QoSProfile reference the base
        /// property runs and returns the base field, which this constructor never sets, so the
        /// result is null.
        /// </summary>
        public new QoSDscp Dscp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #pragma warning disable
        public new List<QoSBaseRateLimiter> ShaperConfigurations
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #pragma warning disable
        public new uint? ClassOfService
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as QoSProfile);
        }

        /// <returns>true if QoSProfile instances are equal</returns>
        public bool Equals(QoSProfile input)
        {
            // Comparison is ordinal on the exact text, so two wrappers whose JSON differs only in
            // spacing or member order are unequal.
            if (input == null)
                return false;

            // Against a plain QoSProfile, that means its indented serialization, so the whitespace
            // layout must match exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <returns>hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Perform validation of this class instance
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so neither the base checks nor the class-of-service limit of 7 apply
            // to wrapped JSON.
            yield break;
        }

    }
}
