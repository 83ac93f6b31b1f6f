using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    #region Referenced classes

    #endregion

    /// <summary>
    /// This Wrapper is used to wrap ApplianceSupportBundleFilterSpec JSON strings to POCO to maintain access modifiers.
    /// </summary>
    public class ApplianceSupportBundleFilterSpecJsonWrapper : ApplianceSupportBundleFilterSpec, IJsonWrapper, IEquatable<ApplianceSupportBundleFilterSpec>
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given. It is never parsed or reformatted.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceSupportBundleFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws NotSupportedException in both directions. Only the JSON
        /// string carries data in this type.
        /// </summary>
        public override string CreationStatus
        {
            get
            {
                // Any code that reads the wrapper as an ordinary filter spec, for example the base
                // Equals, would fail here, so Equals is overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool? Available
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
        /// Get the JSON string representation
        /// </summary>
        /// <returns>JSON string representation</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, instead of serializing the properties, because
            // those properties would throw.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string representation
        /// </summary>
        /// <returns>JSON string representation</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Routes to the string-based comparison below rather than the base property
            // comparison, which would throw on the overridden getters.
            return Equals(input as ApplianceSupportBundleFilterSpec);
        }

        /// <summary>
        /// Returns true if ApplianceSupportBundleFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSupportBundleFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceSupportBundleFilterSpec input)
        {
            // A null input is unequal. A non-null _jsonString is never compared with a missing
            // value.
            if (input == null)
                return false;

            // Compares text against the other object's ToJson. For a plain model, that is its
            // indented serialization, so different whitespace makes otherwise matching JSON
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(),
                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text. Two wrappers built from the same string always give the same
            // hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate because the wrapper exposes no readable properties.
            yield break;
        }
    }
}
