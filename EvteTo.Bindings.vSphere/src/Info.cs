using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

/// <summary>
///  The <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo"/> class.
/// Information about a base image for a trusted attestation service.
/// </summary>
/// <remarks>
/// <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo"/>
/// </remarks>
/// <example>
/// The class <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo"/>
/// can be used like the example in the following code snippet.
/// <code>
/// var opetionalParameter = new VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo
/// {
///      LastAttestedTime = DateTime.Parse("2020-01-01T00:00:00.000Z"),
///
/// };
/// </code>
/// </example>
namespace EvteTo.Bindings.vSphere
{
    namespace Model
    {
        /// <summary>
        /// Information about a base image for a trusted attestation service.
        /// </summary>
        [DataContract(Name="Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Attestation.Os.Esx.BaseImages.Info")]
        public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo: EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
        {
            /// <summary>
            /// Newtonsoft stores JSON properties with no matching member here when it reads the
            /// object, and writes them back out when it serializes.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            /// <summary>
            /// This holds the converted copy of _jsonExtensionData, so the conversion runs only
            /// once per instance.
            /// </summary>
            private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
            private Object __extensionData;
            /// <summary>
            /// This marks that SetExtensionData has run. It permits exactly one assignment.
            /// </summary>
            private bool _extensionDataSet;

            /// <summary>
            /// Initializes a new instance of the <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo" /> class.
            /// </summary>
            [Newtonsoft.Json.JsonConstructorAttribute]
            public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo() : base()
            {
            }

            /// <summary>
            /// Gets or sets the LastAttestedTime.
            /// </summary>
            /// <remarks>
            /// Latest attestation time
            /// If vCenter Server or the trust attestation service does not have this information yet, the field will be unset
            /// </remarks>
            /// <example>
            /// The property <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo.LastAttestedTime" /> can be used like the example in the following code snippet.
            /// <code>
            ///
            /// DateTime valueLastAttestedTime = DateTime.Parse("2020-01-01T00:00:00.000Z");
            ///
            /// var objectToSet = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo
            /// {
            ///
            ///     LastAttestedTime = valueLastAttestedTime
            ///
            /// };
            /// </code>
            /// To get the current value of the property.
            /// <code>
            /// var valueOfLastAttestedTime = objectToSet.LastAttestedTime;
            /// </code>
            /// </example>
            [DataMember(Name="last_attested_time", EmitDefaultValue=true)]
            public virtual DateTime? LastAttestedTime { get; set; }
            /// <summary>
            /// Gets or sets the DisplayName.
            /// </summary>
            /// <remarks>
            /// A human readable name describing a baseimage.
            /// </remarks>
            /// <example>
            /// The property <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo.DisplayName" /> can be used like the example in the following code snippet.
            /// <code>
            ///
            /// string valueDisplayName = "";
            ///
            /// var objectToSet = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo
            /// {
            ///
            ///     DisplayName = valueDisplayName
            ///
            /// };
            /// </code>
            /// To get the current value of the property.
            /// <code>
            /// var valueOfDisplayName = objectToSet.DisplayName;
            /// </code>
            /// </example>
            [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
            public virtual string DisplayName { get; set; }
            /// <summary>
            /// Gets or sets the Details.
            /// </summary>
            /// <remarks>
            /// Human readable error message explaining why the baseimage is in one or more health categories.
            /// </remarks>
            /// <example>
            /// The property <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo.Details" /> can be used like the example in the following code snippet.
            /// <code>
            ///
            /// string valueDetailsMessage = "";
            /// System.Collections.Generic.List&lt;string&gt; valueDetailsArgs = new System.Collections.Generic.List&lt;string&gt;();
            ///
            /// VapiStdLocalizableMessage valueDetailsElement1 = new VapiStdLocalizableMessage
            /// {
            ///
            ///     Message = valueDetailsMessage,
            ///     Args = valueDetailsArgs,
            ///
            /// };
            ///
            /// System.Collections.Generic.List&lt;VapiStdLocalizableMessage&gt; valueDetails = new System.Collections.Generic.List&lt;VapiStdLocalizableMessage&gt;
            /// {
            ///     valueDetailsElement1
            /// };
            ///
            /// var objectToSet = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo
            /// {
            ///
            ///     Details = valueDetails
            ///
            /// };
            /// </code>
            /// To get the current value of the property.
            /// <code>
            /// var valueOfDetails = objectToSet.Details;
            /// </code>
            /// </example>
            [DataMember(Name="details", IsRequired=true, EmitDefaultValue=true)]
            public virtual System.Collections.Generic.List<VapiStdLocalizableMessage> Details { get; set; }
            /// <summary>
            /// Gets or sets the Health.
            /// </summary>
            /// <remarks>
            /// The status of the trusted attestation base image.
            /// </remarks>
            /// <example>
            /// The property <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo.Health" /> can be used like the example in the following code snippet.
            /// <code>
            ///
            /// string valueHealth = "";
            ///
            /// var objectToSet = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo
            /// {
            ///
            ///     Health = valueHealth
            ///
            /// };
            /// </code>
            /// To get the current value of the property.
            /// <code>
            /// var valueOfHealth = objectToSet.Health;
            /// </code>
            /// </example>
            [DataMember(Name="health", IsRequired=true, EmitDefaultValue=true)]
            public virtual string Health { get; set; }

            /// <summary>
            /// Gets additional properties on JSON root object received during deserialization which is not defined in metadata.
            /// </summary>
            [JsonIgnore]
            public System.Dynamic.ExpandoObject AdditionalProperties
            {
                // The value is built on first access and then reused. Later changes to
                // _jsonExtensionData are not reflected once a non-null copy exists.
                get
                {
                    if (_jsonExtensionExpandoObject == null) {
                      // If no unknown properties were received, this yields null and nothing is
                      // cached, so later reads return null again.
                      _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }

            /// <summary>
            /// Serializes the instance of this class to a JSON string.
            /// </summary>
            /// <return>
            /// JSON string value.
            /// </return>
            public virtual string ToJson()
            {
                // LastAttestedTime is written even when null, because EmitDefaultValue is true.
                // Details and the other members marked IsRequired are written as null too when
                // unset.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }

            /// <summary>
            /// Determines whether instance Equals another instance of the object.
            /// </summary>
            /// <param name="input">An instance of EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo to be compared.</param>
            /// <returns>
            /// {@code true} if an instance of EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo is equals to the input instance other instance. Otherwise, it returns {@code false}.
            /// </returns>
            public override bool Equals(System.Object input)
            {
                // A wrapper subclass also passes this cast, and comparing against it then defers to the wrapper's Equals.
                return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo);
            }

            /// <summary>
            /// Determines whether instance Equals another instance of
            /// <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo"/>.
            /// </summary>
            /// <param name="input">An instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo to be compared.</param>
            /// <return>
            /// <code>true</code> if an instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo"/> is equals to the input instance other instance. Otherwise, it returns <code>false</code>.
            /// </return>
            public virtual bool Equals(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo input)
            {
                if (input == null)
                    return false;
                if (input is VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfoJsonWrapper)
                    return input.Equals((object)this);

                // LastAttestedTime: the == on Nullable<DateTime> already settles both-null and
                // same-value, so the second branch only repeats it. DateTime equality compares
                // ticks and ignores Kind, so the same ticks in UTC and Local count as equal.
                return
                (
                    this.LastAttestedTime == input.LastAttestedTime ||
                    (this.LastAttestedTime != null &&
                    this.LastAttestedTime.Equals(input.LastAttestedTime))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details))
                ) &&
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    this.Health.Equals(input.Health))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
            }

            /// <summary>
            /// Gets the hash code value for instance of this class.
            /// </summary>
            /// <input></input>
            /// <return>
            /// Hash code value for this object.
            /// </return>
            public override int GetHashCode()
            {
                // Repeated multiply-and-add can overflow. Unchecked makes it wrap instead of
                // throwing in a checked build.
                unchecked // Overflow is fine, just wrap
                {
                    int hashCode = 41;
                        // Nullable.GetHashCode returns 0 when there is no value, so unlike the
                        // other members this one needs no null guard and is always mixed in.
                        hashCode = hashCode * 59 + this.LastAttestedTime.GetHashCode();
                    if (this.DisplayName != null)
                    {
                        hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    }
                    if (this.Details != null)
                    {
                        foreach (var item in this.Details)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.Health != null)
                    {
                        hashCode = hashCode * 59 + this.Health.GetHashCode();
                    }
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                    return hashCode;
                }
            }

            /// <summary>
            /// Gets the string presentation of the object.
            /// </summary>
            /// <return>
            /// String presentation of the object.
            /// </return>
            public override string ToString()
            {
                // Build the string representation
                var sb = new System.Text.StringBuilder();
                // A null LastAttestedTime appends nothing. Details prints the list type name
                // rather than its messages.
                sb.Append("LastAttestedTime: ").Append(this.LastAttestedTime).Append(", ");
                sb.Append("DisplayName: ").Append(this.DisplayName).Append(", ");
                sb.Append("Details: ").Append(this.Details).Append(", ");
                sb.Append("Health: ").Append(this.Health);
                return sb.ToString();
            }

            /// <summary>
            /// To validate all properties of the instance.
            /// </summary>
            /// <return>
            /// List of validation error.
            /// </return>
            public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
            {
                // No property constraints are checked. Even members marked IsRequired can be null
                // without any error being reported.
                yield break;
            }

            public object GetExtensionData()
            {
                // This is null until SetExtensionData runs. After that it holds the one value that
                // call stored.
                return __extensionData;
            }

            public void SetExtensionData(object extensionData)
            {
                if (_extensionDataSet)
                {
                  // Any second call fails, whatever its argument.
                  throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

        /// <summary>
        /// <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo"/> wrapper class for Json string.
        /// </summary>
        public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfoJsonWrapper : Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo>
        {
            /// <summary>
            /// The raw JSON is held exactly as passed in.
            /// </summary>
            private readonly string _jsonString;

            /// <summary>
            /// Initializes a new instance of the VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfoJsonWrapper class.
            /// </summary>
            /// <param name = "jsonString">
            /// A well-formatted json representative of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo.
            /// </param>
            public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfoJsonWrapper(string jsonString)
            {
                this._jsonString = jsonString;
            }

            /// <summary>
            /// This property shouldn't be used as it is only for https://github.com/RicoSuter/NSwag/wiki/AdditionalOperationGenerator-%7C-use_operation_ids usage.
            /// </summary>
            public override System.Nullable<System.DateTime> LastAttestedTime {
                // All four properties throw on get and set. Base methods that touch them, such as
                // field Equals, GetHashCode and ToString, cannot be used on a wrapper unless they
                // are overridden here.
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// This property shouldn't be used as it is only for https://github.com/RicoSuter/NSwag/wiki/AdditionalOperationGenerator-%7C-use_operation_ids usage.
            /// </summary>
            public override string DisplayName {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// This property shouldn't be used as it is only for https://github.com/RicoSuter/NSwag/wiki/AdditionalOperationGenerator-%7C-use_operation_ids usage.
            /// </summary>
            public override System.Collections.Generic.List<VapiStdLocalizableMessage> Details {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// This property shouldn't be used as it is only for https://github.com/RicoSuter/NSwag/wiki/AdditionalOperationGenerator-%7C-use_operation_ids usage.
            /// </summary>
            public override string Health {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Serializes the instance of this class to a JSON string.
            /// </summary>
            /// <return>
            /// JSON string value.
            /// </return>
            public override string ToJson() {
                // This returns the stored text unchanged. The string is never parsed or checked
                // against the model.
                return this._jsonString;
            }

            /// <summary>
            /// Get JSON string.
            /// </summary>
            /// <return>
            /// string.
            /// </return>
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
            /// Determines whether instance Equals another instance of the object.
            /// </summary>
            /// <param name="input">An instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo to be compared.</param>
            /// <return>
            /// <code>true</code> if an instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo is equals to the input instance other instance. Otherwise, it returns <code>false</code>.
            /// </return>
            public override bool Equals(object input)
            {
                return this.Equals(input as Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo);
            }

            /// <summary>
            /// Determines whether instance Equals another instance of
            /// <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo"/>.
            /// </summary>
            /// <param name="input">An instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo to be compared.</param>
            /// <return>
            /// <code>true</code> if an instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo"/> is equals to the input instance other instance. Otherwise, it returns <code>false</code>.
            /// </return>
            public override bool Equals(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo input)
            {
                if (input == null)
                    return false;
                // The JSON is compared as text, so whitespace, key order and the indented
                // format of a plain instance's ToJson all affect the result.
                return string.Compare(this._jsonString, input.ToJson(),
                                      System.StringComparison.Ordinal) == 0;
            }

            /// <summary>
            /// Gets the hash code value for instance of this class.
            /// </summary>
            /// <input></input>
            /// <return>
            /// Hash code value for this object.
            /// </return>
            public override int GetHashCode()
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }

            /// <summary>
            /// To validate all properties of the instance.
            /// </summary>
            /// <return>
            /// List of validation error.
            /// </return>
            public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
            {
                // Nothing is validated, because the wrapped string is never parsed.
                yield break;
            }
        }
    }
}
