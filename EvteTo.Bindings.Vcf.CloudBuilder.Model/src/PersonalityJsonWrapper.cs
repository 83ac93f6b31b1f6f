/*
 * Lets a caller put a ready-made JSON text wherever a Personality is expected. The constructor
 * stores the text, ToJson and GetJson hand it back, and equality and hashing are computed from
 * that same text. The inherited data properties are hidden by members that throw, so through this
 * type the content can only be reached as JSON. Validation reports nothing, so the text is passed
 * on as given. The text is set once at construction and cannot change afterwards, so the hash
 * stays stable while an instance sits in a set or dictionary.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Carries a raw JSON text in place of a Personality; ToJson and equality use that text instead
    /// of the fields.
    /// </summary>
    public class PersonalityJsonWrapper : Personality, IJsonWrapper, IEquatable<Personality>
    {
        /// <summary>
        /// Holds the only state of the wrapper. It may be null because the constructor does not
        /// check its argument.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given and never parsed.
        /// </summary>
        public PersonalityJsonWrapper(string jsonString)
        {
            // No null or format check is done here, so ToJson and GetJson can later return null or
            // text that is not valid JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// new only hides the base property; code holding a Personality reference still reaches the
        /// base getter, which returns null here, and does not throw.
        /// </summary>
        public new string Version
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
        /// Like Version, each hidden property from here to SoftwareInfo throws
        /// NotSupportedException on both get and set. Any access through a
        /// PersonalityJsonWrapper-typed reference fails, so read the content through ToJson or
        /// GetJson instead.
        /// </summary>
        public new string PersonalityId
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
        public new string PersonalityName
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
        public new string Description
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
        public new string CreatedBy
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
        public new string ImageSize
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
        public new string ImageChecksum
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
        public new string VsphereExportedZipPath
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
        public new string VsphereExportedIsoPath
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
        public new string VsphereExportedJsonPath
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
        public new string DisplayName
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
        public new string ReleaseDate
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
        public new string ImportTimestamp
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
        /// Tags throws on get and set like the string properties. A caller therefore cannot get a
        /// list to add items to, and must edit the JSON text itself.
        /// </summary>
        public new List<string> Tags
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
        public new string KbArticles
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
        /// Even the nested SoftwareInfo object is unavailable through this type, since its getter
        /// throws before any object is returned.
        /// </summary>
        public new SoftwareInfo SoftwareInfo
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
        /// Returns the wrapped text unchanged, so the ShouldSerialize rules of the base class do
        /// not apply to it.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson, so both calls always agree on the wrapped
        /// content.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) => this.Equals(input as Personality);
        
        /// <summary>
        /// Returns true if Personality instances are equal.
        /// </summary>
        public new bool Equals(Personality input)
        {
            // Rejecting null first keeps input.ToJson() from being called on a null reference.
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other side's ToJson output using an ordinal,
            // character-by-character comparison. If the other side is a wrapper, this compares the
            // two raw texts. If it is a plain Personality, it compares against that object's
            // serialized form. Formatting therefore matters: {"a":1} and { "a": 1 } are not equal
            // even though they carry the same data. If both texts are null, string.Compare returns
            // 0, so they count as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // The hash is computed from the same text that Equals compares, so two wrappers with
            // identical text hash alike. A null text maps to 0, which matches Equals treating two
            // null texts as equal. On .NET Core, string hash codes are randomized per process, so
            // this value should not be stored or compared across runs.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so a wrapper always passes validation whatever text it holds.
            yield break;
        }
    }
}
