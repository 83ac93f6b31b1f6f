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
    /// The contract name is an underscore-joined form, unlike the dotted names of the other models.
    /// </summary>
    [DataContract(Name = "Vcenter_Vm_Tools_upgrade_request")]
    public class VcenterVmToolsUpgradeRequest : IExtensionData, IEquatable<VcenterVmToolsUpgradeRequest>, IValidatableObject
    {

        /// <summary>
        /// Unknown JSON members land here during deserialization and are emitted again when
        /// serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built once from the extension data on first access, then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsUpgradeRequest" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmToolsUpgradeRequest() { }

        /// <summary>
        /// <p>Command line options passed to the installer to modify the installation procedure for Tools.</p><p>For a list of command line options. Command-line switches for advanced installations 
        ///    .</p>
        ///  <p>This property was added in vSphere API 6.7</p>
        /// </summary>
        /// <value><p>Command line options passed to the installer to modify the installation procedure for Tools.</p><p>For a list of command line options. Command-line switches for advanced installations 
        ///    .</p>
        ///  <p>This property was added in vSphere API 6.7</p></value>
        [DataMember(Name = "command_line_options", EmitDefaultValue = true)]
        public virtual string CommandLineOptions { get; set ; }


        /// <summary>
        /// Gets additional properties
        /// </summary>
       [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When the request carried no unknown fields this remains null.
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
            // The result is indented JSON; no option keeps a compact form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmToolsUpgradeRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmToolsUpgradeRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmToolsUpgradeRequest to be compared</param>
        /// <return>Boolean</return>
        public virtual bool Equals(VcenterVmToolsUpgradeRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmToolsUpgradeRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.CommandLineOptions == input.CommandLineOptions ||
                    (this.CommandLineOptions != null &&
                    this.CommandLineOptions.Equals(input.CommandLineOptions))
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
                if (this.CommandLineOptions != null)
                    hashCode = (hashCode * 59) + this.CommandLineOptions.GetHashCode();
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
            // Options text is printed verbatim, so any secrets passed to the installer would
            // appear in the output.
            sb.Append("CommandLineOptions: ").Append(CommandLineOptions);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The options string is not checked, so any text passes validation.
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
            // Set-once guard; a repeated call throws instead of overwriting.
            if (_extensionDataSet) 
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
