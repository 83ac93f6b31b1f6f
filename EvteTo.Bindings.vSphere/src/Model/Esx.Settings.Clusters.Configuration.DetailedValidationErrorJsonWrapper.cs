/*
 * Carries raw JSON text in place of a parsed detailed validation error, so it can go anywhere the
 * base type is accepted. Every typed property throws NotSupportedException on get and set, while
 * ToJson, GetJson and ToString all return the stored text. Equality and hashing work only on that
 * text. The base class's typed Equals hands off to this class when its argument is a wrapper, so a
 * comparison started from either side ends in the wrapper's ordinal string comparison.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wraps a raw JSON string in place of a parsed error; it stands in wherever the base type is
    /// expected, and its typed properties are not usable.
    /// </summary>
    public class EsxSettingsClustersConfigurationDetailedValidationErrorJsonWrapper : EsxSettingsClustersConfigurationDetailedValidationError, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDetailedValidationError>
    {
        /// <summary>
        /// Kept exactly as given; it is never parsed or checked to be valid JSON.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Accepts any string, including null; with null, ToJson, GetJson and ToString return null
        /// and GetHashCode returns 0.
        /// </summary>
        public EsxSettingsClustersConfigurationDetailedValidationErrorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every overridden property throws on get and set, so base-class members that read
        /// properties throw on a wrapper.
        /// </summary>
        public override string PropertyName {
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
        /// Code holding a base-typed reference must check for the wrapper type before reading Hosts
        /// or any other property, because even a read throws here.
        /// </summary>
        public override List<string> Hosts {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string RequiredProperty {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Type {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? MaximumLength {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string InstanceId {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Key {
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
        /// The base Equals checks for a wrapper argument before it reads any property, so comparing
        /// a parsed instance with a wrapper never reaches these throwing accessors.
        /// </summary>
        public override VapiStdLocalizableMessage Message {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Component {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Group {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Pattern {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? MinimumLength {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? MinimumValue {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Path {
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
        /// Setting this or any other property throws as well, so an object initializer that assigns
        /// properties on a new wrapper fails at construction.
        /// </summary>
        public override EsxSettingsClustersConfigurationDependencyError DependencyError {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? MaximumValue {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ExpectedType {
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
        /// Returns the stored string unchanged, so a null input yields null and formatting is not
        /// normalized.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored reference as ToJson and ToString, with no parsing or
        /// reformatting.
        /// </summary>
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
            // Unlike the base ToString, no field labels are added; the result is exactly the text
            // passed to the constructor.
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Compares against any instance of the base type, not only other wrappers.
            return this.Equals(input as EsxSettingsClustersConfigurationDetailedValidationError);
        }

        /// <summary>
        /// For a parsed instance, input.ToJson() is that instance's indented Json.NET
        /// serialization. A wrapper is therefore equal to a parsed instance only when the stored
        /// text matches that indented layout character for character. For another wrapper, the
        /// virtual ToJson returns its stored string, so two wrappers compare their raw texts
        /// directly.
        /// </summary>
        public override bool Equals(EsxSettingsClustersConfigurationDetailedValidationError input)
        {
            if (input == null) {
                // A null argument is unequal even when the stored string is itself null.
                return false;
            }
            // The comparison is ordinal, so case and whitespace count: a stored {"a":1} and {"a":
            // 1} are unequal. string.Compare returns 0 for two nulls, so two wrappers built from
            // null are equal. A null stored string against any non-null text gives a negative
            // result, so the method returns false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        public override int GetHashCode()
        {
            // Depends only on the stored text, so two wrappers holding identical strings get
            // identical hash codes, and a wrapper built from null hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the wrapped text is never parsed.
            yield break;
        }

    }
}
