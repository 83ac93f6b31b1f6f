using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
#pragma warning disable 0169
#nullable enable

namespace EvteTo.Bindings.vSphere.Model
{
#pragma warning restore 0219
#pragma warning disable CS0108
#pragma warning disable SA1129
#pragma warning disable SA1505
#pragma warning disable SA1201
#pragma warning disable SA1642
#pragma warning disable SA1202
#pragma warning disable SA1204
#pragma warning disable SA1642
#pragma warning disable SA1652
#pragma warning disable CA1825
#pragma warning disable SA1642
#pragma warning disable SA1652
#pragma warning disable SA1202
#pragma warning disable CA1063
#pragma warning disable CA2215
#pragma warning disable CS3001
#pragma warning disable CS3002
#pragma warning disable CS3003
#pragma warning disable 1591
    /// <summary>
    /// The Cluster precheck results for a ClusterSolution
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Plugins.ClusterSolutionPrecheck")] // Classes
    public class EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck : IExtensionData, IEquatable<EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck>, IValidatableObject
    {
        /// <summary>
        /// Used to store additional properties returned in json which do not have corresponding property in C# Model class
        /// </summary>
        [JsonExtensionData]
        private JObject? _jsonExtensionData;

        /// <summary>
        /// Cached expando object created from _jsonExtensionData. This object is ready to use by caller to access additional properties using field notation
        /// </summary>
        private ExpandoObject? _jsonExtensionExpandoObject;

        /// <summary>
        /// Used as underlying data-store for all the additional properties returned as part of response JSON. Is only used in serialization process
        /// </summary>
        private object? __extensionData;

        /// <summary>
        /// Used to make sure developer has not tried to set __extensionData directly. Is only used in serialization process
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json so that deserialization creates an
        /// empty instance and then fills each property by its data member name.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck()
        {
        }

        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationValidationError>? Errors { get; set; } = default!;

        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications? Notifications { get; set; } = default!;

