using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Vm tools installer info.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Tools.Installer.Info")]
    public class VcenterVmToolsInstallerInfo : IExtensionData, IEquatable<VcenterVmToolsInstallerInfo>, IValidatableObject
    {

        /// <summary>
        /// Json.NET fills this with any JSON members that have no matching property, so unknown
        /// fields survive a read and are written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built from the extension JObject on first read of AdditionalProperties and cached
        /// afterwards; it is never refreshed if the JObject changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsInstallerInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmToolsInstallerInfo() { }

        /// <summary>
        /// <p>true if the VM (all compatible NICs, if there is more than one) is attached to an HGFS server.</p><p>true if attached, false if detached.</p>
        /// </summary>
        /// <value>true if the VM (all compatible NICs, if there is more than one) is attached to an HGFS server.</value>
        [DataMember(Name = "is_connected", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsConnected { get; set ; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
       [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields, so AdditionalProperties
                    // is null rather than an empty object in that case.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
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
            return this.Equals(input as VcenterVmToolsInstallerInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmToolsInstallerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmToolsInstallerInfo to be compared</param>
        /// <return>Boolean</return>
        public virtual bool Equals(VcenterVmToolsInstallerInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmToolsInstallerInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.IsConnected == input.IsConnected ||
                    (this.IsConnected.Equals(input.IsConnected))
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
                
                    // 2419 + 1 = 2420 for true.
                    hashCode = (hashCode * 59) + this.IsConnected.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only IsConnected is printed; the unknown fields do not appear here, despite the
            // summary saying JSON format.
            sb.Append("IsConnected: ").Append(IsConnected);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing to check: the one property is a non-nullable bool, so any deserialized value
            // is already valid.
            yield break;
        }
        /// <summary>
        /// To get the instance of AdditionalProperties
        /// </summary>
        /// <returns>Instance of AdditionalProperties</returns>
        public object GetExtensionData() 
        { 
            return __extensionData;
        }
        // PRIVATE FIELDS

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        ///  A function used by JSON.net deserializer to populate the __extensionData field.
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws, so the stored extension data
            // can be set once per instance.
            if (_extensionDataSet) 
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
