using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// This class is a wrapper around FipsModuleInfo
    /// This is used primarily to pass json string to UX layer
    /// This is generated in adapter to avoid deserialization and serialization overhead for downstream services
    /// 
    ///  This class has Setters as well but they don't do anything as the purpose of this class is just hold
    /// JSON string
    /// </summary>
    public class FipsModuleInfoJsonWrapper : FipsModuleInfo, IJsonWrapper, IEquatable<FipsModuleInfo>
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and is never parsed, so a malformed or null
        /// string is only noticed when a caller uses it.
        /// </summary>
        private readonly string _jsonString;

        public FipsModuleInfoJsonWrapper(string jsonString)
        {
           this._jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new only affects calls made through the wrapper type; code that holds a
        /// FipsModuleInfo reference still reaches the base members.
        /// </summary>
        public new string Name {
            get {
                // Reading any field throws, so callers must take the data from ToJson or GetJson
                // instead.
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string Version {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string CmvpCert {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string CavpCert {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string ComponentName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string ComponentVersion {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Overridden so that anything serialising through the base type gets the wrapped text back
        /// unchanged, not a fresh serialisation.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if FipsModuleInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of FipsModuleInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        /// <para>
        /// Two FipsModuleInfoJsonWrapper instances are considered equal if the JSON string they wrap are the same.
        /// This comparison is case sensitive.
        /// </para>
        public override bool Equals(object input)
        {
            // Any FipsModuleInfo can be compared, not only another wrapper, because its ToJson
            // output is what gets compared.
            return this.Equals(input as FipsModuleInfo);
        }

        /// <summary>
        /// Returns true if FipsModuleInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of FipsModuleInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        /// <para>
        /// FipsModuleInfoJsonWrapper instance is considered equal if it wraps equal JSON string
        /// This comparison is case sensitive.
        /// </para>
        public bool Equals(FipsModuleInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace and key order still matter.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate this FipsModuleInfoJsonWrapper
        /// </summary>
        /// This is a NOOP as there should not be a use case where Contract Validation is needed
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped text is never checked against the model.
            yield break;
        }
    }
}
