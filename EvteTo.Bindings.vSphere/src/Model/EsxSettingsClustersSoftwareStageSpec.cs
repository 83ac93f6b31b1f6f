using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for software depot stage operation.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.StageSpec")]
    public class EsxSettingsClustersSoftwareStageSpec : IExtensionData, IEquatable<EsxSettingsClustersSoftwareStageSpec>, IValidatableObject
    {
        /// <summary>
        /// Any JSON member not declared on this type is kept here so it can be written back out
        /// when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the ExpandoObject view of the extension data and is filled on the first read
        /// of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareStageSpec" />.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareStageSpec()
        {
        }

        /// <summary>
        /// Commit value. If specified, it must match to the commit of target resource. Only change stage operation modifies the commit property of a target resource. By including the commit property, the target resource can detect whether it has already been change staged. If they do not match, an error status is reported.
        /// </summary>
        [DataMember(Name = "commit", EmitDefaultValue = true)]
        public virtual string Commit { get; set; }
        /// <summary>
        /// List of hosts for stage execution. All members of the cluster are included if it is not specified, or an empty host set is provided. Members: Include[&#x60;host&#x60;].  Specified set of included hosts must be a subset of the resource hosts (hosts in the cluster). If the host set is a valid non-empty subset of the resource hosts or empty, then any supported command on that resources are valid. However, if the host set contains hosts that are not the members of the resource, then an error status is reported.  HostSystem instances that are included in this specification must also be included in the specification of the resource that contains the hosts.
        /// </summary>
        [DataMember(Name = "hosts", EmitDefaultValue = true)]
        public virtual List<string> Hosts { get; set; }
        /// <summary>
        /// This is ignored during serialization because the JsonExtensionData field already carries
        /// these members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens only once. If there was no extension data, the cache
                // stays null and null is returned on each read.
                if (this._jsonExtensionExpandoObject == null)
                    this._jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output changes whitespace only. The wrapper subclass overrides this method
            // to return its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareStageSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareStageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareStageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareStageSpec input)
        {
            // A null input is never equal, and this check keeps the member accesses below from
            // throwing.
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareStageSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Hosts is compared in order with SequenceEqual, and two null lists count as equal. A
            // null list and an empty list do not match.
            return 
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
                ) && 
                (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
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
            // The multiply-add can overflow int, and unchecked arithmetic makes it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each non-null member adds as hash*59+memberHash.
                // Commit alone with a hash of 3 gives 41*59+3 = 2422.
                int hashCode = 41;
                if (this.Commit != null)
                    hashCode = (hashCode * 59) + this.Commit.GetHashCode();
                if (this.Hosts != null)
                    foreach (var item in this.Hosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Commit: ").Append(this.Commit).Append(", ");
            // A list prints as its type name, not its entries.
            sb.Append("Hosts: ").Append(this.Hosts?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no property rules here, so validation always yields an empty sequence.
            yield break;
        }
        #region JsonExtensionData

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        private Object __extensionData;

        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        private Boolean _extensionDataSet;

        /// <summary>
        /// Only the first call is accepted, and any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// A JSON wrapper string that only implements ToJson() method
    /// to be inherited by derived classes.
    /// It also overrides Equals(), GetHashCode() functions to
    /// correctly compare JSON string.
    /// </summary>
    public class EsxSettingsClustersSoftwareStageSpecJsonWrapper : EsxSettingsClustersSoftwareStageSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareStageSpec>
    {
       private readonly String _jsonString;

       /// <summary>
       /// The JSON text is kept verbatim and is not parsed.
       /// </summary>
       public EsxSettingsClustersSoftwareStageSpecJsonWrapper(String jsonString)
       {
          this._jsonString = jsonString;
       }

        /// <summary>
        /// Commit value. If specified, it must match to the commit of target resource. Only change stage operation modifies the commit property of a target resource. By including the commit property, the target resource can detect whether it has already been change staged. If they do not match, an error status is reported.
        /// </summary>
        public override string Commit { 
            get
            {
                // Every typed property throws on access, so only ToJson, GetJson, Equals, GetHashCode and
                // ToString can be used on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// List of hosts for stage execution. All members of the cluster are included if it is not specified, or an empty host set is provided. Members: Include[&#x60;host&#x60;].  Specified set of included hosts must be a subset of the resource hosts (hosts in the cluster). If the host set is a valid non-empty subset of the resource hosts or empty, then any supported command on that resources are valid. However, if the host set contains hosts that are not the members of the resource, then an error status is reported.  HostSystem instances that are included in this specification must also be included in the specification of the resource that contains the hosts.
        /// </summary>
        public override List<string> Hosts { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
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
            return this.Equals(input as EsxSettingsClustersSoftwareStageSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareStageSpecJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareStageSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareStageSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Differences in whitespace or member order make the two unequal.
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
