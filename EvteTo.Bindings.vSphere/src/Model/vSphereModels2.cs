using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of requesting a support bundle upload: the address to upload to, together with the
    /// token that goes with it.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupportBundles.CreateResult")]
    public class VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult:
        IExtensionData,
        IValidatableObject,
        IEquatable<VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult() { }
        /// <summary>
        /// URL to be used for PUT operation of support logs. Please refer to applicable REST documentation for more details on how to perform following: (1) Upload the log files as a single archived file (.zip/.7z) to the URL (2) Close the connection (3) Invoke the cancel API to initiate submission of the logs for analysis. &lt;p&gt; Users are responsible for downloading the logs from the URL and following the procedures described in the API documentation to perform the steps specified above.
        /// </summary>
        /// <value>URL to be used for PUT operation of support logs. Please refer to applicable REST documentation for more details on how to perform following: (1) Upload the log files as a single archived file (.zip/.7z) to the URL (2) Close the connection (3) Invoke the cancel API to initiate submission of the logs for analysis. &lt;p&gt; Users are responsible for downloading the logs from the URL and following the procedures described in the API documentation to perform the steps specified above.</value>
        [DataMember(Name="url", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Url { get; set; }

        /// <summary>
        /// Gets or Sets SupportBundleToken
        /// </summary>
        [DataMember(Name="support_bundle_token", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementSupervisorsSupportBundlesToken SupportBundleToken { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects here every JSON property that does not map to a member, so
        /// unknown fields survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and cached. After that, later changes to the extension data
                // are not reflected here. When no unknown JSON fields were read, the extension
                // object is null, so this returns null.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>());
            }
        }
        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation through Newtonsoft.Json. The wrapper overrides this to
            // return its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsSupportBundlesCreateResultJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.SupportBundleToken == input.SupportBundleToken ||
                    (this.SupportBundleToken != null &&
                    this.SupportBundleToken.Equals(input.SupportBundleToken))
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and multiplies by 59 before adding each field that is not
                // null. Example: with only Url set to a string whose hash is h, the result is 41 *
                // 59 + h = 2419 + h. A null field is skipped rather than adding zero, so field
                // order matters.
                int hashCode = 41;
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                if (this.SupportBundleToken != null)
                    hashCode = hashCode * 59 + this.SupportBundleToken.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("Url: ").Append(Url).Append(", ");
            // The token is written through its own ToString. The extra fields are left out.
            sb.Append("SupportBundleToken: ").Append(SupportBundleToken).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validate object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty result.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
         {
             return __extensionData;
         }

         public void SetExtensionData(object extensionData)
         {
             // The extension data can be set once only; a second call throws, even when the first
             // call passed null.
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
    /// Json wrapper for VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSupportBundlesCreateResultJsonWrapper : VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult>
    {
        private readonly string _jsonString;
        public VcenterNamespaceManagementSupervisorsSupportBundlesCreateResultJsonWrapper(string jsonString)
        {
            // The text is kept as given, with no parsing or checking, and is what ToJson and
            // GetJson return.
            _jsonString = jsonString;
        }

        /// <summary>
        /// URL to be used for PUT operation of support logs. Please refer to applicable REST documentation for more details on how to perform following: (1) Upload the log files as a single archived file (.zip/.7z) to the URL (2) Close the connection (3) Invoke the cancel API to initiate submission of the logs for analysis. &lt;p&gt; Users are responsible for downloading the logs from the URL and following the procedures described in the API documentation to perform the steps specified above.
        /// </summary>
        /// <value>URL to be used for PUT operation of support logs. Please refer to applicable REST documentation for more details on how to perform following: (1) Upload the log files as a single archived file (.zip/.7z) to the URL (2) Close the connection (3) Invoke the cancel API to initiate submission of the logs for analysis. &lt;p&gt; Users are responsible for downloading the logs from the URL and following the procedures described in the API documentation to perform the steps specified above.</value>
        public override string Url
        {
            set
            { 
                // Every property of the wrapper throws on both get and set, so any code reading
                // fields such as Equals or GetHashCode in the base class cannot be used on it.
                // This is why the wrapper overrides those members to work from the stored JSON
                // text only; the base ToString gives the type name.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VcenterNamespaceManagementSupervisorsSupportBundlesToken SupportBundleToken
        {
            set
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns a JSON string which is the wrapped by the object
        /// </summary>
        /// <returns>JSON string which is the wrapped by the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped JSON string
        /// </summary>
        /// <returns>Wrapped JSON string</returns>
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult input)
        {
            if (input == null)
                return false;
            // Two objects match when their JSON text is the same, compared ordinally. The other
            // side's ToJson is used, so a plain model is serialized with indentation before the
            // compare, and a wrapper returns its stored text as given.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }



    /// <summary>
    /// Token for a support bundle upload. It holds the token text and the time it expires.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupportBundles.Token")]
    public class VcenterNamespaceManagementSupervisorsSupportBundlesToken:
        IExtensionData,
        IValidatableObject,
        IEquatable<VcenterNamespaceManagementSupervisorsSupportBundlesToken>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupportBundlesToken" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsSupportBundlesToken() { }
        /// <summary>
        /// Expiration date for the generated token.
        /// </summary>
        /// <value>Expiration date for the generated token.</value>
        [DataMember(Name="expiry", IsRequired=true, EmitDefaultValue=true)]
        public virtual DateTime Expiry { get; set; }

        /// <summary>
        /// Token to verify the authenticity of the transfer request. Users should add this token as custom header property with the name X-netdump-token when uploading the support logs.
        /// </summary>
        /// <value>Token to verify the authenticity of the transfer request. Users should add this token as custom header property with the name X-netdump-token when uploading the support logs.</value>
        [DataMember(Name="token", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Token { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects here every JSON property that does not map to a member, so
        /// unknown fields survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and cached. After that, later changes to the extension data
                // are not reflected here. When no unknown JSON fields were read, the extension
                // object is null, so this returns null.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>());
            }
        }
        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation through Newtonsoft.Json. The wrapper overrides this to
            // return its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupportBundlesToken);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsSupportBundlesToken instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSupportBundlesToken to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSupportBundlesToken input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsSupportBundlesTokenJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Expiry == input.Expiry ||
                    this.Expiry.Equals(input.Expiry)
                ) && 
                (
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and multiplies by 59 before adding each field. Example:
                // with Token null, the result is 41 * 59 + the Expiry hash, which is 2419 plus
                // that hash.
                int hashCode = 41;
                // Expiry is always mixed in, with no null check, because DateTime cannot be null.
                hashCode = hashCode * 59 + this.Expiry.GetHashCode();
                if (this.Token != null)
                    hashCode = hashCode * 59 + this.Token.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // The expiry is formatted with the current culture, so the text varies by machine
            // settings.
            sb.Append("Expiry: ").Append(Expiry).Append(", ");
            sb.Append("Token: ").Append(Token == null ? null : "********").Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validate object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty result.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
         {
             return __extensionData;
         }

         public void SetExtensionData(object extensionData)
         {
             // The extension data can be set once only; a second call throws, even when the first
             // call passed null.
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
    /// Json wrapper for VcenterNamespaceManagementSupervisorsSupportBundlesToken
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSupportBundlesTokenJsonWrapper : VcenterNamespaceManagementSupervisorsSupportBundlesToken, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSupportBundlesToken>
    {
        private readonly string _jsonString;
        public VcenterNamespaceManagementSupervisorsSupportBundlesTokenJsonWrapper(string jsonString)
        {
            // The text is kept as given, with no parsing or checking, and is what ToJson and
            // GetJson return.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Expiration date for the generated token.
        /// </summary>
        /// <value>Expiration date for the generated token.</value>
        public override DateTime Expiry
        {
            set
            { 
                // Every property of the wrapper throws on both get and set, so base-class members
                // that read fields cannot be used on it. That is why the wrapper overrides them to
                // work from the stored JSON text only.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Token to verify the authenticity of the transfer request. Users should add this token as custom header property with the name X-netdump-token when uploading the support logs.
        /// </summary>
        /// <value>Token to verify the authenticity of the transfer request. Users should add this token as custom header property with the name X-netdump-token when uploading the support logs.</value>
        public override string Token
        {
            set
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns a JSON string which is the wrapped by the object
        /// </summary>
        /// <returns>JSON string which is the wrapped by the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped JSON string
        /// </summary>
        /// <returns>Wrapped JSON string</returns>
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupportBundlesToken);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsSupportBundlesToken instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSupportBundlesToken to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsSupportBundlesToken input)
        {
            if (input == null)
                return false;
            // Two objects match when their JSON text is the same, compared ordinally. The other
            // side's ToJson is used, so a plain model is serialized with indentation before the
            // compare, and a wrapper returns its stored text as given.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }



    /// <summary>
    /// Zone topology entry. It holds the zone identifier and the IDs of the clusters in that zone.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Topology.Info")]
    public class VcenterNamespaceManagementSupervisorsTopologyInfo:
        IExtensionData,
        IValidatableObject,
        IEquatable<VcenterNamespaceManagementSupervisorsTopologyInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsTopologyInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsTopologyInfo() { }
        /// <summary>
        /// List of cluster IDs associated with the zone.
        /// </summary>
        /// <value>List of cluster IDs associated with the zone.</value>
        [DataMember(Name="clusters", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Clusters { get; set; }

        /// <summary>
        /// Identifier of the zone.
        /// </summary>
        /// <value>Identifier of the zone.</value>
        [DataMember(Name="zone", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Zone { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects here every JSON property that does not map to a member, so
        /// unknown fields survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and cached. After that, later changes to the extension data
                // are not reflected here. When no unknown JSON fields were read, the extension
                // object is null, so this returns null.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>());
            }
        }
        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation through Newtonsoft.Json, with the data member names as
            // JSON keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsTopologyInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsTopologyInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsTopologyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsTopologyInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsTopologyInfoJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
                ) && 
                (
                    this.Zone == input.Zone ||
                    (this.Zone != null &&
                    this.Zone.Equals(input.Zone))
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and multiplies by 59 before adding each field that is not
                // null. Example: with only Zone set to a string whose hash is h, the result is
                // 2419 + h.
                int hashCode = 41;
                if (this.Clusters != null)
                    foreach (var item in this.Clusters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Zone != null)
                    hashCode = hashCode * 59 + this.Zone.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A list appends its type name, not its items, so the cluster IDs do not appear here.
            sb.Append("Clusters: ").Append(Clusters).Append(", ");
            sb.Append("Zone: ").Append(Zone).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validate object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty result.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
         {
             return __extensionData;
         }

         public void SetExtensionData(object extensionData)
         {
             // The extension data can be set once only; a second call throws, even when the first
             // call passed null.
             if (_extensionDataSet)
             {
                 throw new NotSupportedException(
                     "This property should not be set. It is set only by deserializer.");
             }
             _extensionDataSet = true;
             __extensionData = extensionData;
         }
    }
    

}
