/*
 * Lets a raw JSON string travel wherever a VapiStdLocalizationParam is expected, with the string
 * held in one read-only field. ToJson, GetJson and ToString return it as given, and Equals and
 * GetHashCode work from it alone, so none of them touch the typed properties. When a plain
 * VapiStdLocalizationParam compares itself with a wrapper, it calls the wrapper's Equals. Either
 * order therefore ends in the same string comparison.
 */
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VapiStdLocalizationParam by carrying only a raw JSON string; every data
    /// property throws, so only ToJson, GetJson, equality, hashing and ToString are usable.
    /// </summary>
    public class VapiStdLocalizationParamJsonWrapper : VapiStdLocalizationParam, IJsonWrapper, System.IEquatable<VapiStdLocalizationParam>
    {
        /// <summary>
        /// May be null: ToJson, GetJson and ToString then return null and the hash is 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor has an empty body, so no throwing setter runs while the wrapper is
        /// built.
        /// </summary>
        public VapiStdLocalizationParamJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The base Equals, GetHashCode and ToString read these properties, so each one that
        /// reaches them is overridden below to avoid the throws.
        /// </summary>
        public override string Format
        {
            // Any code that reads a typed property of a wrapper, including a reflection-based
            // serializer, gets this exception; only the overridden methods below avoid it.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Setting throws too, so a wrapper's typed values cannot be assigned after
            // construction.
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? I
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string S
        {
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
        /// Overridden like the value-typed properties, so reading it through a base-class reference
        /// also throws.
        /// </summary>
        public override VapiStdNestedLocalizableMessage L
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override System.DateTime? Dt
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? Precision
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override double? D
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // No serialization happens here, so the text comes back exactly as stored, whatever
            // its formatting and whether or not it is valid JSON.
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            // Anything that is not a VapiStdLocalizationParam becomes null and returns false;
            // another wrapper passes the cast, so two wrappers compare their stored strings.
            return Equals(input as VapiStdLocalizationParam);
        }

        public override bool Equals(VapiStdLocalizationParam input)
        {
            if(input == null)
            {
                // A null argument is unequal even when this wrapper's own string is null.
                return false;
            }
            // Compares against the other object's ToJson text; a plain param gives indented
            // Newtonsoft output, so the stored string must match that layout to be equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Built from the same text Equals compares, so two wrappers with identical strings
            // hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the stored text is never parsed or checked by validation.
            yield break;
        }
    }
}
