using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information needed to perform apply impact
    /// </summary> 
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.ApplyImpact.ApplyImpactSpec")]
    public class EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here on deserialization, so fields not mapped to a property
        /// survive a read and are written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache built on first read of AdditionalProperties; it is never refreshed, so later
        /// changes to the JObject are not seen through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec()
        {
        }

        /// <summary>
        /// Hosts against which the apply impact will be run. If  not set, the effective hosts of the cluster will be taken into  account when performing the apply impact report generation. 
        /// </summary>
        /// <value>Hosts against which the apply impact will be run. If  not set, the effective hosts of the cluster will be taken into  account when performing the apply impact report generation. </value>
        [DataMember(Name = "hosts", EmitDefaultValue = true)]
        public virtual List<string> Hosts { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no extra members, and the null check above then
                    // repeats the conversion on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
                }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec instances are equal. 
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Hosts compare by element order, so ["a","b"] and ["b","a"] are unequal; two null
            // lists are equal.
            return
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
            // unchecked lets the multiply-and-add wrap silently instead of throwing on overflow.
            unchecked
            {
                int hashCode = 41;
                // A null Hosts leaves the seed 41 untouched. A populated list adds its elements'
                // hashes in order.
                if (this.Hosts != null)
                {
                    foreach (var item in this.Hosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List prints its type name, not the host ids.
            sb.Append("Hosts: ").Append(Hosts);
            return sb.ToString();
        }
        
        /// <summary>
        /// Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Setter for extension data
        /// </summary> 
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only; a second call throws, while the first call may
            // pass null and still lock the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapper to deserialize Json string into object. Tbe object is lazy loaded and will not store values. Use in your action parameter or operation result to indicate that the corresponding json should be passed in as string
    /// </summary>  
    public class EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpecJsonWrapper : EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec>
    {
        /// <summary>
        /// Holds the raw JSON unparsed; every typed property of this wrapper throws, so only
        /// ToJson, GetJson, Equals, GetHashCode and ToString are usable.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpecJsonWrapper" /> class.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write, including one made by a serializer walking properties, throws
        /// NotSupportedException.
        /// </summary>
        public override List<string> Hosts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the contained Json string.
        /// </summary>
        /// <returns></returns>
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

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain spec the other side is its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
