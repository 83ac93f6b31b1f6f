/*
 * Holds one product version read from JSON: name, version, change id, public name, release URL,
 * additional metadata, a nullable automated-install flag and the managing party, plus any JSON
 * keys that match no member, which Json.NET keeps as extension data. Setters are private, so the
 * values come from deserialization. Every ShouldSerialize method returns false, so ToJson writes
 * out only the extension data. Equals and GetHashCode fold all eight properties and the extension
 * data, and AdditionalProperties turns that data into an ExpandoObject the first time it is read
 * and finds data.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    [DataContract(Name = "ProductVersion")]
    public class ProductVersion : IExtensionData , IEquatable<ProductVersion>, IValidatableObject
    {
        /// <summary>
        /// Json.NET fills this with keys that have no matching member and writes them back when
        /// serializing; the code below allows for it being null.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built at most once after data is found.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it works only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public ProductVersion()
        {
            
        }

        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Returning false makes Json.NET skip Name when writing, and the same holds for each
        /// ShouldSerialize method below, so none of the declared properties reach ToJson output.
        /// </summary>
        public bool ShouldSerializeName()
        {
          return false;
        }

        /// <summary>
        /// Not marked required, so this and the other unrequired properties stay null when their
        /// keys are absent.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        public bool ShouldSerializeVersion()
        {
          return false;
        }

        [DataMember(Name = "changeId", EmitDefaultValue = true)]
        public virtual string ChangeId { get; private set; }

        public bool ShouldSerializeChangeId()
        {
          return false;
        }

        [DataMember(Name = "publicName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PublicName { get; private set; }

        public bool ShouldSerializePublicName()
        {
          return false;
        }

        [DataMember(Name = "releaseURL", EmitDefaultValue = true)]
        public virtual string ReleaseURL { get; private set; }

        public bool ShouldSerializeReleaseURL()
        {
          return false;
        }

        [DataMember(Name = "additionalMetadata", EmitDefaultValue = true)]
        public virtual string AdditionalMetadata { get; private set; }

        public bool ShouldSerializeAdditionalMetadata()
        {
          return false;
        }

        /// <summary>
        /// Nullable, so a missing key leaves this null rather than false, and null takes part in
        /// equality and hashing as its own value.
        /// </summary>
        [DataMember(Name = "automatedInstall", EmitDefaultValue = true)]
        public virtual bool? AutomatedInstall { get; private set; }

        public bool ShouldSerializeAutomatedInstall()
        {
          return false;
        }

        [DataMember(Name = "lifecycleManagedBy", EmitDefaultValue = true)]
        public virtual string LifecycleManagedBy { get; private set; }

        public bool ShouldSerializeLifecycleManagedBy()
        {
          return false;
        }

        /// <summary>
        /// JsonIgnore stops this view from being serialized a second time next to the raw extension
        /// data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there is no extension data this stays null, and each later read tries
                    // the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Produces indented text, which is the form the wrapper's string comparison sees when
        /// given an instance of this class.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Any input that is not a ProductVersion becomes null through the as cast and compares
            // unequal.
            return Equals(input as ProductVersion);
        }

        public  bool Equals(ProductVersion input)
        {
            if (input == null)
                return false;
            
            // Each string matches when both are null or equal ordinally. AutomatedInstall matches
            // when both are null or hold the same value. The extension data matches when both
            // views are null or the JObjects are deeply equal. A single mismatch stops the chain.
            return 
                (
                    Name == input.Name ||
                    (Name != null &&
                     Name.Equals(input.Name))
                ) && 
                (
                    Version == input.Version ||
                    (Version != null &&
                     Version.Equals(input.Version))
                ) && 
                (
                    ChangeId == input.ChangeId ||
                    (ChangeId != null &&
                     ChangeId.Equals(input.ChangeId))
                ) && 
                (
                    PublicName == input.PublicName ||
                    (PublicName != null &&
                     PublicName.Equals(input.PublicName))
                ) && 
                (
                    ReleaseURL == input.ReleaseURL ||
                    (ReleaseURL != null &&
                     ReleaseURL.Equals(input.ReleaseURL))
                ) && 
                (
                    AdditionalMetadata == input.AdditionalMetadata ||
                    (AdditionalMetadata != null &&
                     AdditionalMetadata.Equals(input.AdditionalMetadata))
                ) && 
                (
                    AutomatedInstall == input.AutomatedInstall ||
                    (AutomatedInstall != null &&
                     AutomatedInstall.Equals(input.AutomatedInstall))
                ) && 
                (
                    LifecycleManagedBy == input.LifecycleManagedBy ||
                    (LifecycleManagedBy != null &&
                     LifecycleManagedBy.Equals(input.LifecycleManagedBy))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties || JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 41 and folds each non-null field as hash * 59 + field hash, with
                // unchecked allowing wraparound on overflow.
                int hashCode = 41;
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (Version != null)
                    hashCode = hashCode * 59 + Version.GetHashCode();
                if (ChangeId != null)
                    hashCode = hashCode * 59 + ChangeId.GetHashCode();
                if (PublicName != null)
                    hashCode = hashCode * 59 + PublicName.GetHashCode();
                if (ReleaseURL != null)
                    hashCode = hashCode * 59 + ReleaseURL.GetHashCode();
                if (AdditionalMetadata != null)
                    hashCode = hashCode * 59 + AdditionalMetadata.GetHashCode();
                        // Folded in even when null, since a null bool? hashes to 0. With every
                        // field null and no extension data the result is 41 * 59 + 0 = 2419.
                        hashCode = hashCode * 59 + AutomatedInstall.GetHashCode();
                if (LifecycleManagedBy != null)
                    hashCode = hashCode * 59 + LifecycleManagedBy.GetHashCode();
                // Reading AdditionalProperties triggers the lazy conversion; the value hashed is
                // the JObject, consistent with the DeepEquals check in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Lists the eight declared properties and leaves out extension data; a null
            // AutomatedInstall prints as empty text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("Version: " + Version + ", ");
            sb.Append("ChangeId: " + ChangeId + ", ");
            sb.Append("PublicName: " + PublicName + ", ");
            sb.Append("ReleaseURL: " + ReleaseURL + ", ");
            sb.Append("AdditionalMetadata: " + AdditionalMetadata + ", ");
            sb.Append("AutomatedInstall: " + AutomatedInstall + ", ");
            sb.Append("LifecycleManagedBy: " + LifecycleManagedBy);
            return sb.ToString();
        }


        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance passes validation.
            yield break;
        }

        public object GetExtensionData()
        {
        return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A repeat call throws, even if the first call stored null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
