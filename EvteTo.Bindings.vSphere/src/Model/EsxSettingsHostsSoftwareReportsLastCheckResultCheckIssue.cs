/*
 * Models an issue found in software on ESX hosts, with a required description and an optional
 * resolution, plus a wrapper subclass that carries raw JSON text instead of parsed fields.
 * Newtonsoft fills the two typed properties by their DataMember names and keeps unmatched members
 * in a private JObject. AdditionalProperties exposes that JObject lazily, and it is included in
 * equality and hashing. When either side of Equals is a wrapper, the result comes from an ordinal
 * comparison of the wrapper's text with the other object's ToJson output.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Fields describing the issue discovered on software on ESX hosts.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.Reports.LastCheckResult.CheckIssue")]
    public class EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssue : IExtensionData, IEquatable<EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssue>, IValidatableObject
    {
        /// <summary>
        /// Receives every JSON member that matches neither "resolution" nor "description" during
        /// deserialization, and ToJson writes it back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the value for AdditionalProperties. It is built on the first read and kept, so
        /// later changes to the JObject are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Fields describing the issue discovered on software on ESX hosts.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssue()
        {
        }

        /// <summary>
        /// Possible way to resolve the issue
        /// </summary>
        /// <value>Possible way to resolve the issue</value>
        [DataMember(Name = "resolution", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Resolution { get; set; }

        /// <summary>
        /// Description of the issue
        /// </summary>
        /// <value>Description of the issue</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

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
            // The indented output is the exact text a wrapper compares against, so changing the
            // formatting changes which wrappers count as equal.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssue);
        }

        /// <inheritdoc/>
        public virtual bool Equals(EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssue input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's properties throw when read, so the comparison is handed to the wrapper
            // before any of them is touched.
            if (input is EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssueJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // A field pair matches when both are null or the same reference, or when this side's
            // value Equals the other's. For example, two issues with no Resolution and equal
            // Descriptions pass, as long as their extension data is also structurally equal.
            return
                (
                    this.Resolution == input.Resolution ||
                    (this.Resolution != null && this.Resolution.Equals(input.Resolution))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );}

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With only Description set, the hash is 41 * 59 + d, that is 2419 + d. With both
                // fields set, it becomes (2419 + r) * 59 + d, where r and d are the field hashes.
                int hashCode = 41;
                if (this.Resolution != null)
                {
                    hashCode = (hashCode * 59) + this.Resolution.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                // Reading AdditionalProperties builds and caches the ExpandoObject. It is non-null
                // only when extension data exists, and the JObject's structural hash then matches
                // the DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null field prints as nothing after its label, for example "Resolution: ,
            // Description: ...". Additional properties are left out.
            sb.Append("Resolution: " + Resolution?.ToString() + ", ");
            sb.Append("Description: " + Description?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the required Description is not enforced here.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Only the first call stores a value, and any later call throws NotSupportedException.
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

    /// <summary>
    /// Stands in for a CheckIssue that holds raw JSON text. Both typed properties throw, so ToJson,
    /// ToString, Equals and GetHashCode are overridden to work from the text alone.
    /// </summary>
    public class EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssueJsonWrapper : EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssue, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssue>
    {
        private readonly string _jsonString;

        public EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override VapiStdLocalizableMessage Resolution
        {
            get =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
        }

        public override VapiStdLocalizableMessage Description
        {
            get =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            // Returns the text unchanged instead of serializing, so whatever layout it was given
            // is what gets written.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssue);
        }

        /// <inheritdoc/>
        public override bool Equals(EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssue input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain CheckIssue's ToJson is indented, so a compact text with the same content
            // does not match. The null check above keeps the input's ToJson from being called on a
            // null reference.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null text hashes to 0, and any other text uses the string hash, in line with the
            // text-only Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text passes without any check.
            yield break;
        }
    }
}
