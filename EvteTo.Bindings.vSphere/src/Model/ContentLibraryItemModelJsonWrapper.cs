/*
 * Presents a ready-made JSON text as a content library item, so code that expects a
 * ContentLibraryItemModel can carry that text without its fields being filled in. ToJson, GetJson
 * and ToString all return the stored text unchanged, and every declared property is overridden to
 * throw NotSupportedException. Equality and hashing both rest on that one string. When the base
 * model's Equals receives a wrapper, it calls the wrapper's Equals(object). So a comparison that
 * starts from either side ends as an ordinal comparison between the wrapped text and the other
 * object's ToJson output.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a library item whose JSON text is already available, so the text is passed on
    /// unchanged instead of being rebuilt from fields.
    /// </summary>
    public class ContentLibraryItemModelJsonWrapper : ContentLibraryItemModel, IJsonWrapper, IEquatable<ContentLibraryItemModel>
    {
        /// <summary>
        /// Set once in the constructor and never changed; it is the only state that the output,
        /// equality and hash members read.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Takes any string, including null or text that is not valid JSON, because nothing here
        /// parses or checks it.
        /// </summary>
        public ContentLibraryItemModelJsonWrapper(string jsonString)
        {
            // The base constructor is empty and calls no property setter, so building a wrapper
            // never reaches the throwing overrides.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every field accessor throws, so code that reads fields, such as the base Equals,
        /// GetHashCode or ToString, fails on this type unless overridden here.
        /// </summary>
        public override DateTime? LastModifiedTime
        {
            // Because the getters throw, serializing this object with JsonConvert fails on the
            // first property it reads. Callers must take the text from ToJson or GetJson instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override ContentLibraryItemCertificateVerificationInfo CertificateVerificationInfo
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool? SecurityCompliance
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override long? Size
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string MetadataVersion
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override DateTime? LastSyncTime
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Id
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override DateTime? CreationTime
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string SourceId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string LibraryId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Version
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool? Cached
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ContentVersion
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped text exactly as given, including a null text if the constructor
        /// received null.
        /// </summary>
        public override string ToJson()
        {
            // ToJson is virtual in the base class, so a caller holding a plain
            // ContentLibraryItemModel reference gets this raw text through the same call that
            // otherwise serializes the fields.
            return _jsonString;
        }

        /// <summary>
        /// Reads the same field as ToJson and ToString, so all three always return identical text.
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
            return _jsonString;
        }

        /// <summary>
        /// The as cast turns anything that is not a ContentLibraryItemModel into null, and the
        /// typed overload then answers false. The base model's Equals also arrives here when its
        /// argument is a wrapper.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ContentLibraryItemModel);
        }

        /// <summary>
        /// Compares the wrapped text with the other item's JSON; a plain item's ToJson output
        /// is indented, so its whitespace must match too.
        /// </summary>
        public override bool Equals(ContentLibraryItemModel input)
        {
            // A null argument returns false before ToJson is ever called on it.
            if (input == null)
            {
                return false;
            }

            // If the other object is also a wrapper, only the two raw texts are compared.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null text hashes to 0. This agrees with Equals, where string.Compare treats two null
        /// strings as equal, so two wrappers built from null are equal and share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            // The text is never normalized. For example, the texts {"a":1} and { "a": 1 } compare
            // as unequal and will usually hash differently.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked because the fields cannot be read.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // As an iterator with only yield break, this returns an empty sequence and never
            // touches a throwing property getter.
            yield break;
        }
    }
}
