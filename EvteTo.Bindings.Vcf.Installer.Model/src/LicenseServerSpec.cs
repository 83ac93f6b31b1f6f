/*
 * Models a JSON object with a hostname, a version, an optional yes/no deployment switch and a
 * thumbprint string, read and written by Json.NET under a data contract. Each setter raises a flag
 * that the ShouldSerialize methods and Validate read, so only assigned values are written or
 * checked. JSON members with no matching property are kept in a JObject that takes part in Equals
 * and GetHashCode and is exposed as a cached ExpandoObject. LicenseServerSpecJsonWrapper carries a
 * raw JSON string instead and compares and hashes by that text.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Details required to deploy vRealize License server.
    /// </summary>
    [DataContract(Name = "LicenseServerSpec")]
    public class LicenseServerSpec : IExtensionData, IEquatable<LicenseServerSpec>, IValidatableObject
    {
        private string _Hostname;
        /// <summary>
        /// Each _flag field records that the matching setter has run; nothing here clears it.
        /// </summary>
        private bool _flagHostname;
        private string _Version;
        private bool _flagVersion;
        /// <summary>
        /// Nullable, so an unset value and an explicit null both read as null and only the flag
        /// tells them apart.
        /// </summary>
        private bool? _UseExistingDeployment;
        private bool _flagUseExistingDeployment;
        private string _SslThumbprint;
        private bool _flagSslThumbprint;

        /// <summary>
        /// Json.NET stores unmatched JSON properties here on read and writes them back on write;
        /// null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Filled once through SetExtensionData; not serialized and ignored by Equals and
        /// GetHashCode.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet; // To prevent setting the property for 2nd time

        /// <summary>
        /// Default constructor, required by json_convert
        /// </summary>
        [JsonConstructor]
        public LicenseServerSpec()
        {
        }

        /// <summary>
        /// FQDN of license server.
        /// </summary>
        /// <value>FQDN of license server.</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Hostname
        {
            get
            {
                return _Hostname;
            }
            set
            {
                _Hostname = value;
                // Setting null still raises the flag, so "hostname": null is then written instead
                // of the member being omitted.
                _flagHostname = true;
            }
        }

        /// <summary>
        /// Json.NET's ShouldSerialize naming convention lets it skip Hostname until a value has
        /// been assigned.
        /// </summary>
        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]

        public virtual string Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
                _flagVersion = true;
            }
        }

        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }

        /// <summary>
        /// Gets or Sets UseExistingDeployment
        /// </summary>
        [DataMember(Name = "useExistingDeployment", EmitDefaultValue = true)]

        public virtual bool? UseExistingDeployment
        {
            get
            {
                return _UseExistingDeployment;
            }
            set
            {
                _UseExistingDeployment = value;
                // Assigning null here also raises the flag, giving "useExistingDeployment": null
                // in the output.
                _flagUseExistingDeployment = true;
            }
        }

        public bool ShouldSerializeUseExistingDeployment()
        {
            return _flagUseExistingDeployment;
        }

        /// <summary>
        /// SHA-256 thumbprint of license server.
        /// </summary>
        /// <value>SHA-256 thumbprint of license server.</value>
        [DataMember(Name = "sslThumbprint", EmitDefaultValue = true)]

        public virtual string SslThumbprint
        {
            get
            {
                return _SslThumbprint;
            }
            set
            {
                _SslThumbprint = value;
                _flagSslThumbprint = true;
            }
        }

        public bool ShouldSerializeSslThumbprint()
        {
            return _flagSslThumbprint;
        }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalproperties: true' keyword in the OAS document.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached, so later edits to _jsonExtensionData are not
                // reflected; while that field is null, null is returned and the check repeats.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Includes only flagged properties and any extension entries; the wrapper's Equals
            // compares against this indented text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-LicenseServerSpec object becomes null through the as cast and yields
            // false.
            return this.Equals(input as LicenseServerSpec);
        }

        /// <summary>
        /// Returns true if LicenseServerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of LicenseServerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicenseServerSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The nullable == is lifted, so two null UseExistingDeployment values are equal; flags
            // are not compared, so unset and explicit null match, and DeepEquals treats two null
            // extension objects as equal.
            return
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.UseExistingDeployment == input.UseExistingDeployment ||
                    (this.UseExistingDeployment != null &&
                    this.UseExistingDeployment.Equals(input.UseExistingDeployment))
                ) &&
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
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
            // Seeds with 41 and multiplies by 59 per added term, skipping null strings; with every
            // string and the extension data null and UseExistingDeployment true, the result is 41
            // * 59 + 1 = 2420.
            int hashCode = 41;
            if (this.Hostname != null)
            {
                hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
            }
            if (this.Version != null)
            {
                hashCode = (hashCode * 59) + this.Version.GetHashCode();
            }
                // Not guarded: a null bool? hashes to 0, the same as false, while true adds 1.
                hashCode = (hashCode * 59) + this.UseExistingDeployment.GetHashCode();
            if (this.SslThumbprint != null)
            {
                hashCode = (hashCode * 59) + this.SslThumbprint.GetHashCode();
            }
            // Reading AdditionalProperties caches the ExpandoObject as a side effect; when
            // _jsonExtensionData is null, nothing is added.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing and a set bool? prints as True or False; extension data
            // is not shown.
            var sb = new StringBuilder();
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("UseExistingDeployment: ").Append(UseExistingDeployment).Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Enumerated lazily; only a flagged, non-null, empty Hostname yields a result, and the
            // other properties have no checks.
            if (_flagHostname && Hostname != null && Hostname.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Hostname, length must be greater than 1.", new[] { "Hostname" });
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet == true)
            {
                // A second call throws whatever value is passed; the flag is set before the value
                // is stored.
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Holds raw JSON text. Its properties hide the base ones with new, so they throw only through
    /// a wrapper-typed reference, and re-listing IEquatable&lt;LicenseServerSpec&gt; maps that
    /// interface to the text-based Equals below.
    /// </summary>
    public class LicenseServerSpecJsonWrapper : LicenseServerSpec, IJsonWrapper, IEquatable<LicenseServerSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text unchecked; null is accepted.
        /// </summary>
        public LicenseServerSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public new string Hostname
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        public new string Version
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        public new bool? UseExistingDeployment
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        public new string SslThumbprint
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Returns the wrapped text as given, with no re-serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Sends every object to the text comparison declared below.
            return this.Equals(input as LicenseServerSpec);
        }

        /// <summary>
        /// Returns true if LicenseServerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of LicenseServerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LicenseServerSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison. Whitespace or member-order differences make equivalent JSON
            // unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Based on the same text that Equals compares, so equal wrappers hash alike; null text
            // gives 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped JSON is never validated.
            yield break;
        }

    }  
}
