using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Describes system information of a runbook run
    /// </summary>
    [DataContract(Name = "OdsRunbookSysInfo")]
    public class OdsRunbookSysInfo : IExtensionData, IEquatable<OdsRunbookSysInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores every incoming JSON member that has no matching property here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of _jsonExtensionData, exposed through AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of <see cref="OdsRunbookSysInfo" /> class for
        /// deserialization.
        /// </summary>
        [JsonConstructor]
        public OdsRunbookSysInfo()
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// OsVersion
        /// </summary>
        [DataMember(Name = "os_version", EmitDefaultValue = true)]
        public virtual string OsVersion { get; private set; }
        /// <summary>
        /// Returns false, so Newtonsoft.Json never writes os_version, and ToJson therefore leaves
        /// it out; the value is only ever read in.
        /// </summary>
        public bool ShouldSerializeOsVersion() {
            return false;
        }

        /// <summary>
        /// OsName
        /// </summary>
        [DataMember(Name = "os_name", EmitDefaultValue = true)]
        public virtual string OsName { get; private set; }
        /// <summary>
        /// Always false, so os_name is read in but never written out by ToJson.
        /// </summary>
        public bool ShouldSerializeOsName() {
            return false;
        }

        /// <summary>
        /// Host name
        /// </summary>
        [DataMember(Name = "host_name", EmitDefaultValue = true)]
        public virtual string HostName { get; private set; }
        /// <summary>
        /// Always false, so host_name is read in but never written out by ToJson.
        /// </summary>
        public bool ShouldSerializeHostName() {
            return false;
        }

        /// <summary>
        /// Gets properties which are dynamic as per schema.
        /// </summary>
        /// <value>Dynamic properties of the schema.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there is no extension data the result stays null and the conversion is
                // tried again on every read.
                if (_jsonExtensionExpandoObject is null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // All three fields are suppressed by the ShouldSerialize methods, so the output holds
            // only the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookSysInfo);
        }

        /// <summary>
        /// Returns true if OdsRunbookSysInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of OdsRunbookSysInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookSysInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Each string is compared with ordinal, case-sensitive equality, and two nulls count
            // as equal.
            return
              (
                this.OsVersion == input.OsVersion ||
                (this.OsVersion != null &&
                this.OsVersion.Equals(input.OsVersion))
              ) &&
              (
                this.OsName == input.OsName ||
                (this.OsName != null &&
                this.OsName.Equals(input.OsName))
              ) &&
              (
                this.HostName == input.HostName ||
                (this.HostName != null &&
                this.HostName.Equals(input.HostName))
              ) &&
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The seed 41 and multiplier 59 mix the fields in order, so swapping two field
                // values changes the hash. Null fields are skipped, so their position still
                // matters.
                int hashCode = 41;
                if (this.OsVersion != null)
                {
                    hashCode = (hashCode * 59) + this.OsVersion.GetHashCode();
                }

                if (this.OsName != null)
                {
                    hashCode = (hashCode * 59) + this.OsName.GetHashCode();
                }

                if (this.HostName != null)
                {
                    hashCode = (hashCode * 59) + this.HostName.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null fields print as empty text, for example "OsVersion: , OsName: x, HostName: y".
            sb.Append("OsVersion: " + OsVersion + ", ");
            sb.Append("OsName: " + OsName + ", ");
            sb.Append("HostName: " + HostName);

            return sb.ToString();
        }

        /// <summary>
        /// Validates the OdsRunbookSysInfo instance
        /// </summary>
        /// <returns>Validation result for OdsRunbookSysInfo</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData Members

        private bool _extensionDataSet;
        private Object __extensionData;

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be set only once; every later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion

        #endregion Methods
    }
}
