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
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.LastCheckResult.CheckInfo")]
    public class EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo>, IValidatableObject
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
                /// then cached; a later change to the extension data is not reflected here.
                /// </summary>
                private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo()
        {
        }

        /// <summary>
        /// Unique identifier for this check, used internally in reporting and other processing.
        /// </summary>
        /// <value>Unique identifier for this check, used in reporting and other processing.</value>
        [DataMember(Name = "check", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Check
        {
            get;

            set;
        }

        /// <summary>
        /// Display name for the check.
        /// </summary>
        /// <value>Display name for the check.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Name
        {
            get;

            set;
        }

        /// <summary>
        /// Course description of the check.
        /// </summary>
        /// <value>Course description of the check.</value>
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
                    // Stays null when the JSON had no unknown members, so the getter keeps
                    // retrying the conversion until extension data appears.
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
            // Serializes through the DataMember names, so the output uses "check", "name" and
            // "description" rather than the C# property names.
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
            return this.Equals(input as EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member counts as equal when both sides are null or when the left side's Equals
            // accepts the right side.
            return 
                (
                    this.Check == input.Check ||
					(this.Check != null &&
                    this.Check.Equals(input.Check))
                ) && 
                (
                    this.Name == input.Name ||
					(this.Name != null &&
                    this.Name.Equals(input.Name))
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
                // The hash folds each non-null member in turn as hash * 59 + member hash. With
                // only Check set to a string whose hash is 7, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.Check != null)
                    hashCode = hashCode * 59 + this.Check.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
            // AdditionalProperties and the extension data are left out of the text form.
            sb.Append("Check: ").Append(Check).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // There are no checks, so this always yields an empty sequence, even when required
            // members are null.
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
    /// This is a wrapper class to decode JSON string to a valid instance of EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfoJsonWrapper : EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; every operation of the wrapper works on this string
        /// instead of on the typed members.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string to be decoded as an instance of  EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo</param>
        public EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unique identifier for this check, used internally in reporting and other processing.
        /// </summary>
        /// <value>Unique identifier for this check, used in reporting and other processing.</value>
        public override string Check {
                        get {
                // Every typed member throws on both get and set, so code that reads the fields
                // must deserialize the JSON first.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
        }

        /// <summary>
        /// Display name for the check.
        /// </summary>
        /// <value>Display name for the check.</value>
        public override VapiStdLocalizableMessage Name {
                        get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
        }

        /// <summary>
        /// Course description of the check.
        /// </summary>
        /// <value>Course description of the check.</value>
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
            // Returns the stored string unchanged, with no reformatting and no check that it is
            // valid JSON.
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
            return this.Equals(input as EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's ToJson ordinally.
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
