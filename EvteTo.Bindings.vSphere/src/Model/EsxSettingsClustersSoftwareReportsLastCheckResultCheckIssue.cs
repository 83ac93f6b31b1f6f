using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// It is associated with a single check from an esx-upgrade-advisor package .
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.LastCheckResult.CheckIssue")]
    public class EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json collects every JSON member that has no matching property into this
        /// object on read and writes it back out on write, so fields unknown to this model survive
        /// a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

                /// <summary>
                /// Built lazily from the extension data on first read of AdditionalProperties and
                /// then cached.
                /// </summary>
                private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue()
        {
        }

        /// <summary>
        /// Action that must be taken to reslove the issue.
        /// </summary>
        /// <value>Action that must be taken to reslove the issue.</value>
        [DataMember(Name = "resolution", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Resolution
        {
            get;

            set;
        }

        /// <summary>
        /// Description of the issue.
        /// </summary>
        /// <value>Description of the issue.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description
        {
            get;

            set;
        }


                /// <summary>
        /// Get additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members.
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>JSON representation</returns>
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
            // A null or an object of any other type becomes null in the cast and so compares as
            // not equal.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssueJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Resolution == input.Resolution ||
					(this.Resolution != null &&
                    this.Resolution.Equals(input.Resolution))
                ) && 
                (
                    this.Description == input.Description ||
					(this.Description != null &&
                    this.Description.Equals(input.Description))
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
                // With only Description set to a value whose hash is 3, the result is 41 * 59 + 3
                // = 2422.
                int hashCode = 41;
                if (this.Resolution != null)
                    hashCode = hashCode * 59 + this.Resolution.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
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
            sb.Append("Resolution: ").Append(Resolution).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // Always yields an empty sequence, even when the required Description is null.
            yield break;
        }

        
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. This method should not be called explicitly
        /// It is invoked by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        /// <exception cref="NotSupportedException">
        /// if this method is called more than once
        /// </exception>
        public void SetExtensionData(Object extensionData)
        {
            // A second call throws, so the value set by the first call is never overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This is a wrapper class to decode JSON string to a valid instance of EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssueJsonWrapper : EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssueJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string to be decoded as an instance of  EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue</param>
        public EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Action that must be taken to reslove the issue.
        /// </summary>
        /// <value>Action that must be taken to reslove the issue.</value>
        public override VapiStdLocalizableMessage Resolution {
                        get {
                // Every typed member throws, so this type is usable only through its JSON string.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
        }

        /// <summary>
        /// Description of the issue.
        /// </summary>
        /// <value>Description of the issue.</value>
        public override VapiStdLocalizableMessage Description {
                        get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
        }

        
        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue input)
        {
            if (input == null)
                return false;

            // Compares the text ordinally. Differences in whitespace or member order make
            // two issues unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Overridden so that validation never touches the throwing typed members.
            yield break;
        }

    }
}
