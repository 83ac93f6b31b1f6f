/*
 * Defines the CustomPatchArtifact model, holding a list of bundle infos plus any JSON members
 * Json.NET could not match. Bundles is never written on serialization because its ShouldSerialize
 * method returns false, so ToJson emits only the extension members. Equality compares the bundle
 * lists element by element in order and then the extension data, and GetHashCode folds each
 * bundle's hash so equal artifacts hash alike.
 */
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using global::System.Runtime.Serialization;
    [DataContract(Name = "CustomPatchArtifact")]
    public class CustomPatchArtifact : IExtensionData, IEquatable<CustomPatchArtifact>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public CustomPatchArtifact()
        {
        }
        [DataMember(Name = "bundles", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<CustomPatchBundleInfo> Bundles { get; private set; }
        /// <summary>
        /// Returning false keeps Bundles out of every serialized output, whether or not it holds
        /// items.
        /// </summary>
        public bool ShouldSerializeBundles()
        {
            return false;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return Equals(input as CustomPatchArtifact);
        }
        public bool Equals(CustomPatchArtifact input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists match by reference; a null list never equals an empty one, and
            // non-null lists need the same length and pairwise-equal items under the default
            // equality comparer.
            return
                (
                    Bundles == input.Bundles ||
                    (Bundles != null && input.Bundles != null && global::System.Linq.Enumerable.SequenceEqual(Bundles, input.Bundles))
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // For two bundles a and b the result is (41 * 59 + hash(a)) * 59 + hash(b); a null
                // item adds 0, and a null or empty list leaves 41.
                int hashCode = 41;
                if (Bundles != null)
                {
                    foreach (var item in Bundles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        public override string ToString()
        {
            var builder = new StringBuilder();
            // List's own ToString yields its type name, so the bundle items are not printed.
            builder.Append("Bundles: ").Append(Bundles?.ToString());
            return builder.ToString();
        }
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// The first call stores the value; any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
