using System;
using System.Collections.Generic;
using System.Dynamic;

using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// JSON Wrapper for Input
    /// </summary>
    public class ManifestJsonWrapper : Manifest, IJsonWrapper, IEquatable<Manifest>
    {
        /// <summary>
        /// Initializes a new instance of the<see cref="ManifestJsonWrapper" /> class.
        /// </summary>
        public ManifestJsonWrapper(string jsonString)
            : base()
        {
            // The text is kept as given, with no parsing or check. ToJson, Equals and GetHashCode
            // all depend on it, and GetHashCode needs it to be non-null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        public new int Version
        {
            // This member hides the base property without overriding it. Reads through a Manifest
            // reference reach the base property at its default value. Only reads through this
            // wrapper type throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        public new int SequenceNumber
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CreationTime
        /// </summary>
        public new string CreationTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets PublishedDate
        /// </summary>
        public new string PublishedDate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Releases
        /// </summary>
        public new List<Release> Releases
        {
            // The same hiding applies to the collection properties. Base-class Equals and
            // GetHashCode read the base values, not these.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets RecalledBundles
        /// </summary>
        public new List<BundleRecall> RecalledBundles
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets SddcManagerReleases
        /// </summary>
        public new List<SddcManagerRelease> SddcManagerReleases
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets AsyncPatches
        /// </summary>
        public new Dictionary<string, List<AsyncPatch>> AsyncPatches
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// VVS launching mapping
        /// </summary>
        /// <value>VVS launching mapping</value>
        public new Dictionary<string, Dictionary<string, VvsVersionAliases>> VvsMappings
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, in place of serializing the object.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the original object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // The typed overload below is found only when the static type is ManifestJsonWrapper.
            // Calls through a Manifest reference reach this override and then that overload.
            return Equals(input as Manifest);
        }

        /// <summary>
        /// Returns true if Manifest instances are equal
        /// </summary>
        /// <param name="input">Instance of Manifest to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Manifest input)
        {
            // A null argument is never equal, even when the wrapped string is itself null.
            if (input == null)
            {
                return false;
            }

            // Since we don't have model behind the json string, these 2 objects are equal as long as the string representation are same.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate object.
        /// </summary>
        /// <returns>Validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so no validation results are produced.
            yield break;
        }

        private readonly string _jsonString;
    }
}
