/*
 * Models a cluster enablement transition eligibility result, with a required status string and
 * optional notifications, and adds a subclass that carries a raw JSON string instead of parsed
 * values. JSON members that match neither property are kept in a JObject and exposed lazily as an
 * ExpandoObject. Equality compares status, notifications and the kept members. When one side is
 * the wrapper, the comparison is handed to the wrapper, which compares its raw text against the
 * other side's ToJson output. Validation yields no results for either type.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Text;

    [DataContract(Name = "Esx.Settings.Clusters.Enablement.Configuration.Transition.EligibilityResult")]
    public class EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult : IExtensionData,  IEquatable<EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult>, IValidatableObject
    {

        /// <summary>
        /// During deserialization, Newtonsoft.Json fills this with members not mapped to Status or
        /// Notifications, and it writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache behind AdditionalProperties. It is built on first read and is not rebuilt if the
        /// extension data changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult()
        {
        }

        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // With no extension data the cache stays null, so the null-conditional conversion
                // is simply repeated on later reads.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return this.Equals(input as EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult);
        }


        public virtual bool Equals(EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper's properties throw on access, so the typed side hands the comparison to
            // the wrapper instead of reading them.
            if (input is EsxSettingsClustersEnablementConfigurationTransitionEligibilityResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // JToken.DeepEquals treats two null tokens as equal, so two objects without extra
            // members can still match.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                )
                && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                )
                && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Starts at 41 and, for each non-null member, multiplies by 59 and adds that member's
            // hash. With only Status set, the result is 41*59 plus the Status hash. Null members
            // are skipped, and overflow wraps in the default unchecked context.
            int hashCode = 41;
            if (this.Status != null)
            {
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            }
            if (this.Notifications != null)
            {
                hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
            }
            // AdditionalProperties is null exactly when _jsonExtensionData is null. Reading it
            // here also fills the cache.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Status: ").Append(this.Status).Append(", ");
            // Extra JSON members are left out of the text form.
            sb.Append("Notifications: ").Append(this.Notifications?.ToString()).Append("");
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData. It is separate from
        /// _jsonExtensionData and takes no part in equality or hashing.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, even when it stores null. Any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Holds JSON text verbatim. Its typed properties throw, and equality, hashing and string
    /// output all work from the stored text.
    /// </summary>
    public class EsxSettingsClustersEnablementConfigurationTransitionEligibilityResultJsonWrapper : EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult, IJsonWrapper, IEquatable<EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult>
    {
        /// <summary>
        /// ToJson, GetJson and ToString all return this unchanged, including when it is null.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersEnablementConfigurationTransitionEligibilityResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so any code that reads Status through the base type fails for
        /// wrapper instances.
        /// </summary>
        public override string Status 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Throws on read too, so the base GetHashCode cannot be used on this type.
        /// </summary>
        public override EsxSettingsNotifications Notifications 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {

            return this.Equals(input as EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult);
        }


        public override bool Equals(EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal text comparison means documents that differ only in whitespace or member
            // order are unequal. Against a typed object, that object's indented serialization must
            // match this text exactly. A null string here equals a null ToJson result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Agrees with Equals, since equal strings give equal hashes. A null string hashes to
            // 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
