// -- Generated file --
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request model with a required UserData map and an optional Component. The JsonWrapper
    /// subclass below can take its place when the body is already JSON text.
    /// </summary>
    [DataContract(Name = "Appliance_Update_Pending_stageAndInstall_request")]
    public class ApplianceUpdatePendingStageAndInstallRequest : IExtensionData, IEquatable<ApplianceUpdatePendingStageAndInstallRequest>, IValidatableObject
    {
        /// <summary>
        /// When Json.NET reads this object, it collects properties other than "user_data" and
        /// "component" here, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        [JsonConstructor]
        public ApplianceUpdatePendingStageAndInstallRequest()
        {
        } 

        /// <summary>
        /// User data strings that would be returned verbatim in the status data when querying the status of this stage  and install operation.
        /// </summary>
        [DataMember(Name="user_data", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, string> UserData
        { get; set; }

        /// <summary>
        /// Name of the component to install. This is an optional parameter to specify single component that should be  installed.
        /// </summary>
        [DataMember(Name="component", EmitDefaultValue=true)]
        public virtual string Component
        { get; set; }
        /// <summary>
        /// Lazy cache filled by the first AdditionalProperties read that finds extension data, and
        /// then reused on later reads.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <inheritdoc/>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON. The wrapper's Equals compares its stored string against
            // exactly this text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceUpdatePendingStageAndInstallRequest);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePendingStageAndInstallRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePendingStageAndInstallRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceUpdatePendingStageAndInstallRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper argument moves the comparison onto the wrapper, which compares its stored
            // text with this object's ToJson output.
            if (input is ApplianceUpdatePendingStageAndInstallRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // SequenceEqual walks the key/value pairs in the order the dictionary enumerates them,
            // so the result depends on that order as well as on the entries. A null UserData
            // equals only another null.
            return 
                (
                UserData == input.UserData ||
                    UserData != null &&
                    input.UserData != null &&
                    UserData.SequenceEqual(input.UserData)
                ) && 
                (
                Component == input.Component ||
                (Component != null &&
                Component.Equals(input.Component))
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
                if (this.UserData != null)
                {
                    // Pairs are folded in enumeration order, matching the order-sensitive
                    // comparison in Equals.
                    foreach (var item in this.UserData)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.Component != null)
                {
                    hashCode = (hashCode * 59) + this.Component.GetHashCode();
                }
                // Reading AdditionalProperties decides whether the captured JObject is hashed, and
                // it caches the ExpandoObject as a side effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // Appending the Dictionary writes its type name, not its entries.
            sb.Append("UserData: ").Append(UserData).Append(", ");
            sb.Append("Component: ").Append(Component);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        /// <returns>Instance validation results enumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a missing UserData is not reported here.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() => __extensionData;
        /// <summary>
        /// Acts as a one-time setter: the flag makes any second call throw.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Stands in for the request when the body is already JSON text. Every model property throws,
    /// and ToJson, ToString, Equals and GetHashCode all work from the stored string.
    /// </summary>
    public class ApplianceUpdatePendingStageAndInstallRequestJsonWrapper : ApplianceUpdatePendingStageAndInstallRequest, IJsonWrapper, IEquatable<ApplianceUpdatePendingStageAndInstallRequest>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The base constructor is empty, so building the wrapper touches none of the throwing
        /// properties.
        /// </summary>
        public ApplianceUpdatePendingStageAndInstallRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write of UserData throws, so code that may receive a wrapper has to use
        /// ToJson or GetJson instead.
        /// </summary>
        public override Dictionary<string, string> UserData
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Component
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, whitespace included. Serializing through Json.NET
        /// would read the overridden properties and throw.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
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

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceUpdatePendingStageAndInstallRequest);
        }

        /// <inheritdoc/>
        public override bool Equals(ApplianceUpdatePendingStageAndInstallRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain request this is indented Json.NET output. For another wrapper it is that
            // wrapper's stored text.
            var toCompareStr = input.ToJson();
            // The comparison is an ordinal, exact-text match. Compact text and the indented output
            // of the same data differ in whitespace, so they are unequal. Two wrappers holding
            // null compare as equal, because Compare(null, null) is 0.
            return string.Compare(_jsonString, toCompareStr, StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0. Otherwise the string's own hash is used, so wrappers
            // holding identical text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overridden to yield nothing without touching any property.
            yield break;
        }
    }
}
