/*
 * Models one required boolean that says whether a cluster's settings are enabled, read and written
 * with Newtonsoft.Json, plus a subclass that holds raw JSON text in place of the model. JSON
 * members with no matching property go into the extension JObject when the JSON is read, and
 * AdditionalProperties turns them into an ExpandoObject on first use. When the base Equals gets a
 * wrapper, it passes the comparison to the wrapper, which compares its stored text with the other
 * object's ToJson output. SetExtensionData takes one value and throws on any later call.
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

    /// <summary>
    /// Model for whether a cluster's settings are managed centrally; unknown JSON members are kept
    /// in AdditionalProperties rather than dropped.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Enablement.Configuration.Info")]
    public class EsxSettingsClustersEnablementConfigurationInfo : IExtensionData,  IEquatable<EsxSettingsClustersEnablementConfigurationInfo>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft fills this with every JSON member that has no matching property, so
        /// round-tripping keeps fields this model does not know.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null until the getter runs while extension data
        /// is present.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsClustersEnablementConfigurationInfo()
        {
        }

        /// <summary>
        /// Declared required in the data contract; because EmitDefaultValue is true, a false value
        /// is still written out.
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null when the JSON had no extra members,
                    // and later changes to the JObject are not seen here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The wrapper's Equals compares its text with this exact indented output, so changing the
        /// formatting changes how a model compares with a wrapper.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersEnablementConfigurationInfo);
        }


        public virtual bool Equals(EsxSettingsClustersEnablementConfigurationInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's Enabled throws when read, so it cannot be compared field by field; the
            // wrapper's own text-based Equals is used instead.
            if (input is EsxSettingsClustersEnablementConfigurationInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Enabled is compared by value, and the extension data is compared by structure, where
            // two null JObjects count as equal.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                )
                && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // The seed is 41 and each step multiplies by 59. For example, Enabled false with no
            // extra members gives 41*59 + 0 = 2419, and Enabled true gives 2420.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            // Reading AdditionalProperties fills its cache as a side effect; it is non-null only
            // when extension data exists, so only then is the JObject hash added.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // The output looks like "Enabled: True"; extension members are not printed.
            sb.Append("Enabled: ").Append(this.Enabled).Append("");
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so validation always returns an empty sequence.
            yield break;
        }

        /// <summary>
        /// Kept apart from the JSON extension JObject; it holds whatever object SetExtensionData
        /// received, and stays null until then.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: a second call throws, so only the first value given survives.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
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
    /// Carries raw JSON text in place of parsed fields; every property throws, so callers must use
    /// ToJson or GetJson.
    /// </summary>
    public class EsxSettingsClustersEnablementConfigurationInfoJsonWrapper : EsxSettingsClustersEnablementConfigurationInfo, IJsonWrapper, IEquatable<EsxSettingsClustersEnablementConfigurationInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing; a null is accepted and is later returned
        /// by ToJson.
        /// </summary>
        public EsxSettingsClustersEnablementConfigurationInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so the base ToString, GetHashCode and field-by-field Equals cannot
        /// run on a wrapper; the overrides below avoid them.
        /// </summary>
        public override bool Enabled 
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

            return this.Equals(input as EsxSettingsClustersEnablementConfigurationInfo);
        }


        public override bool Equals(EsxSettingsClustersEnablementConfigurationInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison with the other object's ToJson: a wrapper returns its raw text,
            // while a plain model returns indented serialization, so any whitespace difference
            // makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the raw text, in line with the text-based Equals; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
