namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Carries a raw JSON string in place of typed values. Every typed property throws, so callers
    /// must read the content through ToJson or GetJson.
    /// </summary>
    public class EsxSettingsHostsSoftwareDraftsMetadataJsonWrapper : EsxSettingsHostsSoftwareDraftsMetadata, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareDraftsMetadata>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or null check.
        /// </summary>
        public EsxSettingsHostsSoftwareDraftsMetadataJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The &lt;&lt;&lt;GUID, draft owner&gt;&gt;&gt; is the user name that created this draft. The
        /// owner of the draft is the only one permitted to modify, commit, rebase,
        /// or discard it.
        /// </summary>
        /// <value>The &lt;&lt;&lt;GUID, draft owner&gt;&gt;&gt; is the user name that created this
        /// draft. The owner of the draft is the only one permitted to modify,
        /// commit, rebase, or discard it.</value>
        public override string Owner
        {
            get
            {
                // Both accessors throw, so any code that reads or assigns Owner on this type fails
                // at run time.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The &lt;&lt;&lt;GUID, draft creation time&gt;&gt;&gt; is the creation time of the draft.
        /// </summary>
        /// <value>The &lt;&lt;&lt;GUID, draft creation time&gt;&gt;&gt; is the creation time of the
        /// draft.</value>
        public override DateTime CreationTime
        {
            get
            {
                // As with Owner, reading or writing the creation time here always throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The &lt;&lt;&lt;GUID, draft status&gt;&gt;&gt; represents the status of the draft - based
        /// on the last operation performed on it.
        /// </summary>
        /// <value>The &lt;&lt;&lt;GUID, draft status&gt;&gt;&gt; represents the status of the draft -
        /// based on the last operation performed on it.</value>
        public override string Status
        {
            get
            {
                // As with Owner, reading or writing the status here always throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting or indenting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            // Any object that is not an EsxSettingsHostsSoftwareDraftsMetadata becomes null here,
            // and so compares unequal.
            return Equals(input as EsxSettingsHostsSoftwareDraftsMetadata);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareDraftsMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareDraftsMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsSoftwareDraftsMetadata input)
        {
            if (input == null)
            {
                return false;
            }

            // This compares JSON text, not values. "{\"a\":1}" matches "{\"A\":1}", but a plain
            // instance serializes indented, so differences in whitespace make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes straight from the wrapped string, so it needs a non-null jsonString.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
