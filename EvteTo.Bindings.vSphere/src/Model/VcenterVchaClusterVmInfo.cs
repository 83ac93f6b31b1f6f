using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model for the witness and passive virtual machines of the cluster; unknown JSON members are
    /// kept and take part in equality.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.VmInfo")]
    public class VcenterVchaClusterVmInfo :  IExtensionData, IEquatable<VcenterVchaClusterVmInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, and writes
        /// them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

         /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterVmInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaClusterVmInfo()
        {
        }

        /// <summary>
        /// Additional properties 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                  // Converted once, on first read, and cached; later changes to the JObject are
                  // not reflected here. This stays null when the JSON carried no unknown members.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();                 
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>extension data as an object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extenstion data.
        /// </summary>
        /// <param name="extensionData">Extension data as an object.</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once; a second call throws, so extension data set once cannot be replaced.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        /// <summary>
        /// Required in the JSON; EmitDefaultValue writes null explicitly when unset.
        /// </summary>
        [DataMember(Name = "witness", IsRequired = (true), EmitDefaultValue = true)]
        public virtual VcenterVchaClusterNodeVmInfo Witness { get; set; }


        [DataMember(Name = "passive", IsRequired = (true), EmitDefaultValue = true)]
        public virtual VcenterVchaClusterNodeVmInfo Passive { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return  JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterVmInfo);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterVmInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterVmInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterVmInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaClusterVmInfoJsonWrapper)
                return input.Equals((object)this);

            // Each pair matches when both are null or Equals agrees.
            return
            (
                this.Witness == input.Witness ||
                (this.Witness != null && this.Witness.Equals(input.Witness))
            )
            && 
            (
                this.Passive == input.Passive ||
                (this.Passive != null && this.Passive.Equals(input.Passive))
            )
            && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Starts at 41 and folds each non-null member in with multiplier 59, e.g. Witness
                // hash 3 alone gives 41 * 59 + 3 = 2422.
                int hashCode = 41;
                if (this.Witness != null)
                    hashCode = hashCode * 59 + this.Witness.GetHashCode();
                if (this.Passive != null)
                    hashCode = hashCode * 59 + this.Passive.GetHashCode();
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
            // Appends the members' ToString output; a null member appends nothing.
            sb.Append("Witness: ").Append(Witness).Append(", ");
            sb.Append("Passive: ").Append(Passive);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of a VcenterVchaClusterVmInfo; the text is the whole state.
    /// </summary>
    public class VcenterVchaClusterVmInfoJsonWrapper : VcenterVchaClusterVmInfo, IJsonWrapper, IEquatable<VcenterVchaClusterVmInfo>
    {
        private readonly string _jsonString;

        public VcenterVchaClusterVmInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set, so the base class Equals, GetHashCode and ToString must not be
        /// reached through a wrapper; they are overridden below.
        /// </summary>
        public override VcenterVchaClusterNodeVmInfo Witness
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterVchaClusterNodeVmInfo Passive
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public  string GetJson()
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
            return Equals(input as VcenterVchaClusterVmInfo);
        }

        /// <summary>
        /// Overrides the base IEquatable method; the class also re-implements
        /// IEquatable&lt;VcenterVchaClusterVmInfo&gt;, so a call through that interface runs this one.
        /// </summary>
        public override bool Equals(VcenterVchaClusterVmInfo input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
