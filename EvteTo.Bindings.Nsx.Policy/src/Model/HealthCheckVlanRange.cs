using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HealthCheckVlanRange
    /// </summary>
    [DataContract(Name = "HealthCheckVlanRange")]
    public class HealthCheckVlanRange : IExtensionData, IEquatable<HealthCheckVlanRange>, IValidatableObject
    {
        /// <summary>
        /// Holds the value as a long with no range check; nothing here limits it to valid VLAN ids
        /// or requires Start not to exceed End.
        /// </summary>
        private long _Start;
        /// <summary>
        /// Tracks explicit assignment, because 0 may be a real VLAN id and cannot by itself mean
        /// "not set".
        /// </summary>
        private bool _flagStart;
        private long _End;
        private bool _flagEnd;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckVlanRange" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HealthCheckVlanRange()
        {
        }

        /// <summary>
        /// Starting vlan id in vlan range
        /// </summary>
        /// <value>Starting vlan id in vlan range</value>
        [DataMember(Name = "start", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Start
        {
            get { return _Start; }
            // Assigning 0 still sets the flag, so an explicit 0 is sent while an untouched Start
            // is left out.
            set { _Start = value; _flagStart = true; }
        }
        /// <summary>
        /// False until Start is assigned, so a new instance serializes without "start" despite
        /// IsRequired.
        /// </summary>
        public bool ShouldSerializeStart() { return _flagStart; }

        /// <summary>
        /// Ending vlan id in vlan range
        /// </summary>
        /// <value>Ending vlan id in vlan range</value>
        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = true)]
        public virtual long End
        {
            get { return _End; }
            // Same rule as Start: any assignment, including 0, marks End for serialization.
            set { _End = value; _flagEnd = true; }
        }
        /// <summary>
        /// Newtonsoft calls this by naming convention to decide whether "end" is written.
        /// </summary>
        public bool ShouldSerializeEnd() { return _flagEnd; }


        /// <summary>
        /// Gets any unknown JSON properties in the data
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get {
            // Deserializes the JSON extension data that was parsed during
            // the first call. Afterwards returns the object.
            if (_jsonExtensionExpandoObject == null)
            {
                // Converted once from captured unknown fields; null when the JSON had none.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
          // Only assigned fields and captured unknown properties are written.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HealthCheckVlanRange);
        }

        /// <summary>
        /// Returns true if HealthCheckVlanRange instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthCheckVlanRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthCheckVlanRange input)
        {
            if (input == null)
                return false;

            // Both sides of each || compare the same long values; unset fields read as 0, so an
            // unset Start equals an explicit Start of 0.
            return 
                (
                    this.Start == input.Start ||
                    (this.Start.Equals(input.Start))
                ) && 
                (
                    this.End == input.End ||
                    (this.End.Equals(input.End))
                )
                && 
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
            // Wrapping on overflow is intended; checked arithmetic would throw on large values.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Example: Start 1, End 10 and no extra fields give (41*59+1)*59+10 = 142784.
                    hashCode = (hashCode * 59) + this.Start.GetHashCode();
                    hashCode = (hashCode * 59) + this.End.GetHashCode();
                // AdditionalProperties
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Unset values print as 0, just like an explicit 0.
            sb.Append("Start: ").Append(Start).Append(", ");
            sb.Append("End: ").Append(End).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation result set if validations are successful.
        /// </summary>
        /// <returns>A sequence of validation result sets.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // An empty sequence means valid; Start and End bounds are not enforced.
            yield break;
        }

        /// <summary>
        /// Get the extension data of the instance
        /// </summary>
        /// <returns>extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data of the instance
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        /// <exception cref="NotSupportedException">Thrown when the method is called directly from base type</exception>
        public void SetExtensionData(object extensionData)
        {
            // Accepts a single call; the second and later calls throw.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer." );
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// HealthCheckVlanRangeJsonWrapper, enables using JSON strings to send data to the API instead of SLD + JSON.DotNet.
    /// This class will only serve JSON strings, all the setter methods are blocked and will throw exceptions.
    /// </summary>
    public class HealthCheckVlanRangeJsonWrapper : HealthCheckVlanRange, IJsonWrapper, IEquatable<HealthCheckVlanRange>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckVlanRangeJsonWrapper" /> class.
        /// </summary>
        public HealthCheckVlanRangeJsonWrapper(string jsonString)
        {
            // Stored without parsing; bad JSON is not caught here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Starting vlan id in vlan range
        /// </summary>
        /// <value>Starting vlan id in vlan range</value>
        public new long Start
        {
            // Hidden with new, so it only throws when reached through the wrapper type; through a
            // HealthCheckVlanRange reference the base value 0 is read.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Ending vlan id in vlan range
        /// </summary>
        /// <value>Ending vlan id in vlan range</value>
        public new long End
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Virtual override, so base-typed callers still get the raw string.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HealthCheckVlanRange);
        }

        /// <summary>
        /// Returns true if HealthCheckVlanRange instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthCheckVlanRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthCheckVlanRange input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns the validation result set if validations are successful.
        /// </summary>
        /// <returns>A sequence of validation result sets.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
