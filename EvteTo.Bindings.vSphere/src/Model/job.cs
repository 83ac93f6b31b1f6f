using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The ReturnResult class.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Restore.Job.ReturnResult")]
    public class ApplianceRecoveryRestoreJobReturnResult :  IExtensionData, IEquatable<ApplianceRecoveryRestoreJobReturnResult>, IValidatableObject
    {

        /// <summary>
        /// The constructor for the ReturnResult class.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryRestoreJobReturnResult() 
        {
        }

        /// <summary>
        /// Status of the operation associated with a task.
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Localizable messages associated with an operation for a task.
        /// </summary>
        [DataMember(Name="messages", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ApplianceRecoveryRestoreJobLocalizableMessage> Messages { get; set; }

        /// <summary>
        /// Holds whatever the deserializer hands over through SetExtensionData; read back by
        /// GetExtensionData and null until that call happens.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The flag makes this a set-once slot: a second call throws even if the first call
            // passed null, so a deserialized instance cannot have its extension data swapped
            // afterwards.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so any later call is refused
            // regardless of what was stored.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no DataMember here when reading, and writes
        /// them back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once and cached; later changes to the underlying JObject
                // are not reflected after the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unmatched members, because the
                    // null-conditional skips the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Creates the Json representation of this instance.
        /// </summary>
        /// <returns>Json representation of the current instance.</returns>
        public virtual string ToJson()
        {
            // Indented output, so two instances with equal data but built from differently
            // formatted JSON give the same text here but not in the wrapper's ToJson.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines if the current instance is same as the given instance.
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Whether the the given object is the same as the current instance.</returns>
        public override bool Equals(object input) => this.Equals(input as ApplianceRecoveryRestoreJobReturnResult);

        /// <summary>
        /// Determines if the current instance is same as the given instance.
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Whether the the given object is the same as the current instance.</returns>
        public virtual bool Equals(ApplianceRecoveryRestoreJobReturnResult input)
        {    
            if (input is ApplianceRecoveryRestoreJobReturnResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Status is compared with ordinal string equality; Messages element by element in
            // order, so the same messages in another order are unequal, and a null list equals
            // only a null list.
            return input != null && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) 
                && 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) 
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code for the current instance.
        /// </summary>
        /// <returns>Hash code for the current instance.</returns>
        public override int GetHashCode()
        {
            // Each step is hash * 59 + field hash, seeded with 41; overflow wraps instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.Messages != null)
                {
                    foreach (var item in this.Messages)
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
        /// Converts to string representation of this instance.
        /// </summary>
        /// <returns>String representation of this instance.</returns>
        public override string ToString()
        {
            StringBuilder output = new StringBuilder();
            output.Append("Status: " + this.Status + ", ");
            // List<T>.ToString prints the type name, not the items.
            output.Append("Messages: " + this.Messages?.ToString());
            return output.ToString();
        }

        /// <summary>
        /// Validate if the current object state is valid
        /// </summary>
        /// <returns>An instance of IEnumeration&lt; ValidationResult &gt;.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; an instance with null required fields still yields no results.
            yield break;
        }
    }

    /// <summary>
    /// Wrapper class for JSON string source
    /// </summary>
    public class ApplianceRecoveryRestoreJobReturnResultJsonWrapper : ApplianceRecoveryRestoreJobReturnResult, IJsonWrapper, IEquatable<ApplianceRecoveryRestoreJobReturnResult>
    {
        /// <summary>
        /// Source JSON string to create instance of this type
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct a wrapper instance out of JSON string
        /// </summary>
        /// <param name="jsonString"></param>
        public ApplianceRecoveryRestoreJobReturnResultJsonWrapper(string jsonString)
        {
            // Stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Wrapper class does not expose any properties. It only uses the JSON source string as the input.
        /// </summary>
        public override string Status
        {
            // Every property throws, so base-class Equals, GetHashCode or ToString would fail on a
            // wrapper; that is why the wrapper overrides them to work from the string.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Wrapper class does not expose any properties. It only uses the JSON source string as the input.
        /// </summary>
        public override List<ApplianceRecoveryRestoreJobLocalizableMessage> Messages
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Use the underlying JSON source string as the JSON source string.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the source text unchanged, not reserialized.
            return _jsonString;
        }

        /// <summary>
        /// Create the json representation of this instance.
        /// </summary>
        /// <returns>Json representation of the current instance.</returns>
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
        /// Determines if the current instance is same as the given instance.
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Whether the the given object is the same as the current instance.</returns>
        public override bool Equals(object input) => Equals(input as ApplianceRecoveryRestoreJobReturnResult);

        /// <summary>
        /// Determines if the current instance is same as the given instance.
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Whether the the given object is the same as the current instance.</returns>
        public override bool Equals(ApplianceRecoveryRestoreJobReturnResult input)
        {
            return input != null && string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for the current instance.
        /// </summary>
        /// <returns>Hash code for the current instance.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate if the current object state is valid
        /// </summary>
        /// <returns>An instance of IEnumeration&lt; ValidationResult &gt;.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked on the wrapped text.
            yield break;
        }
    }
}
