/*
 * Models a bundle upload request made of three file path strings, serialized with Newtonsoft,
 * where the bundle and manifest paths are marked required. Each property has a backing field and
 * an assignment flag returned by its ShouldSerialize hook, so JSON output holds only the paths
 * that were assigned, including assigned nulls. Equality compares all three paths plus the
 * captured unknown JSON properties, and GetHashCode folds in the same values in the same order.
 * The wrapper subclass replaces the model with a stored JSON string and compares and hashes that
 * text instead.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.SddcManager.Model 
{
    [DataContract(Name = "BundleUploadSpec")]
    public class BundleUploadSpec : IExtensionData, IEquatable<BundleUploadSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets BundleFilePath
        /// </summary>
        private string _BundleFilePath;
        /// <summary>
        /// Flags like this one start false, are set by the matching setter and are never reset.
        /// They decide whether the key is written, but play no part in Equals or GetHashCode.
        /// </summary>
        private bool _flagBundleFilePath;

        /// <summary>
        /// Gets or Sets ManifestFilePath
        /// </summary>
        private string _ManifestFilePath;
        private bool _flagManifestFilePath;

        /// <summary>
        /// Gets or Sets SignatureFilePath
        /// </summary>
        private string _SignatureFilePath;
        private bool _flagSignatureFilePath;

        /// <summary>
        /// On read Newtonsoft gathers unmatched JSON properties here and on write emits them beside
        /// the three paths.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonConstructor]
        public BundleUploadSpec()
        {
        }
        /// <summary>
        /// Although it is marked required in the contract, an instance built with the default
        /// constructor writes no bundleFilePath until this setter runs, because the flag controls
        /// output.
        /// </summary>
        [DataMember(Name = "bundleFilePath", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleFilePath { 
            get {
                return _BundleFilePath;
            } 
            set {
                _BundleFilePath = value;
                _flagBundleFilePath = true;
            } 
        }
        public bool ShouldSerializeBundleFilePath() 
        {
            return _flagBundleFilePath;
        }
        [DataMember(Name = "manifestFilePath", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManifestFilePath { 
            get {
                return _ManifestFilePath;
            } 
            set {
                _ManifestFilePath = value;
                _flagManifestFilePath = true;
            } 
        }
        public bool ShouldSerializeManifestFilePath() 
        {
            return _flagManifestFilePath;
        }
        /// <summary>
        /// This is the only path not marked required; like the others it is written only after
        /// assignment, and then even when it is null.
        /// </summary>
        [DataMember(Name = "signatureFilePath", EmitDefaultValue = true)]
        public virtual string SignatureFilePath { 
            get {
                return _SignatureFilePath;
            } 
            set {
                _SignatureFilePath = value;
                _flagSignatureFilePath = true;
            } 
        }
        public bool ShouldSerializeSignatureFilePath() 
        {
            return _flagSignatureFilePath;
        }
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
          get 
          {
            // The conversion runs only while the cache is empty and the JObject exists, so later
            // edits to the JObject do not show up here.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }

        public virtual string ToJson()
        {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as BundleUploadSpec);
        }

        public bool Equals(BundleUploadSpec input)
        {
            // Assignment flags take no part in this comparison, so an unset path and a path set to
            // null count as equal.
            if (input == null)
                return false;
            // All three paths compare by ordinal string value with null equal to null.
            return 
                (
                    this.BundleFilePath == input.BundleFilePath ||
                    (this.BundleFilePath != null &&
                    this.BundleFilePath.Equals(input.BundleFilePath))
                ) 
                && 
                (
                    this.ManifestFilePath == input.ManifestFilePath ||
                    (this.ManifestFilePath != null &&
                    this.ManifestFilePath.Equals(input.ManifestFilePath))
                ) 
                && 
                (
                    this.SignatureFilePath == input.SignatureFilePath ||
                    (this.SignatureFilePath != null &&
                    this.SignatureFilePath.Equals(input.SignatureFilePath))
                ) 
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = 41;
                // Each non-null path is folded in as hash*59 + pathHash, in the order bundle,
                // manifest, signature. With only the manifest set the result is 2419 + its hash,
                // and a null path leaves the running value unchanged.
                if (this.BundleFilePath != null)
                    hashCode = hashCode * 59 + this.BundleFilePath.GetHashCode();
                if (this.ManifestFilePath != null)
                    hashCode = hashCode * 59 + this.ManifestFilePath.GetHashCode();
                if (this.SignatureFilePath != null)
                    hashCode = hashCode * 59 + this.SignatureFilePath.GetHashCode();
            // The guard reads AdditionalProperties, which builds and caches the ExpandoObject view
            // the first time it is reached.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // The three paths are separated by commas and a null path appends nothing, giving for
            // example "BundleFilePath: a, ManifestFilePath: , SignatureFilePath: b".
            sb.Append("BundleFilePath: ").Append(BundleFilePath).Append(", ");
            sb.Append("ManifestFilePath: ").Append(ManifestFilePath).Append(", ");
            sb.Append("SignatureFilePath: ").Append(SignatureFilePath).Append("");
            return sb.ToString();
        }


        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value and flips the guard, and every later call throws, so
            // the value can be set at most once per instance.
            if (this._extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    public class BundleUploadSpecJsonWrapper : BundleUploadSpec, IJsonWrapper, IEquatable<BundleUploadSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the text exactly as passed, null included, and never parses or checks it.
        /// </summary>
        public BundleUploadSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These three properties hide the base ones without overriding them. They throw only when
        /// reached through the wrapper type, and through a BundleUploadSpec reference they read the
        /// unset base fields and return null.
        /// </summary>
        public new string BundleFilePath { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string ManifestFilePath { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string SignatureFilePath { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
          return _jsonString;
        }

        public string GetJson()
        {
          return _jsonString;
        }

        /// <summary>
        /// Any object that is not a BundleUploadSpec becomes null here, so the typed overload
        /// returns false for it.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as BundleUploadSpec);
        }

        public bool Equals(BundleUploadSpec input)
        {
            if (input == null)
                return false;
            // Text compare against the other side's JSON; equivalent payloads with different
            // spacing or key order count as unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal texts give equal hashes, which matches the ordinal compare in Equals, and a
            // null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
