/*
 * Holds an already serialized Upgradable as raw JSON text and passes it off as an Upgradable, so
 * the text can go wherever that type is expected and come back unchanged. The constructor stores
 * the string, and ToJson and GetJson both return it. Equality and hashing use only that string.
 * Each model property is hidden with new and throws NotSupportedException, so the wrapper holds no
 * field values of its own. Validate reports nothing.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This object is only meant to wrap Json string.
    /// </summary>
    public class UpgradableJsonWrapper : Upgradable, IJsonWrapper, IEquatable<Upgradable>
    {
        /// <summary>
        /// This string is the wrapper's only state. A null value is accepted: ToJson and GetJson
        /// then return null, and the hash code becomes 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs new instance of <see cref="UpgradableJsonWrapper"/> with Json string containing serialized <see cref="Upgradable"/>.
        /// </summary>
        public UpgradableJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given, with no parsing, so malformed JSON is not noticed
            // here.
            _jsonString = jsonString;
        }

        /// <exception cref="NotSupportedException"/>
        public new string BundleId
        {
            // Both accessors throw, so any read or write through a reference typed as the wrapper
            // fails at once. Each hidden property below follows the same pattern.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exception cref="NotSupportedException"/>
        public new string BundleType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exception cref="NotSupportedException"/>
        public new Resource Resource
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exception cref="NotSupportedException"/>
        public new List<SoftwareComponent> SoftwareComponents
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exception cref="NotSupportedException"/>
        public new string Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property throws on get and set just like the other hidden properties.
        /// </summary>
        public new List<Error> Errors
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Because this overrides the base ToJson, callers holding a plain Upgradable reference get
        /// the wrapped text instead of a fresh serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// This hides the base GetJson rather than overriding it, so a call through an Upgradable
        /// reference runs the base version instead.
        /// </summary>
        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not an Upgradable becomes null through as and so compares unequal.
            return Equals(input as Upgradable);
        }

        /// <summary>
        /// The class lists IEquatable&lt;Upgradable&gt; again, so calls through that interface map
        /// to this hiding method and not to the base one.
        /// </summary>
        public new bool Equals(Upgradable input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against the other object's ToJson, so an ordinary Upgradable matches only
            // if its serialized text equals this text, including whitespace and property order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
           // The hash comes from the same text that Equals compares, so two wrappers holding
           // identical text get equal hash codes.
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so the returned sequence is always empty.
            yield break;
        }
    }
}
