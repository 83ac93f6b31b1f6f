#pragma warning disable CS1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Linq;
    using System.Dynamic;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Information about known remote MAC addresses reachable through remote L2 config sites.
    /// </summary>
    [DataContract(Name = "L2ForwarderRemoteMacsPerSite")]
    public partial class L2ForwarderRemoteMacsPerSite: IExtensionData, IEquatable<L2ForwarderRemoteMacsPerSite>, IValidatableObject
    {
        #region JSON Object Extension Data

        /// <summary>
        /// Newtonsoft.Json collects every JSON member without a matching property here, so unknown
        /// fields survive a read and are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        [SuppressMessage("Microsoft.Style", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Json conversion cannot work on read only object.")]
        private JObject _jsonExtensionData;

        /// <summary>
        /// JSON object extension bag.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando copy is built once, on first read, and cached. A later change to the
                // underlying JObject is not reflected in the returned object, and the property
                // stays null when no extension data was read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Private backing field for optional properties
        
        private ResourceReference _RemoteSite;

        /// <summary>
        /// This flag records whether RemoteSite has ever been assigned. It lets an explicit null
        /// assignment still be serialized, while a never-assigned property is left out of the
        /// output.
        /// </summary>
        private bool _flagRemoteSite;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="L2ForwarderRemoteMacsPerSite" /> class.
        /// </summary>
        [JsonConstructor]
        public L2ForwarderRemoteMacsPerSite()
        {
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// Remote TEP interface IPs owned by remote sites. There will be more IPs in this list as
        /// number of tunnel endpoints owned by remote L2 config site increases and there is a Host
        /// Switch reconfiguration triggered by NSX's user Policy configuration change. For details,
        /// please see NSX-T Tunnel Management API.
        /// </summary>
        [DataMember(Name = "remote_active_ips", EmitDefaultValue = true)]
        public virtual List<string> RemoteActiveIps { get; private set; }

        /// <summary>
        /// Returns false as RemoteActiveIps should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRemoteActiveIps()
        {
            // RemoteActiveIps is read-only in the API. It is filled from the server response
            // through the private setter, but it is never sent back in a request body.
            return false;
        }
        /// <summary>
        /// If remote site is running software version where L2 forwarder doesn't override TEP groups,
        /// NSX will set this value as a placeholder. For details, please see NSX-T Tunnel Management
        /// API.
        /// </summary>
        [DataMember(Name = "rtep_group_id", EmitDefaultValue = true)]
        public virtual long? RtepGroupId { get; private set; }

        /// <summary>
        /// Returns false as RtepGroupId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRtepGroupId()
        {
            // RtepGroupId is read-only in the API. It is only populated by deserialization and is
            // always omitted when this object is serialized.
            return false;
        }
        /// <summary>
        /// This value should be non-empty value 'if two or more TEPs exist for the site. Standby IPs are
        /// part of the TEPs.'
        /// </summary>
        [DataMember(Name = "remote_standby_ips", EmitDefaultValue = true)]
        public virtual List<string> RemoteStandbyIps { get; private set; }

        /// <summary>
        /// Returns false as RemoteStandbyIps should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRemoteStandbyIps()
        {
            // RemoteStandbyIps is read-only in the API. It is populated by deserialization only
            // and is never written back out.
            return false;
        }
        /// <summary>
        /// Path for the remote L2 config site.
        /// </summary>
        [DataMember(Name = "remote_site", EmitDefaultValue = true)]
        public virtual ResourceReference RemoteSite
        {
            get { return _RemoteSite;  }
            // Any assignment, including null, sets the flag, and nothing shown resets it. After
            // the first set, RemoteSite is always included in the output.
            set { _RemoteSite = value; _flagRemoteSite = true; }
        }

        /// <summary>
        /// Returns true if RemoteSite has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRemoteSite()
        {
            // Newtonsoft.Json calls this by naming convention, so renaming either this method or
            // the property breaks the pairing.
            return _flagRemoteSite;
        }
        /// <summary>
        /// List of MAC addresses reachable through remote sites.
        /// </summary>
        [DataMember(Name = "remote_mac_addresses", EmitDefaultValue = true)]
        public virtual List<string> RemoteMacAddresses { get; private set; }

        /// <summary>
        /// Returns false as RemoteMacAddresses should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRemoteMacAddresses()
        {
            // RemoteMacAddresses is read-only in the API. It is populated by deserialization only
            // and is never written back out.
            return false;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, and the typed overload returns false
            // for null.
            return this.Equals(input as L2ForwarderRemoteMacsPerSite);
        }

        /// <summary>
        /// Returns true if L2ForwarderRemoteMacsPerSite instances are equal
        /// </summary>
        /// <param name="input">Instance of L2ForwarderRemoteMacsPerSite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2ForwarderRemoteMacsPerSite input)
        {
            if (input == null)
                return false;

            // Two lists are equal when both are null or hold the same items in the same order,
            // because SequenceEqual is order-sensitive. A null list and an empty list are not
            // equal.
            return 
                (
                    this.RemoteActiveIps == input.RemoteActiveIps ||
                    this.RemoteActiveIps != null &&
                    input.RemoteActiveIps != null &&
                    this.RemoteActiveIps.SequenceEqual(input.RemoteActiveIps)
                ) && 
                (
                    this.RtepGroupId == input.RtepGroupId ||
                    (this.RtepGroupId != null && this.RtepGroupId.Equals(input.RtepGroupId))
                ) && 
                (
                    this.RemoteStandbyIps == input.RemoteStandbyIps ||
                    this.RemoteStandbyIps != null &&
                    input.RemoteStandbyIps != null &&
                    this.RemoteStandbyIps.SequenceEqual(input.RemoteStandbyIps)
                ) && 
                (
                    this.RemoteSite == input.RemoteSite ||
                    (this.RemoteSite != null && this.RemoteSite.Equals(input.RemoteSite))
                ) && 
                (
                    this.RemoteMacAddresses == input.RemoteMacAddresses ||
                    this.RemoteMacAddresses != null &&
                    input.RemoteMacAddresses != null &&
                    this.RemoteMacAddresses.SequenceEqual(input.RemoteMacAddresses)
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
            // The 41 seed and the multiply-by-59 step mix each field into the hash. Letting the
            // multiplication overflow and wrap is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RemoteActiveIps != null)
                    foreach (var item in this.RemoteActiveIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A Nullable hash is 0 when the value is absent, so this field needs no null
                // check.
                hashCode = hashCode * 59 + this.RtepGroupId.GetHashCode();
                if (this.RemoteStandbyIps != null)
                    foreach (var item in this.RemoteStandbyIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RemoteSite != null)
                    hashCode = hashCode * 59 + this.RemoteSite.GetHashCode();
                if (this.RemoteMacAddresses != null)
                    foreach (var item in this.RemoteMacAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // StringBuilder.Append(object) writes the list type name rather than its elements, and
            // writes nothing for null.
            sb.Append("RemoteActiveIps: ").Append(RemoteActiveIps).Append(", ");
            sb.Append("RtepGroupId: ").Append(RtepGroupId).Append(", ");
            sb.Append("RemoteStandbyIps: ").Append(RemoteStandbyIps).Append(", ");
            sb.Append("RemoteSite: ").Append(RemoteSite).Append(", ");
            sb.Append("RemoteMacAddresses: ").Append(RemoteMacAddresses);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the result is always empty.
            yield break;
        }

        #endregion Methods

        #region Extension Data

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <remarks>This is interface IExtensionData implementation.</remarks>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <remarks>This is interface IExtensionData implementation.</remarks>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once. A second call throws, even when the first
            // call passed null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion
    }

    /// <summary>
    /// Represents a derived object from the type as json wrapper.
    /// </summary>
    public class L2ForwarderRemoteMacsPerSiteJsonWrapper: L2ForwarderRemoteMacsPerSite, IJsonWrapper, IEquatable<L2ForwarderRemoteMacsPerSite>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="L2ForwarderRemoteMacsPerSiteJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Apply value for json string attribute.</param>
        public L2ForwarderRemoteMacsPerSiteJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        } 
        /// <summary>
        /// The "new" keyword hides the base property rather than overriding it. Access through a
        /// base-typed reference still reaches the base getter, which returns null here, and only
        /// access through the wrapper type throws.
        /// </summary>
        public new List<string> RemoteActiveIps 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RtepGroupId 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<string> RemoteStandbyIps 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new ResourceReference RemoteSite 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<string> RemoteMacAddresses 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Serializes the wrapped json string value.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            // The wrapped string is returned unchanged, with no reformatting or validation. The
            // base property values never take part.
            return _jsonString;
        }

        /// <summary>
        /// Get the wrapped json string.
        /// </summary>
        /// <remarks>This is interface IJsonWrapper implementation.</remarks>
        /// <returns>Wrapped Json string.</returns>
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
            return this.Equals(input as L2ForwarderRemoteMacsPerSite);
        }

        /// <summary>
        /// Returns true if L2ForwarderRemoteMacsPerSiteJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of L2ForwarderRemoteMacsPerSiteJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2ForwarderRemoteMacsPerSite input)
        {
            if (input == null)
                return false;

            // Differences in whitespace, indentation or member order therefore make equal data
            // compare unequal.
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
}
