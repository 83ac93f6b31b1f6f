using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// LdapSyncLogs
    /// </summary>
    [DataContract(Name = "LdapSyncLogs")]
    public class LdapSyncLogs : IExtensionData, IEquatable<LdapSyncLogs>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            {
                return _Links;
            }

            set
            {
                _Links = value;
                // Assigning marks Links for output even when null, so an explicit null is written
                // as "links": null.
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Determines whether Links should be serialized or not
        /// </summary>
        /// <returns>true if Links should be serialized else false</returns>
        public bool ShouldSerializeLinks()
        {
            // Read by Newtonsoft.Json by naming convention; an unset list is omitted rather than
            // written as null or empty.
            return _flagLinks;
        }

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo
        {
            get
            {
                return _PageInfo;
            }

            set
            {
                _PageInfo = value;
                _flagPageInfo = true;
            }
        }

        /// <summary>
        /// Determines whether PageInfo should be serialized or not
        /// </summary>
        /// <returns>true if PageInfo should be serialized else false</returns>
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }

        /// <summary>
        /// Gets or Sets SyncLogs
        /// </summary>
        [DataMember(Name = "syncLogs", EmitDefaultValue = true)]
        public virtual List<LdapSyncLog> SyncLogs
        {
            get
            {
                return _SyncLogs;
            }

            set
            {
                _SyncLogs = value;
                _flagSyncLogs = true;
            }
        }

        /// <summary>
        /// Determines whether SyncLogs should be serialized or not
        /// </summary>
        /// <returns>true if SyncLogs should be serialized else false</returns>
        public bool ShouldSerializeSyncLogs()
        {
            return _flagSyncLogs;
        }

        /// <summary>
        /// Gets or Sets additional undeclared properties as <see cref="ExpandoObject"/>.
        /// </summary>
        /// <value>additional undeclared properties</value>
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

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LdapSyncLogs);
        }

        /// <summary>
        /// Returns true if LdapSyncLogs instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapSyncLogs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapSyncLogs input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same entries in a different order
            // are unequal; both null is equal, while null against empty is not.
            return
                (
                    Links == input.Links ||
                    Links != null &&
                    input.Links != null &&
                    Links.SequenceEqual(input.Links)
                ) &&
                (
                    PageInfo == input.PageInfo ||
                    (PageInfo != null &&
                    PageInfo.Equals(input.PageInfo))
                ) &&
                (
                    SyncLogs == input.SyncLogs ||
                    SyncLogs != null &&
                    input.SyncLogs != null &&
                    SyncLogs.SequenceEqual(input.SyncLogs)
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (Links != null)
                foreach (var item in Links)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (PageInfo != null)
                hashCode = (hashCode * 59) + PageInfo.GetHashCode();
            if (SyncLogs != null)
                foreach (var item in SyncLogs)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List has no content in its ToString, so only the type name appears here, not the
            // entries.
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo).Append(", ");
            sb.Append("SyncLogs: ").Append(SyncLogs);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Once-only, like LdapSyncLog: a repeat call throws rather than replacing the data.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private List<Link> _Links;
        private bool _flagLinks;
        private PageInfo _PageInfo;
        private bool _flagPageInfo;
        private List<LdapSyncLog> _SyncLogs;
        private bool _flagSyncLogs;

        /// <summary>
        /// Unknown members of the page response are kept here and written back out unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        object __extensionData;
        bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapSyncLogs" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapSyncLogs() { }
    }
}
