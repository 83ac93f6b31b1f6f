/*
 * Stands in for a RepositoryImageSoftware when the caller already has its JSON text. The
 * constructor stores the string, and ToJson and GetJson hand it back unchanged. The properties
 * declared with new throw NotSupportedException on every get and set when reached through a
 * RepositoryImageSoftwareJsonWrapper reference. Code that holds the object as
 * RepositoryImageSoftware still reaches the base virtual properties, which stay unset. Equality
 * and hashing use only the stored text, and Validate reports nothing.
 */
#pragma warning disable 1591
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class RepositoryImageSoftwareJsonWrapper : RepositoryImageSoftware, IJsonWrapper, IEquatable<RepositoryImageSoftware>
    {
        /// <summary>
        /// May be null, in which case GetHashCode returns 0 and ToJson returns null.
        /// </summary>
        private readonly string _jsonString;

        public RepositoryImageSoftwareJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new does not override the base virtual property, so whether the throwing
        /// accessor or the base field runs depends on the static type of the reference used.
        /// </summary>
        public new BaseImage BaseImage
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new AddOn AddOn
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The list properties are hidden the same way. The base versions have no public setter,
        /// while these declare a public one that only throws.
        /// </summary>
        public new List<Component> Components
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<Solution> Solutions
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<FirmwareAndDriverPackage> FirmwareAndDriverPackages
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<Component> RemovedComponents
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<AlternativeImage> AlternativeImages
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            // Returned exactly as given, with no parsing or reformatting; nothing here checks that
            // it is valid JSON.
            return _jsonString;
        }

        public string GetJson()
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
            // Anything that is not a RepositoryImageSoftware, including null, compares unequal.
            return Equals(input as RepositoryImageSoftware);
        }

        /// <summary>
        /// Returns true if RepositoryImageSoftware instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImageSoftware to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RepositoryImageSoftware input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is textual. Equivalent JSON with different formatting or key order
            // is unequal, and the relation is not symmetric with the base Equals, which compares
            // fields.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so two wrappers holding identical text
            // hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base method and also yields no results; the wrapped text is never
            // inspected.
            yield break;
        }
    }
}
