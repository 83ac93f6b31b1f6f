namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Describes an operating system. Both fields are read-only to callers and are filled only from
    /// deserialized JSON.
    /// </summary>
    [DataContract(Name = "OsInfo")]
    public class OsInfo : IExtensionData, IEquatable<OsInfo>, IValidatableObject
    {
        [Newtonsoft.Json.JsonConstructor]
        public OsInfo() { }

        /// <remarks>
        /// Auto generated based on the model with required False, nullable: False.
        /// </remarks>
        [DataMember(Name = "os_name", EmitDefaultValue = true)]
        public virtual string OsName { get; private set; }

        /// <summary>
        /// Always false, so os_name is read on input but never written back out.
        /// </summary>
        public bool ShouldSerializeOsName()
        {
            return false;
        }

        /// <remarks>
        /// Auto generated based on the model with required False, nullable: False.
        /// </remarks>
        [DataMember(Name = "os_version", EmitDefaultValue = true)]
        public virtual string OsVersion { get; private set; }

        /// <summary>
        /// Always false, so os_version is likewise never serialized.
        /// </summary>
        public bool ShouldSerializeOsVersion()
        {
            return false;
        }

        /// <summary>
        /// Catches every JSON member other than os_name and os_version and writes them back when
        /// serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached after the first read; null when there were no unknown members.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <param>JSON representation of this object. </param>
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
            return this.Equals(input as OsInfo);
        }

        /// <summary>
        /// Returns true if OsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OsInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Names and versions are compared by ordinal string equality, and two nulls count as
            // equal.
            return
                (
                    this.OsName == input.OsName ||
                    (this.OsName != null &&
                    this.OsName.Equals(input.OsName))
                )
                && 
                (
                    this.OsVersion == input.OsVersion ||
                    (this.OsVersion != null &&
                    this.OsVersion.Equals(input.OsVersion))
                )
                && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59, for example OsName hash 3 and the other fields null
            // gives 41*59+3 = 2422.
            int hashCode = 41;
            // OsName != null
            if (this.OsName != null)
            {
                hashCode = hashCode * 59 + this.OsName.GetHashCode();
            }
            // OsVersion != null
            if (this.OsVersion != null)
            {
                hashCode = hashCode * 59 + this.OsVersion.GetHashCode();
            }
            // AdditionalProperties != null
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;

        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null field is printed as an empty string by concatenation.
            sb.Append("OsName: " + this.OsName + ", ");
            sb.Append("OsVersion: " + this.OsVersion);
            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of OsInfo
        /// </summary>
        /// <returns>OsInfo Validate result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <inheritdoc/>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData) {
            // One-shot: the first call stores the value and any repeat throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This class serves as JSON wrapper for {@link OsInfo}, in case the server side returns a JSON string which doesn't exist in the SDK.
    /// This object should not be constructed by any user other than the BindingsUtil.
    /// </summary>
    public class OsInfoJsonWrapper : OsInfo, IJsonWrapper, IEquatable<OsInfo>
    {
        private readonly string _jsonString;

        /// <param name="jsonString">The JSON string. </param>
        public OsInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <remarks>
        /// This method throws System.NotSupportedException if it's called.
        /// </remarks>
        public new string OsName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <remarks>
        /// This method throws System.NotSupportedException if it's called.
        /// </remarks>
        public new string OsVersion
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <param>JSON representation of this object. </param>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <returns>The raw JSON string.</returns>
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
            return this.Equals(input as OsInfo);
        }

        /// <summary>
        /// Returns true if OsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OsInfo input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// Validates an instance of OsInfo
        /// </summary>
        /// <returns>OsInfo Validate result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, since the wrapped text is never parsed.
            yield break;
        }
    }
}
