using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Cpu
    /// </summary>
    [DataContract(Name = "Cpu")]
    public class Cpu: EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Cpu>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Cpu" /> class.
        /// </summary>
        [JsonConstructor]
        public Cpu()
        {
        }

        /// <summary>
        /// Gets FrequencyMHz
        /// </summary>
        [DataMember(Name = "frequencyMHz", EmitDefaultValue = true)]
        public virtual double? FrequencyMHz { get; private set; }

        /// <summary>
        /// Always returns false because this is a private property that can only be set by the SDK.
        /// </summary>
        /// <returns>Always returns false.</returns>
        /// <remarks>This method is used by Newtonsoft.Json to determine whether or not to serialize the
        /// {FrequencyMHz} property value during serialization.</remarks>
        public bool ShouldSerializeFrequencyMHz()
        {
            // Frequency is reported by the server only, so it is never written into request JSON.
            return false;
        }

        /// <summary>
        /// Gets UsedFrequencyMHz
        /// </summary>
        [DataMember(Name = "usedFrequencyMHz", EmitDefaultValue = true)]
        public virtual double? UsedFrequencyMHz { get; private set; }

        /// <summary>
        /// Always returns false because this is a private property that can only be set by the SDK.
        /// </summary>
        /// <returns>Always returns false.</returns>
        /// <remarks>This method is used by Newtonsoft.Json to determine whether or not to serialize the
        /// {UsedFrequencyMHz} property value during serialization.</remarks>
        public bool ShouldSerializeUsedFrequencyMHz()
        {
            return false;
        }

        /// <summary>
        /// Gets Cores
        /// </summary>
        [DataMember(Name = "cores", EmitDefaultValue = true)]
        public virtual int? Cores { get; private set; }

        /// <summary>
        /// Always returns false because this is a private property that can only be set by the SDK.
        /// </summary>
        /// <returns>Always returns false.</returns>
        /// <remarks>This method is used by Newtonsoft.Json to determine whether or not to serialize the
        /// {Cores} property value during serialization.</remarks>
        public bool ShouldSerializeCores()
        {
            return false;
        }

        /// <summary>
        /// Gets CpuCores
        /// </summary>
        [DataMember(Name = "cpuCores", EmitDefaultValue = true)]
        public virtual List<CpuCore> CpuCores { get; private set; }

        /// <summary>
        /// Always returns false because this is a private property that can only be set by the SDK.
        /// </summary>
        /// <returns>Always returns false.</returns>
        /// <remarks>This method is used by Newtonsoft.Json to determine whether or not to serialize the
        /// {CpuCores} property value during serialization.</remarks>
        public bool ShouldSerializeCpuCores()
        {
            // Every Cpu member is read-only, so ToJson emits only the extension data, or "{}" when
            // there is none.
            return false;
        }

        /// <summary>
        /// Catches JSON members Cpu does not declare and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of _jsonExtensionData, created on first read of AdditionalProperties and not
        /// refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets a collection of additional properties (if any) defined in the
        /// json payload but not in this object.  These additional properties 
        /// will also be included during the serialization of this object.
        /// </summary>        
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Cpu);
        }

        /// <summary>
        /// Returns true if Cpu instances are equal
        /// </summary>
        /// <param name="input">Instance of Cpu to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Cpu input)
        {
            if (input == null)
                return false;

            // Nullable value types: == on two nulls is true, and the Equals fallback covers the
            // remaining cases.
            return 
                (
                    this.FrequencyMHz == input.FrequencyMHz ||
                    (this.FrequencyMHz != null &&
                    this.FrequencyMHz.Equals(input.FrequencyMHz))
                ) && 
                (
                    this.UsedFrequencyMHz == input.UsedFrequencyMHz ||
                    (this.UsedFrequencyMHz != null &&
                    this.UsedFrequencyMHz.Equals(input.UsedFrequencyMHz))
                ) && 
                (
                    this.Cores == input.Cores ||
                    (this.Cores != null &&
                    this.Cores.Equals(input.Cores))
                ) && 
                (
                    this.CpuCores == input.CpuCores ||
                    this.CpuCores != null &&
                    input.CpuCores != null &&
                    this.CpuCores.SequenceEqual(input.CpuCores)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked allows the running hash to wrap on overflow.
            unchecked {
                int hashCode = 41;
                // The hash code of a null Nullable is 0, so no null check is needed for these
                // three members, unlike the reference members below.
                hashCode = hashCode * 59 + this.FrequencyMHz.GetHashCode();
                hashCode = hashCode * 59 + this.UsedFrequencyMHz.GetHashCode();
                hashCode = hashCode * 59 + this.Cores.GetHashCode();
                if (this.CpuCores != null)
                    foreach (var item in this.CpuCores)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules; always yields nothing.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("FrequencyMHz: " + FrequencyMHz + ", ");
            sb.Append("UsedFrequencyMHz: " + UsedFrequencyMHz + ", ");
            sb.Append("Cores: " + Cores + ", ");
            // List.ToString prints the type name, not the cores, so the contents of CpuCores do
            // not appear in this text.
            sb.Append("CpuCores: " + CpuCores?.ToString());
            return sb.ToString();
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets any additional data defined when this Model (Cpu) view was fetched (if any).
        /// This is typically used internally, and is returned when the view was requested.
        /// It is passed in from datasource through deserializer, and can be used while
        /// serializing to the datasouce. This same data will be passed down as long as the
        /// instance is not disposed and created new.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets additional data defined with the view model of this model.
        /// This method should not be used; It is used by SDK.
        /// </summary>
        /// <param name="extensionData">The extensionData to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; after that the value is fixed for the life of the
            // instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// JSON wrapper for Cpu.  This is used internally lib bindings, and not intended for external use.
    /// </summary>
    public class CpuJsonWrapper : Cpu, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Cpu>
    {
         /// <summary>
         /// The wrapped payload; it is never parsed, so the properties below have no values.
         /// </summary>
         private readonly string _jsonString;

         /// <summary>
         /// Construct a new instance of the wrapper.
         /// </summary>
         /// <param name="jsonString">JSON payload that represents the object.</param>
         public CpuJsonWrapper(string jsonString)
         {
			  _jsonString = jsonString;
         }

        /// <summary>
        /// This object is a wrapper.  The methods on base class won't work.
        /// </summary>
        public new double? FrequencyMHz
        {
            // This hides the base member rather than overriding it: only calls made through a
            // CpuJsonWrapper reference throw, and calls through a Cpu reference get null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is a wrapper.  The methods on base class won't work.
        /// </summary>
        public new double? UsedFrequencyMHz
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is a wrapper.  The methods on base class won't work.
        /// </summary>
        public new int? Cores
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is a wrapper.  The methods on base class won't work.
        /// </summary>
        public new List<CpuCore> CpuCores
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON wrapper payload.
        /// </summary>
        /// <returns>Json string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.  For JSON 
        /// wrappers, this method has to do string comparison.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes the object overload to the string-based comparison below.
            return this.Equals(input as Cpu);
        }

        /// <summary>
        /// Returns true if Cpu instances are equal.  For JSON 
        /// wrappers, this method has to do string comparison.
        /// </summary>
        /// <param name="input">Instance of Cpu to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Cpu input)
        {
            if (input == null)
                return false;
                
            // Compares text without regard to case, so payloads with different formatting count as
            // unequal even when they hold the same values.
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
