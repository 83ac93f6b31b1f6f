#pragma warning disable CS1591

using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Backing used to update a disk.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Disk.UpdateSpec")]
    public class VcenterVmHardwareDiskUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterVmHardwareDiskUpdateSpec>, IValidatableObject
    {      
        /// <summary>
        /// Unknown JSON properties are kept here by Newtonsoft.Json so that a round trip does not
        /// drop them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled copy of the extension data as an ExpandoObject.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can succeed only once.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareDiskUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareDiskUpdateSpec()
        {
        }

        /// <summary>
        /// New backing specification for the disk.
        /// </summary>
        /// <value>New backing specification for the disk.</value>
        [DataMember(Name="backing", EmitDefaultValue=true)]
        public virtual VcenterVmHardwareDiskBackingSpec Backing { get; set; }


        /// <summary>
        /// Additional properties that were not deserialized is a dynamic collection allowing you ability to cast them to your expected types.
        /// </summary>
        /// <value>Additional properties that were not deserialized is a dynamic collection allowing you ability to cast them to your expected types.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts on the first read; it stays null, and is retried, when no extension
                // data exists.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        public virtual string ToJson()
        {
            // Indented serialization, so the text includes the nested Backing object laid out on
            // several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Null and objects of other types both end up unequal through the typed overload.
            return this.Equals(input as VcenterVmHardwareDiskUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareDiskUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareDiskUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareDiskUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareDiskUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Backing matches when both are null, or through Backing's own Equals.
            return 
                (
                    this.Backing == input.Backing ||
                    (this.Backing != null && 
                    this.Backing.Equals(input.Backing))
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
            // The seed is 41, and each non-null member multiplies by 59 and adds its hash. For
            // example, with a Backing hash of 10, the result is 41 * 59 + 10 = 2429. Wraps on
            // overflow.
            int hashCode = 41;
                if (this.Backing != null)
                    hashCode = (hashCode * 59) + this.Backing.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Appends Backing's own ToString output; a null Backing adds nothing after the label.
            sb.Append("Backing: ").Append(Backing);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated here, including Backing.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even with the same value.
            if(this._extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps caller-supplied JSON text for a disk update; the typed Backing member is unusable.
    /// </summary>
    public class VcenterVmHardwareDiskUpdateSpecJsonWrapper: VcenterVmHardwareDiskUpdateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareDiskUpdateSpec> {
        private readonly string _jsonString;
        public VcenterVmHardwareDiskUpdateSpecJsonWrapper(string jsonString) {
            // Stored verbatim without any check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// New backing specification for the disk.
        /// </summary>
        /// <value>New backing specification for the disk.</value>
        public override VcenterVmHardwareDiskBackingSpec Backing { 
            get {
                // Any read or write of Backing throws, so callers must go through ToJson or
                // GetJson.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        public override string ToJson()
        {
            // Returns the wrapped text unchanged.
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareDiskUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareDiskUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareDiskUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareDiskUpdateSpec input)
        {
            if (input == null)
                return false;
            // Equal when the other object's JSON text matches ordinally. Layout differences
            // make otherwise equal JSON unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always empty; the wrapped JSON is not checked.
            yield break;
        }
    }

}
