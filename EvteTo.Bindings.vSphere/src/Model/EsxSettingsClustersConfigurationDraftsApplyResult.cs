using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The contract name ties this type to the service's schema, and renaming it changes how the
    /// type is identified to DataContract-aware code.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.ApplyResult")]
    public class EsxSettingsClustersConfigurationDraftsApplyResult : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsApplyResult>, IValidatableObject
    {
        #pragma warning disable 1591

        /// <summary>
        /// Newtonsoft puts every JSON property with no matching member into this JObject, so
        /// unknown fields from a newer server survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazy cache of the extension data; it is filled on first access and never
        /// refreshed, so later changes to the JObject do not show up in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This opaque slot is separate from the JSON extension data and is written at most once,
        /// through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationDraftsApplyResult()
        {
        }

        /// <summary>
        /// Commit number that corresponds to set of transactions which had been applied.
        /// </summary>
        /// <value>Commit number that corresponds to set of transactions which had been applied.</value>
        [DataMember(Name = "commit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Commit { get; set; }

        /// <summary>
        /// Apply vLCM desired state operations service task identifier.
        /// </summary>
        /// <value>Apply vLCM desired state operations service task identifier.</value>
        [DataMember(Name = "apply_task", EmitDefaultValue = true)]
        public virtual string ApplyTask { get; set; }

        /// <summary>
        /// Used to track additional properties set in json response from Rest Endpoint, but not known to local version.
        /// </summary>
        /// <value>Used to track additional properties set in json response from Rest Endpoint, but not known to local version.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // With no unknown properties the JObject stays null, so this returns null and the
                // conversion is tried again on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json Model class
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes this instance, and for a wrapper subclass the override returns the raw
            // text instead, since the overridden properties would throw here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersConfigurationDraftsApplyResult);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsApplyResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationDraftsApplyResultJsonWrapper)
                return input.Equals((object)this);

            // Strings are compared by value with ordinal rules, and two nulls are equal.
            return
                (
                    Commit == input.Commit ||
                    (Commit != null &&
                     Commit.Equals(input.Commit))
                ) &&
                (
                    ApplyTask == input.ApplyTask ||
                    (ApplyTask != null &&
                     ApplyTask.Equals(input.ApplyTask))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // 41 and 59 are just seed and multiplier; with both fields null the hash is 41. With
            // Commit hashing to 7 and ApplyTask null it is 41*59+7 = 2426. The arithmetic is
            // unchecked, so overflow wraps around.
            int hashCode = 41;
            // commit
            if (Commit != null)
                hashCode = hashCode * 59 + Commit.GetHashCode();
            // apply_task
            if (ApplyTask != null)
                hashCode = hashCode * 59 + ApplyTask.GetHashCode();
            // Additional Properties
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object (not really prtty fied)
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extra properties are left out, so two instances that differ only in unknown fields
            // print the same text.
            sb.Append("Commit: " + Commit + ", ");
            sb.Append("ApplyTask: " + ApplyTask);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #pragma warning restore 1591

        /// <summary>
        /// Gets the extension data for the current instance.
        /// </summary>
        /// <returns>The extension data, if it was set. Null otherwise.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data <paramref name="extensionData"/> for the current instance.
        /// </summary>
        /// <param name="extensionData">The extension data to be set.</param>
        /// <exception cref="NotSupportedException">Thrown when this method is called more than once. For internal use only.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The write-once flag lets deserialization set the data once; a second call throws,
            // even when the first value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
