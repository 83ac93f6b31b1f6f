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
    /// Request Content for operation vcenter.hvc.management.administrators.set
    [DataContract(Name = "Vcenter_Hvc_Management_Administrators_Set_request")]
    public class VcenterHvcManagementAdministratorsSetRequest : IEquatable<VcenterHvcManagementAdministratorsSetRequest>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores JSON properties that match no member here when deserializing, so
        /// unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// Default constructor
        [JsonConstructor]
        public VcenterHvcManagementAdministratorsSetRequest()
        {
        }
        /// <summary>
        /// A list of group domains and group names. If both domain and group name are defined, this should be:&lt;domain&gt;\&lt;groupname&gt;.
        /// </summary>
        /// <value>A list of group domains and group names. If both domain and group name are defined, this should be:&lt;domain&gt;\&lt;groupname&gt;.</value>
        [DataMember(Name = "group_names", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> GroupNames { get; set; }

        /// Gets or Sets additional properties
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once, on first read, and is cached. Later changes to
                    // _jsonExtensionData are not reflected, and the value stays null when no
                    // unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// Returns the JSON string presentation of the object
        /// A JSON string
        public virtual string ToJson ()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// Returns true if objects are equal
        /// Object to be compared
        /// Boolean
        public override bool Equals (object input)
        {
            // A null or a non-request object casts to null and gives false.
            return this.Equals(input as VcenterHvcManagementAdministratorsSetRequest);
        }

        /// Returns true if VcenterHvcManagementAdministratorsSetRequest instances are equal
        /// Instance of VcenterHvcManagementAdministratorsSetRequest to be compared
        /// Boolean
        public virtual bool Equals(VcenterHvcManagementAdministratorsSetRequest input)
        {
            if (input == null)
                return false;
            if (input is VcenterHvcManagementAdministratorsSetRequestJsonWrapper)
                return input.Equals((object)this);

            // The lists match when both are null, when they are the same reference, or when they
            // hold the same strings in the same order. So ["a","b"] differs from ["b","a"].
            return 
                (
                    this.GroupNames == input.GroupNames ||
                    this.GroupNames != null &&
                    input.GroupNames != null &&
                    this.GroupNames.SequenceEqual(input.GroupNames)
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// Gets the hash code
        /// Hash code
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from seed 41, and each non-null part adds after multiplying by
                // 59. With both parts null the result is 41.
                int hashCode = 41;
                if (this.GroupNames != null)
                    foreach (var item in this.GroupNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// Returns the string presentation of the object
        /// String presentation of the object
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("GroupNames: ").Append(this.GroupNames).Append("");

            return sb.ToString();
        }

        /// To validate all properties of the instance
        /// Validation Result
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so a null GroupNames passes.
            yield break;
        }

        /// Get Extension Data
        public object GetExtensionData() => this.__extensionData;

        /// Set Extension Data. This should never be called by the user.
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once per instance, and a second call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    /// This is a wrapper class for Json string. This is used by CLI only.
    public class VcenterHvcManagementAdministratorsSetRequestJsonWrapper : VcenterHvcManagementAdministratorsSetRequest, IJsonWrapper, IEquatable<VcenterHvcManagementAdministratorsSetRequest>
    {
        private readonly string _jsonString;
        /// Constructor
        /// Valid JSON string that can be deserialized into VcenterHvcManagementAdministratorsSetRequest
        public VcenterHvcManagementAdministratorsSetRequestJsonWrapper(string jsonString)
            : base()
        {
            // The string is stored as given, without being parsed or checked.
            _jsonString = jsonString;
        }
        /// <summary>
        /// A list of group domains and group names. If both domain and group name are defined, this should be:&lt;domain&gt;\&lt;groupname&gt;.
        /// </summary>
        /// <value>A list of group domains and group names. If both domain and group name are defined, this should be:&lt;domain&gt;\&lt;groupname&gt;.</value>
        public override List<string> GroupNames
        {
            get
            {
                // Every access throws, so any base member that reads GroupNames
                // also throws on a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// Returns the JSON string presentation of the object
        public override string ToJson()
        {
            // This returns the stored text unchanged instead of serializing properties.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped JSON String.  This is used by CLI only.
        /// </summary>
        /// <returns>A String representing wrapped JSON</returns>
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


        /// Returns true if objects are equal
        /// Object to be compared
        /// Boolean
        public override bool Equals(object input)
        {
            return Equals(input as VcenterHvcManagementAdministratorsSetRequest);
        }

        /// Returns true if VcenterHvcManagementAdministratorsSetRequest instances are equal
        /// Instance of VcenterHvcManagementAdministratorsSetRequest to be compared
        /// Boolean
        public override bool Equals(VcenterHvcManagementAdministratorsSetRequest input)
        {
            if (input == null)
                return false;

            // The raw text is compared ordinally, with input.ToJson(). For a plain request that is
            // its indented serialization, so whitespace and field order must match as well.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// Gets the hash code
        /// Hash code
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// To validate all properties of the instance
        /// Validation Result
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
