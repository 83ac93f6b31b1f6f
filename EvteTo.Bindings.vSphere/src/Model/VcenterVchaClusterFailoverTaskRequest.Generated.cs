using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Dynamic;
using System;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// DataType representing parameter of the com.evteto.vcenter.vcha.cluster.active.&lt;code&gt;Failover&lt;/code&gt;.Failover_task
    /// method.
    /// </summary>
    [DataContract(Name = "Vcenter_Vcha_Cluster_failover_Task_request")]

    public class VcenterVchaClusterFailoverTaskRequest : IExtensionData, IEquatable<VcenterVchaClusterFailoverTaskRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this object with any JSON members that do not map to a declared
        /// property, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data; it is built on first read and is not rebuilt if the
        /// extension data changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;

        /// <summary>
        /// Guard flag that lets SetExtensionData succeed only once per instance.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]

        public VcenterVchaClusterFailoverTaskRequest() { }

        /// <summary>
        /// If false, attempt a planned failover which happens when the active node is healthy.
        /// If true, attempt an unplanned failover which happens when some components or services
        /// on the active node are unhealthy. It is recommended to specify true only if automated
        /// unplanned failover did not kick in. Default: false. 
        /// </summary>
        /// <value>If false, attempt a planned failover which happens when the active node is healthy.
        /// If true, attempt an unplanned failover which happens when some components or services
        /// on the active node are unhealthy. It is recommended to specify true only if automated
        /// unplanned failover did not kick in. Default: false.</value>
        [DataMember(Name = "planned", IsRequired = true, EmitDefaultValue = true)]

        public virtual bool Planned { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, so AdditionalProperties
                    // returns null for an object built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>
        /// JSON string
        /// </returns>
        public virtual string ToJson()
        {
            // Always serializes with indentation; the JSON wrapper overrides this to return its
            // stored text unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterFailoverTaskRequest);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterFailoverTaskRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterFailoverTaskRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterFailoverTaskRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterFailoverTaskRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The two checks on Planned are equivalent for a bool.
            return
                (
                    Planned == input.Planned ||
                    (Planned.Equals(input.Planned))) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Fixed seed 41 and multiplier 59; for example Planned = false with no additional
            // properties gives 41 * 59 + false.GetHashCode() = 2419 + 0 = 2419.
            hashCode = (hashCode * 59) + Planned.GetHashCode();

            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Planned is printed; unknown members do not appear in the text.
            sb.Append("Planned: " + Planned); return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the unknown properties got while deserialization
        /// </summary>
        /// <returns>Unknown properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the unknown properties got while deserialization. 
        /// This method is expected to be called by only Newtonsoft Json deserializer.
        /// </summary>
        /// <param name="extensionData">Unknown properties</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the stored value cannot be replaced once it has been set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }



    /// <summary>
    /// Wraps caller-supplied JSON text so it can be sent in place of a typed failover request;
    /// every typed property throws.
    /// </summary>
    public class VcenterVchaClusterFailoverTaskRequestJsonWrapper : VcenterVchaClusterFailoverTaskRequest, IJsonWrapper, IEquatable<VcenterVchaClusterFailoverTaskRequest>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets the value of property 'Planned'
        /// </summary>
        /// If false, attempt a planned failover which happens when the active node is healthy.
        /// If true, attempt an unplanned failover which happens when some components or services
        /// on the active node are unhealthy. It is recommended to specify true only if automated
        /// unplanned failover did not kick in. Default: false.
        public override bool Planned
        {
            get
            {
                // Throws because Planned has no backing value in a wrapper; the request body comes
                // only from the stored text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterFailoverTaskRequest" /> class.
        /// </summary>
        /// <param name="jsonString">The json string that needs to be wrapped to be used by using operation method so as to be able to call a the API via the API client.</param>
        public VcenterVchaClusterFailoverTaskRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>
        /// JSON string
        /// </returns>
        public override string ToJson() { return _jsonString; }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns>
        /// JSON string
        /// </returns>
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Boolean
        /// </returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterFailoverTaskRequest);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterFailoverTaskRequest instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterFailoverTaskRequest to be compared.</param>
        /// <returns>
        /// Boolean
        /// </returns>
        public override bool Equals(VcenterVchaClusterFailoverTaskRequest input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code for this wrapper object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
