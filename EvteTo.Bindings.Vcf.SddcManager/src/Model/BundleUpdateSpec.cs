/*
 * Models an update request that may carry one nested BundleDownloadSpec, serialized with
 * Newtonsoft. Assigning the property sets a flag that its ShouldSerialize hook reports, so the key
 * appears in JSON only after an assignment, and an instance from the default constructor leaves it
 * out. JSON properties with no matching member collect in a private JObject, which takes part in
 * equality and hashing. A wrapper subclass holds prepared JSON text and answers ToJson, Equals and
 * GetHashCode from that text alone.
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
    [DataContract(Name = "BundleUpdateSpec")]
    public class BundleUpdateSpec : IExtensionData, IEquatable<BundleUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets BundleDownloadSpec
        /// </summary>
        private BundleDownloadSpec _BundleDownloadSpec;
        /// <summary>
        /// The setter sets this flag and nothing clears it, so once the property has been assigned,
        /// even to null, the key keeps being written.
        /// </summary>
        private bool _flagBundleDownloadSpec;

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonConstructor]
        public BundleUpdateSpec()
        {
        }
        /// <summary>
        /// Because EmitDefaultValue is true, an assigned null is written as bundleDownloadSpec:
        /// null, while a property that was never assigned is left out entirely because
        /// ShouldSerializeBundleDownloadSpec returns false.
        /// </summary>
        [DataMember(Name = "bundleDownloadSpec", EmitDefaultValue = true)]
        public virtual BundleDownloadSpec BundleDownloadSpec { 
            get {
                return _BundleDownloadSpec;
            } 
            set {
                _BundleDownloadSpec = value;
                _flagBundleDownloadSpec = true;
            } 
        }
        /// <summary>
        /// Newtonsoft finds this hook by its name pattern and asks it before writing the property.
        /// </summary>
        public bool ShouldSerializeBundleDownloadSpec() 
        {
            return _flagBundleDownloadSpec;
        }
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
          get 
          {
            // Converts the extension JObject to an ExpandoObject once and caches it; while the
            // JObject is null this returns null.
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
            return this.Equals(input as BundleUpdateSpec);
        }

        public bool Equals(BundleUpdateSpec input)
        {
            if (input == null)
                return false;
            // The nested spec compares through its own Equals.
            return 
                (
                    this.BundleDownloadSpec == input.BundleDownloadSpec ||
                    (this.BundleDownloadSpec != null &&
                    this.BundleDownloadSpec.Equals(input.BundleDownloadSpec))
                ) 
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = 41;
                // A non-null spec gives 41*59 + its hash, which is 2419 + that hash, and a null
                // spec leaves 41. Since the assignment flag is compared nowhere, an unset property
                // and one set to null hash alike and compare equal, even though their JSON
                // differs.
                if (this.BundleDownloadSpec != null)
                    hashCode = hashCode * 59 + this.BundleDownloadSpec.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("BundleDownloadSpec: ").Append(BundleDownloadSpec).Append("");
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
            // Only the first call is accepted; any later call throws, and the stored value is not
            // part of equality or hashing.
            if (this._extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    public class BundleUpdateSpecJsonWrapper : BundleUpdateSpec, IJsonWrapper, IEquatable<BundleUpdateSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the text as passed, null included, without checking that it is valid JSON.
        /// </summary>
        public BundleUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property instead of overriding it, so reads through a
        /// BundleUpdateSpec reference reach the base getter and return null, and only access
        /// through the wrapper type throws.
        /// </summary>
        public new BundleDownloadSpec BundleDownloadSpec { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
          return _jsonString;
        }

        public string GetJson()
        {
          return _jsonString;
        }

        /// <summary>
        /// Any object that is not a BundleUpdateSpec becomes null here, so the typed overload
        /// returns false for it.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as BundleUpdateSpec);
        }

        public bool Equals(BundleUpdateSpec input)
        {
            if (input == null)
                return false;
            // Text compare only, so differences in formatting or property order make two
            // equivalent payloads unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // This matches the text equality above: equal strings give equal hashes, and a null
            // string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