        [DataMember(Name = "drift_reviews", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationDriftReview>? DriftReviews { get; set; } = default!;

        /// <summary>
        /// IsRequired makes Newtonsoft.Json fail deserialization when "display_name" is absent from
        /// the JSON, unlike the optional members above it.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage DisplayName { get; set; } = default!;

        /// <summary>
        /// Keys come straight from the JSON object's property names. Each value holds compliance
        /// details for one entry of that map.
        /// </summary>
        [DataMember(Name = "host_compliance_info", EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersConfigurationComplianceInfo>? HostComplianceInfo { get; set; } = default!;

        [DataMember(Name = "compliance_info", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersConfigurationComplianceInfo? ComplianceInfo { get; set; } = default!;

        /// <summary>
        /// Required like DisplayName, so JSON without "summary" is rejected at deserialization.
        /// </summary>
        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Summary { get; set; } = default!;

        /// <summary>
        /// Status is kept as a raw string rather than an enum, so any value the server sends is
        /// accepted as is.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; } = default!;

        /// <summary>
        /// Property for accessing additional properties (if there are any) which do not have corresponding property in the C# Model class i.e. they were returned in response json but not defined in the Option class. They can be directly accessed only in expando object notation
        /// </summary>
        [JsonIgnore]
        public ExpandoObject? AdditionalProperties
        {
            // Built lazily on first read and cached, so later reads return the same ExpandoObject
            // instance. The Equals method below relies on that shared instance.
            get
            {
                // When no unknown fields were deserialized, the extension data is null and this
                // stays null. The conversion is then retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the unknown JSON fields captured by [JsonExtensionData] into an
                    // ExpandoObject, so callers can read them with dynamic member access.
                    _jsonExtensionExpandoObject = (ExpandoObject?)_jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names, so the output uses JSON keys such as
            // "drift_reviews" and is indented over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object? input)
        {
            // Any argument that is not this type, or a subclass of it, becomes null after the cast
            // and so compares unequal.
            return this.Equals(input as EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck? input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheckJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each member matches when both sides are the same reference, both are null, or the
            // values are equal. The lists and the dictionary are compared element by element in
            // order with SequenceEqual. For the dictionary this means the two must enumerate their
            // entries in the same order.
            return
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) &&
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null && this.Notifications.Equals(input.Notifications))
                ) &&
                (
                    this.DriftReviews == input.DriftReviews ||
                    this.DriftReviews != null &&
                    input.DriftReviews != null &&
                    this.DriftReviews.SequenceEqual(input.DriftReviews)
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.HostComplianceInfo == input.HostComplianceInfo ||
                    this.HostComplianceInfo != null &&
                    input.HostComplianceInfo != null &&
                    this.HostComplianceInfo.SequenceEqual(input.HostComplianceInfo)
                ) &&
                (
                    this.ComplianceInfo == input.ComplianceInfo ||
                    (this.ComplianceInfo != null && this.ComplianceInfo.Equals(input.ComplianceInfo))
                ) &&
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null && this.Summary.Equals(input.Summary))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around on int overflow instead of throwing,
            // even in builds that enable overflow checking.
            unchecked
            {
                // Seed 41, with each non-null member folded in as hash*59 + memberHash. For
                // example, if only Status is set and its hash is 7, the result is 41*59+7 = 2426.
                // An instance with every member null hashes to 41.
                int hashCode = 41;
                if (this.Errors != null)
                {
                    // Folds in each element's hash in order, as SequenceEqual compares them.
                    foreach (var item in this.Errors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Notifications != null)
                {
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                }

                if (this.DriftReviews != null)
                {
                    foreach (var item in this.DriftReviews)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }

                if (this.HostComplianceInfo != null)
                {
                    foreach (var item in this.HostComplianceInfo)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }

                if (this.ComplianceInfo != null)
                {
                    hashCode = (hashCode * 59) + this.ComplianceInfo.GetHashCode();
                }

                if (this.Summary != null)
                {
                    hashCode = (hashCode * 59) + this.Summary.GetHashCode();
                }

                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }

                // Reading AdditionalProperties here builds and caches the expando as a side
                // effect, the same as a direct read would.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The collections and nested objects print through their own ToString. A null member
            // prints as an empty value after its label.
            sb.Append("Errors: ").Append(this.Errors?.ToString()).Append(", ");
            sb.Append("Notifications: ").Append(this.Notifications?.ToString()).Append(", ");
            sb.Append("DriftReviews: ").Append(this.DriftReviews?.ToString()).Append(", ");
            sb.Append("DisplayName: ").Append(this.DisplayName?.ToString()).Append(", ");
            sb.Append("HostComplianceInfo: ").Append(this.HostComplianceInfo?.ToString()).Append(", ");
            sb.Append("ComplianceInfo: ").Append(this.ComplianceInfo?.ToString()).Append(", ");
            sb.Append("Summary: ").Append(this.Summary?.ToString()).Append(", ");
            // Status is the last entry, so no separator follows it.
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }


        /// <summary>
        /// IValidatableObject interface implementaion to enable validation of model
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules are defined, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Get internal object representing additional properties (if any) which are not defined as part of the class. This is required by the framework and should not be set or used directly.
        /// </summary>
        /// <returns>Internal extension object</returns>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it was never called, even
            // though the return type is not nullable.
            return this.__extensionData!;
        }

        /// <summary>
        /// Set additional object data if required. This is required by the framework and should not be set or used directly.
        /// </summary>
        /// <param name="extensionData">Extension object</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once per instance. A second call throws
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of typed values. Every model property throws, and ToJson,
    /// equality and hashing all work on the stored text.
    /// </summary>
    public class EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheckJsonWrapper : EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck, IJsonWrapper
    {
        /// <summary>
        /// Wrapped JSON string representing a EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheckJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string representing a EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck object</param>
        public EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheckJsonWrapper(string? jsonString)
        {
            // The text is stored without parsing or checking. A null argument is kept as null.
            this._jsonString = jsonString!;
        }

        /// <summary>
        /// The Cluster precheck results for a ClusterSolution
        /// </summary>
        public override List<EsxSettingsClustersConfigurationValidationError>? Errors
        {
            get
            {
                // Reading any property of the wrapper throws, because no typed values exist.
                // Callers must use ToJson or GetJson instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The Cluster precheck results for a ClusterSolution
        /// </summary>
        public override EsxSettingsNotifications? Notifications
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The Cluster precheck results for a ClusterSolution
        /// </summary>
        public override List<EsxSettingsClustersConfigurationDriftReview>? DriftReviews
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The Cluster precheck results for a ClusterSolution
        /// </summary>
        public override VapiStdLocalizableMessage DisplayName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The Cluster precheck results for a ClusterSolution
        /// </summary>
        public override Dictionary<string, EsxSettingsClustersConfigurationComplianceInfo>? HostComplianceInfo
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The Cluster precheck results for a ClusterSolution
        /// </summary>
        public override EsxSettingsClustersConfigurationComplianceInfo? ComplianceInfo
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The Cluster precheck results for a ClusterSolution
        /// </summary>
        public override VapiStdLocalizableMessage Summary
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The Cluster precheck results for a ClusterSolution
        /// </summary>
        public override string Status
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, without re-serializing it, so its
            // formatting may differ from the base ToJson.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of wrapped Json object
        /// </summary>
        /// <returns>String</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object? input)
        {
            // Casts to the base type, so an ordinary model instance can compare equal to a
            // wrapper.
            return this.Equals(input as EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheckJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheckJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck? input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the other object's ToJson output by ordinal
            // comparison. Whitespace and key order must therefore match exactly. For an
            // ordinary model, that output is its indented serialization.
            return
                    String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the text alone, which matches text-based equality.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// IValidatableObject interface implementaion to enable validation of model
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty sequence. The base Validate override is never reached.
            yield break;
        }

    } // End Class

#pragma warning restore CS0108
#pragma warning restore SA1129
#pragma warning restore SA1005
#pragma warning restore SA1505
#pragma warning restore SA1204
#pragma warning restore SA1513
#pragma warning restore SA1515
#pragma warning restore S3928
#pragma warning restore SA1504
#pragma warning restore S2589
#pragma warning restore S1125
#pragma warning restore SA1201
#pragma warning restore SA1600
#pragma warning restore SA1402
#pragma warning restore SA1407
#pragma warning restore SA1642
#pragma warning restore SA1652
#pragma warning restore SA1623
#pragma warning restore SA1202
#pragma warning restore SA1204
#pragma warning restore SA1005
#pragma warning restore SA1623
#pragma warning restore SA1642
#pragma warning restore CA1001
#pragma warning restore SA1652
#pragma warning restore CA1063
#pragma warning restore CA1305
#pragma warning restore CA1822
#pragma warning restore CA2215
#pragma warning restore CS3003
#pragma warning restore CS3002
#pragma warning restore CS3001
#pragma warning restore 1591
} // End of namespace
#pragma warning restore 0169
