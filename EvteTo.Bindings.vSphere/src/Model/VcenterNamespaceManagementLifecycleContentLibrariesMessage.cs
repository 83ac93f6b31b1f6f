/// <summary>
/// The Message class defines the information for a report from the cluster
/// configurator service.
/// </summary>

using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json.NET takes the keys "severity" and "message" from the DataMember attributes. IsRequired
    /// makes a missing key fail deserialization, while an explicit null passes.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Lifecycle.Content.Libraries.Message")]
    public class VcenterNamespaceManagementLifecycleContentLibrariesMessage : IExtensionData, IEquatable<VcenterNamespaceManagementLifecycleContentLibrariesMessage>, IValidatableObject
    {
        #pragma warning disable 169, 414
        #pragma warning restore 169, 414

        /// <summary>
        /// Properties in the input that match no member collect here and are written back out on
        /// serialization, so unknown fields round-trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data. It is set once and not rebuilt if that data
        /// changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructorAttribute]
        public VcenterNamespaceManagementLifecycleContentLibrariesMessage() 
        {
        }

        /// <summary>
        /// Gets Severity. The severity of the operation. This attribute was added in vSphere API
        /// 8.0.0.1.
        /// </summary>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Severity
        {
            // The property is virtual so the wrapper subtype can override it to throw; reading it
            // on such an instance fails.
            get;

            set;
        }
        
        /// <summary>
        /// Gets Message. The actual message text. This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message
        {
            get;

            set;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // Without extension data the result stays null, and this conversion runs again on
                // every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize the VcenterNamespaceManagementLifecycleContentLibrariesMessage object to Json string
        /// </summary>
        public virtual string ToJson()
        {
            // This indented output is the exact text a wrapper compares against in its Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementLifecycleContentLibrariesMessage);
        }

        public virtual bool Equals(VcenterNamespaceManagementLifecycleContentLibrariesMessage input)
        {
            if (input == null)
                return false;
            // A wrapper's properties throw, so it decides equality itself by comparing its stored
            // string ordinally with this object's ToJson.
            if (input is VcenterNamespaceManagementLifecycleContentLibrariesMessageJsonWrapper)
                return input.Equals((object)this);

            // Severity uses ordinal string equality, so "Error" and "error" differ. Message relies
            // on its own Equals. In each pair, two nulls count as equal and a single null does
            // not.
            return 
                (
                    Severity == input.Severity ||
                    Severity != null &&
                    Severity.Equals(input.Severity)
                ) &&
                (
                    Message == input.Message ||
                    Message != null &&
                    Message.Equals(input.Message)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
                
        }

        public override int GetHashCode()
        {
            // With both fields set, the hash is (41*59 + s)*59 + m, where s and m are their
            // hashes. A null field skips its step, so field order affects the result.
            int hashCode = 41;
            if (Severity != null)
            {
                hashCode = hashCode * 59 + Severity.GetHashCode();
            }
            if (Message != null)
            {
                hashCode = hashCode * 59 + Message.GetHashCode();
            }
            // This read triggers and caches the ExpandoObject conversion. It stays null when
            // nothing extra was captured.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To make test cases easier to debug, we override the ToString.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Severity still prints its label, giving "Severity: , Message: " when both
            // fields are null.
            sb.Append("Severity: " + Severity + ", ");
            sb.Append("Message: " + Message?.ToString());

            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so validation always succeeds with an empty sequence.
            yield break;
        }

        /// <summary>Gets Extension Data</summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>Sets Extension Data</summary>
        public void SetExtensionData(object extensionData) {
            // Only the first call stores a value; any later call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
