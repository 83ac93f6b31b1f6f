/*
 * Carries a DomainFutureRelease as an unparsed JSON string, so the text can go where the model
 * type is expected without being deserialized. The constructor stores the text, ToJson and GetJson
 * hand it back unchanged, and equality and hashing work on that same text. Every model property is
 * hidden by a member that throws NotSupportedException on both get and set, so code holding the
 * wrapper by its own type cannot read or write fields that were never populated. Validate reports
 * nothing, so the wrapped text passes validation whatever it contains.
 */
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;


namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// This class represents a Json String wrapped in a type that corresponds to a schema in the SDK
    /// </summary>
    public class DomainFutureReleaseJsonWrapper : DomainFutureRelease, IJsonWrapper, IEquatable<DomainFutureRelease>
    {
        /// <summary>
        /// Sole state of the wrapper. It is readonly, so the text fixed at construction is what
        /// every later ToJson, GetJson, Equals and GetHashCode call sees.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// The text is stored without parsing or checks, so null or malformed JSON is accepted
        /// here. A null string makes ToJson return null.
        /// </summary>
        public DomainFutureReleaseJsonWrapper(string jsonString)
        {
            // Nothing is copied, trimmed or normalized, so the exact characters passed in,
            // including whitespace, decide every later equality result.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so the throw happens only when the member is
        /// reached through a DomainFutureReleaseJsonWrapper-typed reference. Through a
        /// DomainFutureRelease reference, the inherited member is used instead. The same holds for
        /// every property below.
        /// </summary>
        public new MessagePack ReasonNotApplicable
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Both accessors throw, so even assigning null or an empty list fails. The same throwing
        /// pair repeats for each remaining property.
        /// </summary>
        public new List<MessagePack> ReasonsNotApplicable
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<MessagePack> Warnings
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<AlternativeApplicableSddcManagerVersion> AlternativeApplicableSddcManagerVersions
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string ApplicabilityStatus
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Product
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Version
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string MinCompatibleVcfVersion
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Description
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string ReleaseDate
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<ProductVersion> Bom
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? IsApplicable
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string NotApplicableReason
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<SkuBomDetails> Sku
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<ReleaseUpdate> Updates
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<PatchBundle> PatchBundles
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Eol
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string UpgradeOrder
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is the last hidden property. A field added to DomainFutureRelease needs its own
        /// member here; without one, wrapper-typed access reaches the inherited member instead of
        /// throwing.
        /// </summary>
        public new string MinInstallerVersion
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the base serializer, so any caller that serializes through ToJson receives the
        /// stored string rather than a fresh serialization. This includes Equals on another
        /// wrapper, which reads this text when comparing.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the same string as ToJson. A caller that holds the object only as an
        /// IJsonWrapper reaches the text through this method.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Any object that is not a DomainFutureRelease becomes null through the as cast and so
        /// compares unequal. A plain DomainFutureRelease or another wrapper goes on to the string
        /// comparison.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as DomainFutureRelease);
        }

        /// <summary>
        /// Compares the wrapped text with the other object's ToJson output. A plain model
        /// serializes with indentation, so it matches only if the wrapped text has the same layout
        /// and property order. Two wrappers compare their raw strings directly.
        /// </summary>
        public bool Equals(DomainFutureRelease input)
        {
            // Checked first, so a null argument yields false instead of calling ToJson on null.
            if (input == null)
                return false;

            // The ordinal comparison is case-sensitive and ignores culture, so every character
            // counts. A wrapper around {"a":1} compared with a wrapper around {"a": 1} gives
            // false, because the added space shifts the characters. If both sides produce null
            // text, string.Compare returns 0 and they count as equal; if only one side is null,
            // they differ.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the raw text, so two wrappers with identical strings get identical codes, which
        /// keeps hashing consistent with Equals between wrappers. A null string maps to 0, matching
        /// the null-equals-null case of Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Because this is an iterator whose only statement is yield break, it returns an empty
        /// sequence, and the wrapped JSON is not inspected at all.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
