/*
 * Represents one NTP test result, made up of a message, the server tested and a status, as a
 * Newtonsoft.Json model. JSON members that match no property are kept in a JObject and surfaced
 * lazily as an ExpandoObject. Equals and GetHashCode cover the three fields plus those extra
 * members. When a typed object meets a wrapper, it hands the comparison to the wrapper. The
 * wrapper subclass stores raw JSON and answers equality by comparing that text with the other
 * object's ToJson output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Newtonsoft honours DataContract, so only the DataMember properties below plus the extension
    /// data are serialized. IsRequired makes deserialization throw when "message", "server" or
    /// "status" is absent, though an explicit null is accepted.
    /// </summary>
    [DataContract(Name = "Appliance.Ntp.TestRunStatus")]
    public class ApplianceNtpTestRunStatus : IExtensionData, IEquatable<ApplianceNtpTestRunStatus>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores JSON members that match no property here and writes them back on
        /// serialization, so unknown fields survive a read-then-write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call and never cleared, so every later call is
        /// refused.
        /// </summary>
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // ToObject builds a separate ExpandoObject once; after that the cached copy is
                // returned as is, and it does not follow later changes to the JObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public ApplianceNtpTestRunStatus()
        {
        }

        /// <summary>
        /// Message for the test result
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual ApplianceNtpLocalizableMessage Message { get; set; }

        /// <summary>
        /// The NTP server that was tested
        /// </summary>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Server { get; set; }

        /// <summary>
        /// Status of the test server
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceNtpTestRunStatus);
        }
        
        /// <summary>
        /// Server and Status use string.Equals, which is ordinal and case-sensitive, so "ok" and
        /// "OK" do not match; Message relies on its own type's Equals.
        /// </summary>
        public virtual bool Equals(ApplianceNtpTestRunStatus input)
        {
            if (input == null)
                return false;
            // Reverses the call so the wrapper's text comparison decides, and equality gives the
            // same answer from either side.
            if (input is ApplianceNtpTestRunStatusJsonWrapper)
                return input.Equals((object)this);

            // Each field matches when both are null or equal by their own Equals.
            return 
                (this.Message == input.Message ||
                    this.Message != null &&
                    this.Message.Equals(input.Message)) && 
                (this.Server == input.Server ||
                    this.Server != null &&
                    this.Server.Equals(input.Server)) && 
                (this.Status == input.Status ||
                    this.Status != null &&
                    this.Status.Equals(input.Status)) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 41 and folds in each non-null field as hash*59+h in the order Message,
                // Server, Status, extras. A null field is skipped rather than multiplied, so with
                // only Status set the result is 41*59 plus the Status hash.
                int hashCode = 41;
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                
                if (this.Server != null)
                    hashCode = hashCode * 59 + this.Server.GetHashCode();
                
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                
                // Touching AdditionalProperties converts and caches the extras, while the hash is
                // taken from the JObject by JToken.EqualityComparer, the structural view that
                // DeepEquals uses in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            // Null fields concatenate as empty text, so a result with only Server "a" prints
            // "Message: , Server: a, Status: "; Message contributes whatever its own ToString
            // returns.
            sb.Append("Message: " + Message + ", "); 
            sb.Append("Server: " + Server + ", "); 
            sb.Append("Status: " + Status); 
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so callers always get an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed: a second call throws NotSupportedException and
            // leaves the stored value untouched.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps raw JSON for this result type. Every typed property throws on get and set, so only
    /// ToJson, GetJson, equality, hashing and ToString are usable.
    /// </summary>
    public class ApplianceNtpTestRunStatusJsonWrapper :
        ApplianceNtpTestRunStatus, IJsonWrapper, IEquatable<ApplianceNtpTestRunStatus>
    {
        private readonly string _jsonString = null;

        /// <summary>
        /// The base constructor still runs, but every typed property is overridden below to throw,
        /// so this object carries content only through _jsonString.
        /// </summary>
        public ApplianceNtpTestRunStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override ApplianceNtpLocalizableMessage Message
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Server
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overriding ToJson is required: the base version serializes the object, which would read
        /// the throwing getters.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Anything that is not an ApplianceNtpTestRunStatus becomes null through the cast and
        /// compares false.
        /// </summary>
        public override bool Equals(object input) => this.Equals(input as ApplianceNtpTestRunStatus);

        public override bool Equals(ApplianceNtpTestRunStatus input)
        {
            // When the other side is also a wrapper, its ToJson returns its stored text, so two
            // wrappers match when their strings are ordinally equal, including when both are null.
            if (input == null)
                return false;

            // The other side is serialized with ToJson, so a typed object matches only if its
            // indented output equals the wrapped string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
