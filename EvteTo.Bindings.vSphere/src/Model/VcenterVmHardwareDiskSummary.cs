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
    /// Information about a virtual disk.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Disk.Summary")]
    public class VcenterVmHardwareDiskSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterVmHardwareDiskSummary>, IValidatableObject
    {      
        /// <summary>
        /// Newtonsoft.Json stores JSON properties that have no matching member here, and writes
        /// them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the extension data as an ExpandoObject once AdditionalProperties has been read.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set to true by the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareDiskSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareDiskSummary()
        {
        }

        /// <summary>
        /// Disk identifier.
        /// </summary>
        /// <value>Disk identifier.</value>
        [DataMember(Name="disk", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Disk { get; set; }


        /// <summary>
        /// Additional properties that were not deserialized is a dynamic collection allowing you ability to cast them to your expected types.
        /// </summary>
        /// <value>Additional properties that were not deserialized is a dynamic collection allowing you ability to cast them to your expected types.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion only happens while the cache is empty. With no extension data it
                // gives null, so later reads try again.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        public virtual string ToJson()
        {
            // Indented text. When a wrapper compares against this object, the texts must match
            // exactly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Arguments that are null or of another type become null and compare unequal.
            return this.Equals(input as VcenterVmHardwareDiskSummary);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareDiskSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareDiskSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareDiskSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareDiskSummaryJsonWrapper)
                return input.Equals((object)this);

            // Disk matches when both are null or both strings are equal ordinally.
            return 
                (
                    this.Disk == input.Disk ||
                    (this.Disk != null && 
                    this.Disk.Equals(input.Disk))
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
            // example, with a Disk hash of 3, the result is 41 * 59 + 3 = 2422. Arithmetic wraps
            // on overflow.
            int hashCode = 41;
                if (this.Disk != null)
                    hashCode = (hashCode * 59) + this.Disk.GetHashCode();
                // This getter may build and cache the expando object while the hash is computed.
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
            // Only Disk appears in the text; unknown fields are left out.
            sb.Append("Disk: ").Append(Disk);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Allowed once per instance; any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Passes raw JSON text through untouched; its typed Disk member cannot be used.
    /// </summary>
    public class VcenterVmHardwareDiskSummaryJsonWrapper: VcenterVmHardwareDiskSummary, IJsonWrapper, IEquatable<VcenterVmHardwareDiskSummary> {
        private readonly string _jsonString;
        public VcenterVmHardwareDiskSummaryJsonWrapper(string jsonString) {
            // The string is kept as given, not parsed, not copied and not checked for null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Disk identifier.
        /// </summary>
        /// <value>Disk identifier.</value>
        public override string Disk { 
            get {
                // Both the getter and the setter throw, so any code that reads Disk through the
                // base type fails for a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        public override string ToJson()
        {
            // Serialization returns the stored text instead of building new JSON.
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
            return this.Equals(input as VcenterVmHardwareDiskSummary);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareDiskSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareDiskSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareDiskSummary input)
        {
            if (input == null)
                return false;
            // Compares the two JSON texts ordinally. Whitespace and property order count, so
            // semantically equal JSON in a different layout is unequal.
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
            // No validation; the sequence is always empty.
            yield break;
        }
    }

}
