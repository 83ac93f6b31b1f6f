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
    /// Result of a witness check: lists of warning and error messages, plus any unknown JSON
    /// members.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.Witness.CheckResult")]
    public class VcenterVchaClusterWitnessCheckResult :  IExtensionData, IEquatable<VcenterVchaClusterWitnessCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON members that match no declared property, so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

         /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterWitnessCheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaClusterWitnessCheckResult()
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
                  // Built lazily and cached; stays null when no unknown members were read.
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
            // Only the first call takes effect; any further call throws.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        /// <summary>
        /// Required; a null list is written as an explicit null.
        /// </summary>
        [DataMember(Name = "warnings", IsRequired = (true), EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Warnings { get; set; }


        [DataMember(Name = "errors", IsRequired = (true), EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Errors { get; set; }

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
            return Equals(input as VcenterVchaClusterWitnessCheckResult);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterWitnessCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterWitnessCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterWitnessCheckResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaClusterWitnessCheckResultJsonWrapper)
                return input.Equals((object)this);

            // Lists are equal when both are null or they hold equal messages in the same order. A
            // null list never equals an empty one.
            return
            (
                this.Warnings == input.Warnings ||
                (this.Warnings != null && input.Warnings != null &&
                this.Warnings.SequenceEqual(input.Warnings))
            )
            && 
            (
                this.Errors == input.Errors ||
                (this.Errors != null && input.Errors != null &&
                this.Errors.SequenceEqual(input.Errors))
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
                int hashCode = 41;
                if (this.Warnings != null)
                    foreach (var item in this.Warnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // A List prints its type name, not its messages.
            sb.Append("Warnings: ").Append(Warnings).Append(", ");
            sb.Append("Errors: ").Append(Errors);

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
    /// Holds raw JSON text in place of a VcenterVchaClusterWitnessCheckResult; the typed lists are
    /// unusable.
    /// </summary>
    public class VcenterVchaClusterWitnessCheckResultJsonWrapper : VcenterVchaClusterWitnessCheckResult, IJsonWrapper, IEquatable<VcenterVchaClusterWitnessCheckResult>
    {
        private readonly string _jsonString;

        public VcenterVchaClusterWitnessCheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both lists throw on get and set; only ToJson, GetJson, Equals, GetHashCode and ToString work on a
        /// wrapper.
        /// </summary>
        public override List<VapiStdLocalizableMessage> Warnings
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<VapiStdLocalizableMessage> Errors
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
            return Equals(input as VcenterVchaClusterWitnessCheckResult);
        }

        /// <summary>
        /// Overrides the base method, so a call through the base type also compares text and the list
        /// properties, which throw, are not read.
        /// </summary>
        public override bool Equals(VcenterVchaClusterWitnessCheckResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Equal when the other object's JSON matches this text; differences in indentation or
            // member order count as differences.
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
