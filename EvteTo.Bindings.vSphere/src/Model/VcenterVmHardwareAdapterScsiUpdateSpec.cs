using OpenApi = EvteTo.Binding.OpenApi;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model for changing an adapter's sharing setting. Unknown JSON members are kept and written
    /// back on serialization.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Adapter.Scsi.UpdateSpec")]
    public class VcenterVmHardwareAdapterScsiUpdateSpec : OpenApi.Model.IExtensionData, IEquatable<VcenterVmHardwareAdapterScsiUpdateSpec>, OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members without a matching DataMember here and emits them again
        /// on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache for AdditionalProperties, built on first read. It is null when no extra
        /// members were present.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareAdapterScsiUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareAdapterScsiUpdateSpec()
        {
        }
        
        /// <summary>
        /// Mode for sharing the virtual disk when the disk is attached to multiple virtual machines.
        /// </summary>
        /// <value>Mode for sharing the virtual disk when the disk is attached to multiple virtual machines.</value>
        [DataMember(EmitDefaultValue = true, Name = "sharing")]
        public virtual string Sharing { get; set; }

        /// <summary>
        /// Gets any additional properties of this object.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built from the extension data at most once per instance, unless the
            // result was null.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when the JSON had no unknown members, and in that case
                    // the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                // The same cached object is returned on every read after the first successful
                // build.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string
        /// </summary>
        /// <returns>A string that represents a JSON value. The return value can be "true", "false", "null", a number, or
        /// a string
        /// </returns>
        public virtual string ToJson()
        {
            // Output is indented. The wrapper subclass replaces this with its stored text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null and compares unequal.
            return this.Equals(input as VcenterVmHardwareAdapterScsiUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareAdapterScsiUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterScsiUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareAdapterScsiUpdateSpec input)
        {
            // Null input is never equal to an instance.
            if (input == null)
                return false;
            if (input is VcenterVmHardwareAdapterScsiUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Sharing matches when both values are null or when they are equal by string Equals,
            // which is case-sensitive.
            return 
                (
                    this.Sharing == input.Sharing ||
                    (this.Sharing != null &&
                    this.Sharing.Equals(input.Sharing))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-add wrap past int.MaxValue instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41, then fold each non-null member as hash*59 plus its hash. With
                // nothing set, the result stays 41.
                int hashCode = 41;
                // A null Sharing contributes nothing, so it hashes the same as an instance without
                // the member.
                if (this.Sharing != null)
                    hashCode = hashCode * 59 + this.Sharing.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Only Sharing is printed, and a null value prints as an empty string after the label.
            sb.Append("Sharing: " + Sharing);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated, and the result is always an empty sequence.
            yield break;
        }
    
        /// <summary>
        /// Gets the extension data for this instance. This data is unknown to the current API and was present in the json that the instance was
        /// deserialized from. This data is included in the output when <see cref="ToJson" /> is called.
        /// This data is opaque to the API and owned by the caller.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // Return type needs to be object so that it doesn't need OpenApi.Model namespace to be included.
            // This is required because this method is exposed in all the model classes
            return __extensionData;
        }
        
        /// <summary>
        /// This is set only by SetExtensionData and is unrelated to the JSON extension field above.
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// The flag guards against a second assignment of the extension data.
        /// </summary>
        bool _extensionDataSet = false;
        /// <summary>
        /// Sets the extension data. The data will be present in the json string left in the result or out parameter
        /// of an API invocation.
        /// </summary> 
        /// <param name="extensionData">The unknown data</param>
        public void SetExtensionData(object extensionData)
        {
            // Once set, even to null, any further call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before storing, so a later call is rejected regardless of the
            // value passed.
            _extensionDataSet = true;
        
            __extensionData = extensionData;
        }
        
    }
    
    /// <summary>
    /// Wraps a raw JSON string for this spec. The typed Sharing member is unusable, and output and
    /// equality come from the string.
    /// </summary>
    public class VcenterVmHardwareAdapterScsiUpdateSpecJsonWrapper : VcenterVmHardwareAdapterScsiUpdateSpec, OpenApi.Model.IJsonWrapper, IEquatable<VcenterVmHardwareAdapterScsiUpdateSpec>
    {
        readonly string _jsonString;
        
        /// <summary>
        /// The text is stored unvalidated, and null is accepted.
        /// </summary>
        public VcenterVmHardwareAdapterScsiUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Both getter and setter throw, so code reading Sharing on a wrapper fails instead of
        /// seeing null.
        /// </summary>
        public override string Sharing
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        /// <summary>
        /// The wrapped string is returned exactly as supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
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
            // Inputs that are not an update spec are turned into null and compare unequal.
            return this.Equals(input as VcenterVmHardwareAdapterScsiUpdateSpec);
        }
        
        /// <summary>
        /// Returns true if VcenterVmHardwareAdapterScsiUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterScsiUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareAdapterScsiUpdateSpec input)
        {
            if (input == null)
                return false;
        
            // input.ToJson() serializes a typed spec with indentation, so whitespace differences
            // make texts unequal.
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
        
        public override IEnumerable<OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No validation is done on the raw text.
            yield break;
        }
    }
}
