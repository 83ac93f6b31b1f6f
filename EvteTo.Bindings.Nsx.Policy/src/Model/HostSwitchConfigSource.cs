using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Host switch configuration source
    /// </summary>
    [DataContract(Name = "HostSwitchConfigSource")]
    public class HostSwitchConfigSource : IExtensionData, IEquatable<HostSwitchConfigSource>, IValidatableObject
    {
        /// <summary>
        /// Each property keeps a flag beside its value so that serialization can tell "never
        /// assigned" apart from "assigned null".
        /// </summary>
        private string _HostSwitchId;
        private bool _flagHostSwitchId;
        private string _TransportNodeProfileSubConfigName;
        private bool _flagTransportNodeProfileSubConfigName;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostSwitchConfigSource" /> class.
        /// </summary>
        [JsonConstructor]
        public HostSwitchConfigSource()
        {
        }

        /// <summary>
        /// ID of host switch from which to copy configuration
        /// </summary>
        /// <value>ID of host switch from which to copy configuration</value>
        [DataMember(Name = "host_switch_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostSwitchId
        { 
            // Reading never changes the flag. Only assignment marks the field for output.
            get { return _HostSwitchId;}
            set
            {
                // Assigning null still sets the flag, so the property is then written as
                // "host_switch_id": null.
                _HostSwitchId = value;
                _flagHostSwitchId = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. Returning false leaves the property out
        /// of the JSON, even though the data contract marks it required.
        /// </summary>
        public bool ShouldSerializeHostSwitchId() { return _flagHostSwitchId; }
        /// <summary>
        /// Sub-config name of the transport node profile to be applied on discovered node host switch
        /// </summary>
        /// <value>Sub-config name of the transport node profile to be applied on discovered node host switch</value>
        [DataMember(Name = "transport_node_profile_sub_config_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TransportNodeProfileSubConfigName
        { 
            get { return _TransportNodeProfileSubConfigName;}
            set
            {
                // Assigning null still marks the field, so it is then written as an explicit null.
                _TransportNodeProfileSubConfigName = value;
                _flagTransportNodeProfileSubConfigName = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json by name. The property is written only after a setter call,
        /// including the one the deserializer makes.
        /// </summary>
        public bool ShouldSerializeTransportNodeProfileSubConfigName() { return _flagTransportNodeProfileSubConfigName; }
        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON member that matches no declared property here.
        /// It writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData; 

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject; 

        private object __extensionData;

        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
          get
          {
            // The conversion runs once and is cached. If the extension data is replaced later,
            // this view goes stale.
            if (_jsonExtensionExpandoObject == null)
            {
              // Stays null when the input had no unknown members, because the extension object is
              // then never created.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through Newtonsoft.Json, so the ShouldSerialize methods and the extension data
            // both shape the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostSwitchConfigSource);
        }

        /// <summary>
        /// Returns true if HostSwitchConfigSource instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSwitchConfigSource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSwitchConfigSource input)
        {
            if (input == null)
                return false;
            // Null and null count as equal for each string. The ordinal Equals runs only when the
            // left side is not null.
            return 
                (
                    this.HostSwitchId == input.HostSwitchId ||
                    (this.HostSwitchId != null &&
                    this.HostSwitchId.Equals(input.HostSwitchId))
                ) && 
                (
                    this.TransportNodeProfileSubConfigName == input.TransportNodeProfileSubConfigName ||
                    (this.TransportNodeProfileSubConfigName != null &&
                    this.TransportNodeProfileSubConfigName.Equals(input.TransportNodeProfileSubConfigName))
                ) && 
                (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Seed 41 and multiplier 59 mix the fields. Fields that are null are skipped and
                // leave the running value unchanged.
                var hashCode = 41;
                if (this.HostSwitchId != null)
                    hashCode = hashCode * 59 + this.HostSwitchId.GetHashCode();
                if (this.TransportNodeProfileSubConfigName != null)
                    hashCode = hashCode * 59 + this.TransportNodeProfileSubConfigName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("HostSwitchId: ").Append(HostSwitchId).Append(", ");
            sb.Append("TransportNodeProfileSubConfigName: ").Append(TransportNodeProfileSubConfigName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
          // No rule is checked, so every instance passes validation.
          yield break;
        }

        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // This can be set only once. A second call throws, so the value kept is always the first
          // one supplied.
          if (this._extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }

          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for a model whose JSON text is already known. It serializes and compares as that
    /// exact text, not through the fields.
    /// </summary>
    public class HostSwitchConfigSourceJsonWrapper : HostSwitchConfigSource, IJsonWrapper, IEquatable<HostSwitchConfigSource>
    {
        private readonly string _jsonString;

        public HostSwitchConfigSourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The `new` modifier hides the base properties only when the caller's static type is the
        /// wrapper. Through a HostSwitchConfigSource reference, the base getters and setters still
        /// run.
        /// </summary>
        public new string HostSwitchId { get => throw  new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string TransportNodeProfileSubConfigName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting or checks.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as HostSwitchConfigSource);
        }

        public bool Equals(HostSwitchConfigSource input)
        {
            if (input == null)
                return false;

            // For a plain model the other side is its indented Newtonsoft output, so spacing and
            // field order must also match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
