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
    /// Model for the adapter summary. Unknown JSON members are kept in the extension field on
    /// deserialization and written back out by ToJson.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Adapter.Scsi.Summary")]
    public class VcenterVmHardwareAdapterScsiSummary : OpenApi.Model.IExtensionData, IEquatable<VcenterVmHardwareAdapterScsiSummary>, OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that has no matching DataMember, and
        /// serializes it back. A round trip therefore keeps fields this model does not declare.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built copy of the extension data, created on first read of
        /// AdditionalProperties. It stays null while there is no extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareAdapterScsiSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareAdapterScsiSummary()
        {
        }
        
        /// <summary>
        /// Adapter identifier.
        /// </summary>
        /// <value>Adapter identifier.</value>
        [DataMember(IsRequired = true, EmitDefaultValue = true, Name = "adapter")]
        public virtual string Adapter { get; set; }

        /// <summary>
        /// Gets any additional properties of this object.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs once; later reads return the cached object. Changes made to
            // _jsonExtensionData after the first read do not show up here.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were present, _jsonExtensionData is null, so the
                    // result stays null. The null check is then repeated on the next call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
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
            // Indented output is used. Subclasses may override this, and the wrapper compares
            // against this string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-matching type becomes null through "as", and the typed overload then returns
            // false.
            return this.Equals(input as VcenterVmHardwareAdapterScsiSummary);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareAdapterScsiSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterScsiSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareAdapterScsiSummary input)
        {
            // A null argument is never equal. The same applies to an object of another type cast
            // to null above.
            if (input == null)
                return false;
            if (input is VcenterVmHardwareAdapterScsiSummaryJsonWrapper)
                return input.Equals((object)this);

            // Each member is equal when both sides are null, or when it matches by Equals.
            return 
                (
                    this.Adapter == input.Adapter ||
                    (this.Adapter != null &&
                    this.Adapter.Equals(input.Adapter))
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
            // Multiplying by 59 on each step can exceed int range. In unchecked context it wraps
            // silently instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41. With only Adapter set, the result is 41*59 +
                // Adapter.GetHashCode(), which is 2419 plus that hash.
                int hashCode = 41;
                // A null Adapter is skipped rather than hashed, so a null member leaves the
                // running value unchanged.
                if (this.Adapter != null)
                    hashCode = hashCode * 59 + this.Adapter.GetHashCode();

                // Calling AdditionalProperties here may build and cache the expando on first use.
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
            // Only Adapter is printed. Extension data does not appear in this text.
            sb.Append("Adapter: " + Adapter);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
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
        /// This is held separately from _jsonExtensionData. It is set only through SetExtensionData
        /// and returned as-is by GetExtensionData.
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// This flag makes SetExtensionData succeed once per instance.
        /// </summary>
        bool _extensionDataSet = false;
        /// <summary>
        /// Sets the extension data. The data will be present in the json string left in the result or out parameter
        /// of an API invocation.
        /// </summary> 
        /// <param name="extensionData">The unknown data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first call passed null, because the flag is set,
            // not the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
        
            __extensionData = extensionData;
        }
        
    }
    
    /// <summary>
    /// Holds a raw JSON string in place of typed fields. Serialization and comparison use that
    /// string, and reading or writing Adapter throws.
    /// </summary>
    public class VcenterVmHardwareAdapterScsiSummaryJsonWrapper : VcenterVmHardwareAdapterScsiSummary, OpenApi.Model.IJsonWrapper, IEquatable<VcenterVmHardwareAdapterScsiSummary>
    {
        readonly string _jsonString;
        
        /// <summary>
        /// The string is stored as given, without parsing or a null check.
        /// </summary>
        public VcenterVmHardwareAdapterScsiSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Overridden so that any attempt to read or assign the typed field fails loudly rather
        /// than returning an empty value.
        /// </summary>
        public override string Adapter
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public override string ToJson()
        {
            // The stored text is returned unchanged, with no re-serialization or reformatting.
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
            // Non-summary inputs become null through "as" and yield false.
            return this.Equals(input as VcenterVmHardwareAdapterScsiSummary);
        }
        
        /// <summary>
        /// Returns true if VcenterVmHardwareAdapterScsiSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterScsiSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareAdapterScsiSummary input)
        {
            if (input == null)
                return false;
        
            // The input's ToJson is called, so a plain summary is serialized to indented JSON
            // before comparing.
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
            // No checks are made on the wrapped text.
            yield break;
        }
    }
}
