using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Info data structure for the service. 
    /// </summary>
    [DataContract(Name = "Vcenter.Services.Service.Info")]
    public class VcenterServicesServiceInfo : IExtensionData, IEquatable<VcenterServicesServiceInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no DataMember here when
        /// deserializing, and writes them back out when serializing. Unknown fields sent by the
        /// server therefore survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // This is built lazily on first read and then cached. Later changes to the raw
            // extension data are not reflected once the cache exists.
            get
            {
                // This stays null when the payload carried no unknown fields, so callers must
                // handle a null result.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // ToObject converts nested JSON objects into nested ExpandoObjects, which lets
                    // callers read extra fields by dynamic member access.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This is a cache for AdditionalProperties and is filled at most once per instance. It is
        /// ignored by the serializer because it is not marked for JSON.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructs an instance of VcenterServicesServiceInfo.
        /// </summary>
        /// <remarks>
        /// All of the public/protected attributes/properties of an instance created by calling this constructor will be set to null.
        /// </remarks>
        [JsonConstructorAttribute]
        public VcenterServicesServiceInfo()
        {
        }

        /// <summary>
        /// A collection of localizable messages that provide details about service
        /// health. This may include information about crashes or prior attempts to
        /// start the service. 
        /// </summary>
        ///<value>A collection of localizable messages that provide details about service
        /// health. This may include information about crashes or prior attempts to
        /// start the service. </value>
        /// <optional >True. A list of  localizable messages that provide details about the health
        /// of the <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo"/> instance.
        /// </optional>
        [DataMember(Name = "health_messages", EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> HealthMessages { get; set;}

        /// <summary>
        /// Localized string for the description of this service. 
        /// </summary>
        ///<value>Localized string for the description of this service. </value>
        /// <required >True. A Description of the <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo"/> instance.
        /// </required>
        [DataMember(Name = "description_key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DescriptionKey { get; set;}

        /// <summary>
        /// Localized string for the name of this service. 
        /// </summary>
        ///<value>Localized string for the name of this service. </value>
        /// <required >True. A Name of the <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo"/> instance.
        /// </required>
        [DataMember(Name = "name_key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NameKey { get; set;}

        /// <summary>
        /// The startup_type of the service
        /// </summary>
        ///<value>The startup_type of the service</value>
        /// <required >True. A Startup_type of the <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo"/> instance.
        /// </required>
        [DataMember(Name = "startup_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StartupType { get; set;}

        /// <summary>
        /// The health of the service
        /// </summary>
        ///<value>The health of the service</value>
        /// <optional >True. A Health of the <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo"/> instance.
        /// </optional>
        [DataMember(Name = "health", EmitDefaultValue = true)]
        public virtual string Health { get; set;}

        /// <summary>
        /// The state of the service
        /// </summary>
        ///<value>The state of the service</value>
        /// <required >True. A State of the <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterServicesServiceInfo"/> instance.
        /// </required>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set;}
        /// <summary>
        /// Serializes this object to Json
        /// </summary>
        /// <returns>Json as string</returns>
        public virtual string ToJson()
        {
            // The output is indented, so it is meant to be read by people. The JSON wrapper
            // subclass overrides this to return its stored text unchanged.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate if the objects are same.</returns>
        public override bool Equals(System.Object input)
        {
            // Any object that is not a VcenterServicesServiceInfo becomes null through the as
            // cast. The typed overload then returns false for it.
            return this.Equals(input as VcenterServicesServiceInfo);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate if the objects are same.</returns>
        public virtual bool Equals(VcenterServicesServiceInfo input)
        {
            // A null argument is never equal to an existing instance. This keeps the IEquatable
            // contract.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterServicesServiceInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each member counts as equal when both sides are null or both hold equal values.
            // String members use ordinal, case-sensitive string equality.
            return 
                (
                    this.HealthMessages == input.HealthMessages ||
                    (this.HealthMessages != null &&
                        input.HealthMessages != null &&
                    System.Linq.Enumerable.SequenceEqual(this.HealthMessages, input.HealthMessages))
                ) && 
                (
                    this.DescriptionKey == input.DescriptionKey ||
                    (this.DescriptionKey != null &&
                    this.DescriptionKey.Equals(input.DescriptionKey))
                ) && 
                (
                    this.NameKey == input.NameKey ||
                    (this.NameKey != null &&
                    this.NameKey.Equals(input.NameKey))
                ) && 
                (
                    this.StartupType == input.StartupType ||
                    (this.StartupType != null &&
                    this.StartupType.Equals(input.StartupType))
                ) && 
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    this.Health.Equals(input.Health))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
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
            // Repeated multiplication can exceed int range. unchecked lets it wrap instead of
            // throwing when the build enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null member folds in as hash * 59 +
                // memberHash. For example, with only State set to a value whose hash is 7, the
                // result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // Null members are skipped rather than hashed as zero. This means an instance with
                // every member null hashes to 41.
                if (this.HealthMessages != null)
                {
                    foreach (var item in this.HealthMessages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DescriptionKey != null)
                {
                    hashCode = hashCode * 59 + this.DescriptionKey.GetHashCode();
                }
                if (this.NameKey != null)
                {
                    hashCode = hashCode * 59 + this.NameKey.GetHashCode();
                }
                if (this.StartupType != null)
                {
                    hashCode = hashCode * 59 + this.StartupType.GetHashCode();
                }
                if (this.Health != null)
                {
                    hashCode = hashCode * 59 + this.Health.GetHashCode();
                }
                if (this.State != null)
                {
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // HealthMessages is appended through List.ToString, which prints the type name and not
            // the messages. AdditionalProperties is left out of this text.
            var sb = new System.Text.StringBuilder();
            sb.Append("HealthMessages: ").Append(this.HealthMessages + ", ");
            sb.Append("DescriptionKey: ").Append(this.DescriptionKey + ", ");
            sb.Append("NameKey: ").Append(this.NameKey + ", ");
            sb.Append("StartupType: ").Append(this.StartupType + ", ");
            sb.Append("Health: ").Append(this.Health + ", ");
            sb.Append("State: ").Append(this.State);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here. Required members such as NameKey or State can be null,
            // and the result will still be an empty sequence.
            yield break;
        }
        // Begin of IExtensionData implementation

        /// <summary>
        /// Gets the __extensionData
        /// </summary>
        /// <returns>The __extensionData</returns>
        public object GetExtensionData() 
        {
            // This returns whatever SetExtensionData stored, or null if it was never called. It is
            // kept separately from the JSON extension data field above.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the __extensionData
        /// </summary>
        /// <param name="extensionData">Demands JObject instance.</param>
        /// <exception cref="System.NotSupportedException">
        /// Whenever this method is called after the value has already been set.
        /// </exception>
        public void SetExtensionData(object extensionData)
        {
            // The value can be assigned once only. Any second call throws, even if it passes the
            // same object.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. The first call therefore marks the slot
            // taken even when extensionData is null.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        // End of IExtensionData implementation
        
    }

    /// <summary>
    /// Json wrapper VcenterServicesServiceInfo. This wraps the Json string entity.
    /// </summary>
    public class VcenterServicesServiceInfoJsonWrapper : VcenterServicesServiceInfo, IJsonWrapper, IEquatable<VcenterServicesServiceInfo>
    {
        /// <summary>
        /// The JSON text is stored exactly as given and is never parsed or validated, so it can be
        /// malformed or null.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Parameterized constructor
        /// </summary>
        /// <param name="jsonString">Json string representation of the object</param>
        public VcenterServicesServiceInfoJsonWrapper(string jsonString)
        {
            // The base constructor leaves every modelled property unset. This instance carries
            // data only through the stored text.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the setter of property HealthMessages
        /// </summary>
        public override System.Collections.Generic.List<VapiStdLocalizableMessage> HealthMessages
        {
            get
            {
                // The typed members are blocked so the wrapper cannot be read or changed as a
                // model. The stored JSON text is the only source of data.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the setter of property DescriptionKey
        /// </summary>
        public override string DescriptionKey
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the setter of property NameKey
        /// </summary>
        public override string NameKey
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the setter of property StartupType
        /// </summary>
        public override string StartupType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the setter of property Health
        /// </summary>
        public override string Health
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the setter of property State
        /// </summary>
        public override string State
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serializes this object to Json. This returns underneath Json entity.
        /// </summary>
        /// <returns>Json as string</returns>
        public override string ToJson()
        {
            // This returns the stored text exactly, so its formatting can differ from the indented
            // output of the base class.
            return _jsonString;
        }

        /// <summary>
        /// Serializes this object to Json.This returns underneath Json entity.
        /// </summary>
        /// <returns>Json as string</returns>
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
        /// Checks equality of the underlying Json strings with ordinal comparison.
        /// No built-in comparer is used for comparing Json strings.
        /// Underlying comparison is as follows: string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to compare Json strings</returns>
        public override bool Equals(System.Object input)
        {
            // This routes to the text comparison below, not to member-by-member equality.
            return this.Equals(input as VcenterServicesServiceInfo);
        }

        /// <summary>
        /// Checks equality of the underlying Json strings with ordinal comparison.
        /// No built-in comparer is used for comparing Json strings.
        /// Underlying comparison is as follows: string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to compare Json strings</returns>
        public override bool Equals(VcenterServicesServiceInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // For example, {"state":"RUNNING"} does not equal {"state":"running"}, and a difference
            // only in whitespace also makes the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The hash code
        /// </summary>
        /// <returns>The hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The stored text is never checked against the model, so nothing is reported.
            yield break;
        }
    }
}
