using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// File download status information for GeoIp bundle file.
    /// </summary>
    /// 
    [DataContract(Name = "GeoIpBundleInfo")]
    public class GeoIpBundleInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<GeoIpBundleInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that matches no declared property, so
        /// unknown fields from the server survive deserialization instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, kept so AdditionalProperties converts the
        /// JObject at most once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension data above; it is written only through SetExtensionData
        /// and read back unchanged by GetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Bundle download status. * &#x60;complete&#x60; - bundle download completed successfully. * &#x60;failed&#x60; - bundle download failed.
        /// </summary>
        /// <value>Bundle download status. * &#x60;complete&#x60; - bundle download completed successfully. * &#x60;failed&#x60; - bundle download failed.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DownloadStatusEnum
        {
            /// <summary>
            /// The wire text is the lowercase value here, not the member name; StringEnumConverter
            /// uses it in both directions, so renaming a member does not change the JSON but
            /// changing this value does.
            /// </summary>
            [EnumMember(Value = "complete")]
            Complete = 1,
            [EnumMember(Value = "failed")]
            Failed = 2
        }

        /// <summary>
        /// Bundle download status. * &#x60;complete&#x60; - bundle download completed successfully. * &#x60;failed&#x60; - bundle download failed.
        /// </summary>
        /// <value>Bundle download status. * &#x60;complete&#x60; - bundle download completed successfully. * &#x60;failed&#x60; - bundle download failed.</value>
        [DataMember(Name = "download_status", EmitDefaultValue = true)]
        public virtual DownloadStatusEnum? DownloadStatus { get; set; }

        /// <summary>
        /// Always false, so ToJson never writes download_status even when it is set; the property
        /// is read from JSON but not sent back.
        /// </summary>
        public bool ShouldSerializeDownloadStatus()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GeoIpBundleInfo" /> class.
        /// Initializes a new instance of the <see cref="GeoIpBundleInfo" />.
        /// </summary>
        [JsonConstructor]
        public GeoIpBundleInfo()
        {
        }


        /// <summary>
        /// Time when GeoIp bundle was last downloaded in milliseconds.
        /// </summary>
        /// <value>Time when GeoIp bundle was last downloaded in milliseconds.</value>
        [DataMember(Name = "last_bundle_download_time", EmitDefaultValue = true)]
        public virtual long? LastBundleDownloadTime { get; private set; }

        /// <summary>
        /// Always false: the time is only read from server JSON and never written out, matching its
        /// private setter.
        /// </summary>
        public bool ShouldSerializeLastBundleDownloadTime()
        {
            return false;
        }

        /// <summary>
        /// Version of the GeoIp bundle that was downloaded.
        /// </summary>
        /// <value>Version of the GeoIp bundle that was downloaded.</value>
        [DataMember(Name = "geo_ip_bundle_version", EmitDefaultValue = true)]
        public virtual string GeoIpBundleVersion { get; private set; }

        /// <summary>
        /// Always false, so ToJson leaves geo_ip_bundle_version out of the output.
        /// </summary>
        public bool ShouldSerializeGeoIpBundleVersion()
        {
            return false;
        }

        /// <summary>
        /// Download error message. This property is only available for &#x60;failed&#x60; download_status.
        /// </summary>
        /// <value>Download error message. This property is only available for &#x60;failed&#x60; download_status.</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        /// <summary>
        /// Always false, so the error message is never serialized.
        /// </summary>
        public bool ShouldSerializeMessage()
        {
            return false;
        }

        /// <summary>
        /// Path to the geo-ip bundle file.
        /// </summary>
        /// <value>Path to the geo-ip bundle file.</value>
        [DataMember(Name = "path", EmitDefaultValue = true)]
        public virtual string Path { get; private set; }

        /// <summary>
        /// Always false, so the path is never serialized.
        /// </summary>
        public bool ShouldSerializePath()
        {
            return false;
        }

        /// <summary>
        /// Version of the GeoIp bundle that is available for download. If no newer version is available, the value is the same as the version in &#x60;geo_ip_bundle_version&#x60; and &#x60;download_status&#x60; is &#x60;complete&#x60;. If the latest bundle version is the same as that in &#x60;geo_ip_bundle_version&#x60; and &#x60;download_status&#x60; is &#x60;failed&#x60;, there is possibly some problem in accessing the latest geo_ip_bundle file.
        /// </summary>
        /// <value>Version of the GeoIp bundle that is available for download. If no newer version is available, the value is the same as the version in &#x60;geo_ip_bundle_version&#x60; and &#x60;download_status&#x60; is &#x60;complete&#x60;. If the latest bundle version is the same as that in &#x60;geo_ip_bundle_version&#x60; and &#x60;download_status&#x60; is &#x60;failed&#x60;, there is possibly some problem in accessing the latest geo_ip_bundle file.</value>
        [DataMember(Name = "latest_available_geo_ip_bundle_version", EmitDefaultValue = true)]
        public virtual string LatestAvailableGeoIpBundleVersion { get; private set; }

        /// <summary>
        /// Always false, so the latest available version is never serialized.
        /// </summary>
        public bool ShouldSerializeLatestAvailableGeoIpBundleVersion()
        {
            return false;
        }

        /// <summary>
        /// Gets any additional properties that are not bound to any defined properties.
        /// </summary>
        /// <value>Any additional Properties that are not bound to any defined properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion happens once; if there was no extension data the result stays null
                // and the check repeats on each call at no cost.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Because every ShouldSerialize method returns false, the output holds only the
            // extension data members, not the declared properties.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a value of another type becomes null through "as" and so compares unequal.
            return this.Equals(input as GeoIpBundleInfo);
        }

        /// <summary>
        /// Returns true if GeoIpBundleInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GeoIpBundleInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeoIpBundleInfo input)
        {
            if (input == null)
                return false;

            // Each pair counts as equal when both are null or both hold equal values; a null on
            // only one side makes the pair unequal.
            return 
                (
                    this.LastBundleDownloadTime == input.LastBundleDownloadTime ||
                    (this.LastBundleDownloadTime != null &&
                    this.LastBundleDownloadTime.Equals(input.LastBundleDownloadTime))
                ) && 
                (
                    this.GeoIpBundleVersion == input.GeoIpBundleVersion ||
                    (this.GeoIpBundleVersion != null &&
                    this.GeoIpBundleVersion.Equals(input.GeoIpBundleVersion))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.DownloadStatus == input.DownloadStatus ||
                    (this.DownloadStatus != null &&
                    this.DownloadStatus.Equals(input.DownloadStatus))
                ) && 
                (
                    this.LatestAvailableGeoIpBundleVersion == input.LatestAvailableGeoIpBundleVersion ||
                    (this.LatestAvailableGeoIpBundleVersion != null &&
                    this.LatestAvailableGeoIpBundleVersion.Equals(input.LatestAvailableGeoIpBundleVersion))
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
            // Arithmetic is unchecked so long chains of multiplication wrap instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix fields in order; with only a null time the hash is
                // 41 * 59 + 0 = 2419.
                int hashCode = 41;
                // A nullable long with no value hashes to 0, so no null check is needed before
                // this call.
                hashCode = hashCode * 59 + this.LastBundleDownloadTime.GetHashCode();
                // Null strings are skipped rather than hashed, which keeps the hash consistent
                // with Equals treating two nulls as equal.
                if (this.GeoIpBundleVersion != null)
                    hashCode = hashCode * 59 + this.GeoIpBundleVersion.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                // The nullable enum hashes to 0 when unset, like the nullable time above.
                hashCode = hashCode * 59 + this.DownloadStatus.GetHashCode();
                if (this.LatestAvailableGeoIpBundleVersion != null)
                    hashCode = hashCode * 59 + this.LatestAvailableGeoIpBundleVersion.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // StringBuilder.Append writes nothing for a null value, so an unset field shows as an
            // empty gap after its label.
            sb.Append("LastBundleDownloadTime: ").Append(LastBundleDownloadTime).Append(", ");
            sb.Append("GeoIpBundleVersion: ").Append(GeoIpBundleVersion).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("DownloadStatus: ").Append(DownloadStatus).Append(", ");
            // Extension data is left out of this text, so two instances can print the same and
            // still be unequal.
            sb.Append("LatestAvailableGeoIpBundleVersion: ").Append(LatestAvailableGeoIpBundleVersion);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Guards SetExtensionData so the value can be stored once only.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so whatever stored the value first keeps it for the life of
            // the instance.
            if (_extensionDataSet)
                throw new NotSupportedException(@"This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// This class is used to wrap Json string. In case of inheritance for
    /// non leaf derived type, the derived type is serialized to Json string
    /// together with all its properties and send it as a string to
    /// JsonWrapper class. This JsonWrapper class will be part of derived
    /// class and will be used to get actualactual Json string which derived
    /// type sent
    /// When getInstance is called in JsonRpcInvocationHandler method ,we will
    /// get the type of MethodResult . In TypeConverter.cs before creating
    /// instance of Method result  we check if this Json wrapper Interface is
    /// implemented by this schema or not. If this schema is derived class
    /// type and this schema do not have any specific subtype than we will
    /// create the json wrapper instance and send it to service invoke
    /// function. We will now get Json string in  service invoke function and
    /// after wards it is wrapped in jsonWrapper and assigned to MethodResult
    /// which we return to user.
    /// </summary>
    public class GeoIpBundleInfoJsonWrapper : GeoIpBundleInfo, IJsonWrapper, IEquatable<GeoIpBundleInfo>
    {

        /// <summary>
        /// The raw JSON text this wrapper stands for; all output, comparison and hashing go through
        /// it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Bundle download status. * &#x60;complete&#x60; - bundle download completed successfully. * &#x60;failed&#x60; - bundle download failed.
        /// </summary>
        /// <value>Bundle download status. * &#x60;complete&#x60; - bundle download completed successfully. * &#x60;failed&#x60; - bundle download failed.</value>
        public new DownloadStatusEnum? DownloadStatus
        {
            get
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public GeoIpBundleInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Time when GeoIp bundle was last downloaded in milliseconds.
        /// </summary>
        /// <value>Time when GeoIp bundle was last downloaded in milliseconds.</value>
        public new Int64? LastBundleDownloadTime
        {
            get
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Version of the GeoIp bundle that was downloaded.
        /// </summary>
        /// <value>Version of the GeoIp bundle that was downloaded.</value>
        public new string GeoIpBundleVersion
        {
            get
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Download error message. This property is only available for &#x60;failed&#x60; download_status.
        /// </summary>
        /// <value>Download error message. This property is only available for &#x60;failed&#x60; download_status.</value>
        public new string Message
        {
            get
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Path to the geo-ip bundle file.
        /// </summary>
        /// <value>Path to the geo-ip bundle file.</value>
        public new string Path
        {
            get
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Version of the GeoIp bundle that is available for download. If no newer version is available, the value is the same as the version in &#x60;geo_ip_bundle_version&#x60; and &#x60;download_status&#x60; is &#x60;complete&#x60;. If the latest bundle version is the same as that in &#x60;geo_ip_bundle_version&#x60; and &#x60;download_status&#x60; is &#x60;failed&#x60;, there is possibly some problem in accessing the latest geo_ip_bundle file.
        /// </summary>
        /// <value>Version of the GeoIp bundle that is available for download. If no newer version is available, the value is the same as the version in &#x60;geo_ip_bundle_version&#x60; and &#x60;download_status&#x60; is &#x60;complete&#x60;. If the latest bundle version is the same as that in &#x60;geo_ip_bundle_version&#x60; and &#x60;download_status&#x60; is &#x60;failed&#x60;, there is possibly some problem in accessing the latest geo_ip_bundle file.</value>
        public new string LatestAvailableGeoIpBundleVersion
        {
            get
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, including null, instead of serializing
            // properties.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as GeoIpBundleInfo);
        }

        /// <summary>
        /// Returns true if GeoIpBundleInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GeoIpBundleInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeoIpBundleInfo input)
        {
            if (input == null)
                return false;

            // a plain GeoIpBundleInfo on the other side is compared through its own ToJson
            // output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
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

}
