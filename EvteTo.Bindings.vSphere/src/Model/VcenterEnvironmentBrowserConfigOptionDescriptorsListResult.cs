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
    /// <summary>
    /// Result of the list call. It uses the same extension data, equality and hashing scheme as the
    /// params model.
    /// </summary>
    [DataContract(Name= "Vcenter.EnvironmentBrowser.ConfigOptionDescriptors.ListResult")]
    public class VcenterEnvironmentBrowserConfigOptionDescriptorsListResult : IExtensionData, IEquatable<VcenterEnvironmentBrowserConfigOptionDescriptorsListResult>, IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON properties are collected here by Newtonsoft.Json and written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Used by the deserializer; ConfigOptionsDescriptors stays null until set, even though it
        /// is marked required.
        /// </summary>
        [JsonConstructor]
        public VcenterEnvironmentBrowserConfigOptionDescriptorsListResult()
        {
        }
        /// <summary>
        /// Gets or Sets ConfigOptionsDescriptors
        /// </summary>
        [DataMember(Name="config_options_descriptors", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterEnvironmentBrowserConfigOptionDescriptorsSummary> ConfigOptionsDescriptors { get; set; }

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
                    // Converted once and cached; null when the JSON had no extra fields.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object using JSON format
        /// </summary>
        /// <returns>JSON formatted string of the object</returns>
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
            return this.Equals(input as VcenterEnvironmentBrowserConfigOptionDescriptorsListResult);
        }

        /// <summary>
        /// Returns true if VcenterEnvironmentBrowserConfigOptionDescriptorsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterEnvironmentBrowserConfigOptionDescriptorsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterEnvironmentBrowserConfigOptionDescriptorsListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterEnvironmentBrowserConfigOptionDescriptorsListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Element order matters, and each element is compared with the Summary's Equals. Null
            // equals only null.
            return 
                (
                    this.ConfigOptionsDescriptors == input.ConfigOptionsDescriptors ||
                    this.ConfigOptionsDescriptors != null &&
                    input.ConfigOptionsDescriptors != null &&
                    this.ConfigOptionsDescriptors.SequenceEqual(input.ConfigOptionsDescriptors)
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
                int hashCode = 41;
                if (this.ConfigOptionsDescriptors != null)
                {
                    foreach (var item in this.ConfigOptionsDescriptors)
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name rather than its elements.
            sb.Append("ConfigOptionsDescriptors: " + this.ConfigOptionsDescriptors?.ToString());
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
        /// Gets the Json Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Json Extension Data. This property should only be used internally
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper class to directly use provided JSON String as an Object
    /// Usages for this wrapper are listed below 
    /// 1. To wrap the JSON String received from server and to use it as an Array type.
    /// 2. Directly send it as a string into the server as Request Body.
    /// </summary>
    /// <exception cref="System.NotSupportedException">Thrown when one tries to modify any property or on serialization of this object</exception>

    public class VcenterEnvironmentBrowserConfigOptionDescriptorsListResultJsonWrapper : VcenterEnvironmentBrowserConfigOptionDescriptorsListResult, IJsonWrapper, IEquatable<VcenterEnvironmentBrowserConfigOptionDescriptorsListResult>
    {
        /// <summary>
        /// Raw JSON kept as given, for sending as a request body or holding a server response.
        /// </summary>
        private readonly string _jsonString;
        /// <param name="jsonString">JSON string</param>
        public VcenterEnvironmentBrowserConfigOptionDescriptorsListResultJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets ConfigOptionsDescriptors
        /// </summary>
        public override List<VcenterEnvironmentBrowserConfigOptionDescriptorsSummary> ConfigOptionsDescriptors
        {
            get
            {
                // Reads throw, so the inherited members that use this property cannot be called on
                // a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// return the JSON string
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// return the JSON string
        /// </summary>
        /// <returns>JSON String</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterEnvironmentBrowserConfigOptionDescriptorsListResult);
        }

        /// <summary>
        /// Returns true if VcenterEnvironmentBrowserConfigOptionDescriptorsListResultJsonWrapper instances are equal. The equality check is based on the underlying JSON string,
        /// so the JSON strings need to have the exactly same serialization
        /// for the comparison to return true.
        /// </summary>
        /// <param name="input">Instance of VcenterEnvironmentBrowserConfigOptionDescriptorsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterEnvironmentBrowserConfigOptionDescriptorsListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return
                string.Compare(_jsonString,input.ToJson(), StringComparison.Ordinal) == 0;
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
