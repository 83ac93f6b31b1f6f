using System;
using System.Dynamic;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VM details information in IDFW group, it  will be included internal group created by IPSET  as part of AD security group. If internal group contains nested group then VM in the group is enforced only if nested group is also  realized. It will not include VM belonging to direct IP / MAC members of the group.
    /// </summary>
    [DataContract(Name = "PolicyIdfwGroupVmDetailListResult")]
    public class PolicyIdfwGroupVmDetailListResult : ListResult, IExtensionData, IEquatable<PolicyIdfwGroupVmDetailListResult>, IValidatableObject
    {
        private string _GroupPath;
        /// <summary>
        /// This flag records that the setter was called, including with null. It decides whether
        /// group_path is written out.
        /// </summary>
        private bool _flagGroupPath;

        private List<IdfwVmDetail> _Results;
        /// <summary>
        /// This flag records that the setter was called, including with null. Deserialization sets
        /// it as well, because the JSON value goes through the setter.
        /// </summary>
        private bool _flagResults;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdfwGroupVmDetailListResult" /> class. Used by derived class.
        /// </summary>
        /// 
        [JsonConstructor]
        public PolicyIdfwGroupVmDetailListResult()
        {}
        /// <summary>
        /// Path of the group.
        /// </summary>
        [DataMember(Name="group_path", EmitDefaultValue=true)]
        public virtual string GroupPath {
            get {
                return _GroupPath;
            }
            set {
                // The flag is set even when the value is null, so an explicit null is emitted as
                // "group_path": null.
                _GroupPath = value;
                _flagGroupPath = true;
            }
        }
        /// <summary>
        /// Gets whether the _GroupPath property has been assigned to since deseriliazation.
        /// </summary>
        public bool ShouldSerializeGroupPath()
        {
            // Newtonsoft.Json calls this by naming convention. When it returns false, group_path
            // is left out of the JSON even though EmitDefaultValue is true.
            return _flagGroupPath;
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<IdfwVmDetail> Results {
            get {
                return _Results;
            }
            set {
                // Assigning null still marks the property as set, so "results": null is then
                // serialized.
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Gets whether the _results list was instantiated in the response from the server.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Only serialize Results if it is instantiated in the response JSON
            return _flagResults;
        }


        /// <summary>
        /// Gets the additional JSON properties received from the server that are not mapped to strongly typed properties.
        /// </summary>
        /// <value>The additional properties defined as <see cref="ExpandoObject" />.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The extra properties are converted to an ExpandoObject once and cached. A
                    // later read returns the same instance.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyIdfwGroupVmDetailListResult);
        }

        /// <summary>
        /// Returns true if PolicyIdfwGroupVmDetailListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdfwGroupVmDetailListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdfwGroupVmDetailListResult input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again further down, which does not change the result.
            // GroupPath uses ordinal string equality, and two null values count as equal.
            return base.Equals(input) &&
                (
                    this.GroupPath == input.GroupPath ||
                    (this.GroupPath != null &&
                    this.GroupPath.Equals(input.GroupPath))
                ) && 
                (
                    base.Equals(input)
                ) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            // The hash starts from the ListResult hash and folds each non-null part with factor
            // 59. For example, a base of 7 becomes 7*59 + h(GroupPath).
            int hashCode = base.GetHashCode();
                if (this.GroupPath != null)
                    hashCode = hashCode * 59 + this.GroupPath.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("GroupPath: " + GroupPath + ", ");
            // This shows the list type name rather than its items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // All validation comes from ListResult. GroupPath and Results add no checks here.
            foreach (IValidationResult baseResult in base.Validate())
            {
                yield return baseResult;
            }
        }


        /// <summary>
        /// Gets data that is not bound to a specific property but is included in the request
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets data that is not bound to a specific property if the class implements extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins. Any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// JsonWrapper class of PolicyIdfwGroupVmDetailListResult. Used for opaque deserialization.
    /// </summary>
    public class PolicyIdfwGroupVmDetailListResultJsonWrapper : PolicyIdfwGroupVmDetailListResult, IJsonWrapper, IEquatable<PolicyIdfwGroupVmDetailListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdfwGroupVmDetailListResultJsonWrapper" /> class.
        /// </summary>
        public PolicyIdfwGroupVmDetailListResultJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets GroupPath
        /// </summary>
        public new string GroupPath
        {
            // Hiding with "new" means only a reference typed as the wrapper throws. Through the
            // base type, the property returns the base field.
            get => 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<IdfwVmDetail> Results
        {
            get => 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the wrapped json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get json string that represents the instance
        /// </summary>
        /// <returns>Json string</returns>
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as PolicyIdfwGroupVmDetailListResult);
        }

        /// <summary>
        /// Returns true if PolicyIdfwGroupVmDetailListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdfwGroupVmDetailListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdfwGroupVmDetailListResult input)
        {
            if (input == null)
                return false;

           // For a non-wrapper, that output is indented JSON, so the texts usually differ unless
           // the formatting is identical.
           return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // The wrapped JSON is never inspected, so validation always passes.
            yield break;
        }
    }

}
