/*
 * Holds a support bundle info object as a raw JSON string instead of as property values, and
 * passes for an ApplianceSupportBundleInfo anywhere one is expected. Every data property is
 * overridden so that both reading and writing it throw NotSupportedException. ToJson, GetJson and
 * ToString all return the stored text unchanged. Equality and hashing work on that text alone.
 * When a plain ApplianceSupportBundleInfo is compared with a wrapper, the base Equals hands the
 * call to the wrapper's Equals(object), so both directions compare the same strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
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
    /// This Wrapper is used to wrap ApplianceSupportBundleInfo JSON strings to POCO to maintain access modifiers.
    /// </summary>
    public class ApplianceSupportBundleInfoJsonWrapper : ApplianceSupportBundleInfo, IJsonWrapper, IEquatable<ApplianceSupportBundleInfo>
    {
        /// <summary>
        /// Set once by the constructor and never changed. It is the only state the wrapper's own
        /// members read. Null is accepted and returned as is by ToJson, GetJson and ToString.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without being parsed or checked. Malformed JSON is accepted, and
        /// nothing fails until some other code tries to read it.
        /// </summary>
        public ApplianceSupportBundleInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All eleven data properties of the base class are overridden the same way.
        /// AdditionalProperties is not virtual, so it is not overridden and still reads the base's
        /// private extension data.
        /// </summary>
        public override string ContentType
        {
            get
            {
                // Base-class members that read properties, such as the property-based
                // Equals, would throw on this wrapper; Equals is overridden for that reason.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Setters throw too, so an object initializer or deserializer that assigns any of
            // these properties on a wrapper fails with NotSupportedException.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ChecksumValue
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

        public override DateTime? GenerationTime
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

        public override VapiStdLocalizableMessage FailureReason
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

        public override string Url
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

        public override long? Size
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

        public override string Description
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

        public override DateTime? ExpirationTime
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

        public override bool? Downloadable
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

        public override string Id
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

        public override string Status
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
            // Returns the stored string, not a serialization of this object. The base Equals
            // compares this text against a plain model's indented output.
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
            // The as-cast yields null for anything that is not an ApplianceSupportBundleInfo, and
            // Equals(ApplianceSupportBundleInfo) then returns false.
            return Equals(input as ApplianceSupportBundleInfo);
        }

        /// <summary>
        /// Returns true if ApplianceSupportBundleInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSupportBundleInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceSupportBundleInfo input)
        {
            // Worked path: plain.Equals(wrapper) sees a wrapper in the base and calls
            // wrapper.Equals((object)plain), which lands here and compares _jsonString with
            // plain.ToJson() ordinally. It is true only when the two texts match character for
            // character.
            if (input == null)
                return false;

            // Ordinal text comparison against input.ToJson(). Comparing with a plain model uses
            // that model's indented serialization, so matching data in different layout is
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
            // The hash comes from the string, so wrappers over identical text, such as two built
            // from "{}", hash alike and also compare equal. A null string hashes to 0. Ordinal
            // string.Compare treats two nulls as equal, so two null wrappers are equal as well.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results for any input. The wrapper is never reported invalid, whether its
            // text is empty, null or malformed.
            yield break;
        }
    }
}
