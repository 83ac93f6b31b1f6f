using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Provides additional information of the software spec apply operation handled by the orchestrator 
    /// </summary>
    [DataContract(Name = "Esx.Settings.OrchestratorInfo")]
    public class EsxSettingsOrchestratorInfo :  IExtensionData, IEquatable<EsxSettingsOrchestratorInfo>, IValidatableObject
    {
        /// <summary>
        /// Catch all property for properties not explicitly defined in this type.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject view of the unknown fields. It is built on the first read of
        /// AdditionalProperties and reused after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;        
        /// <summary>
        /// Separate from the JSON catch-all above. It is written once through SetExtensionData and
        /// read back through GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsOrchestratorInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsOrchestratorInfo()
        { }

        /// <summary>
        /// Opaque string that identifies the orchestrator handling this specification 
        /// </summary>
        /// <value>Opaque string that identifies the orchestrator handling this specification </value>
        [DataMember(Name = "owner", EmitDefaultValue = true)]
        public virtual string Owner { get; set; }

        /// <summary>
        /// Arbitrary custom data specific to orchestrator handling the specification 
        /// </summary>
        /// <value>Arbitrary custom data specific to orchestrator handling the specification </value>
        [DataMember(Name = "owner_data", EmitDefaultValue = true)]
        public virtual string OwnerData { get; set; }


        /// <summary>
        /// Catch all property for properties not explicitly defined in this type.
        /// Returns an <see cref="System.Dynamic.ExpandoObject"/> with each property of the catch all parameter 
        /// as accessible properties
        /// </summary>
        /// <value>Catch all property for properties not explicitly defined in this type.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            
            // This converts on the first read and caches the result, so later changes to
            // _jsonExtensionData do not show up here. With no unknown fields it returns null and
            // nothing is cached.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the JSON representation of the current model instance.
        /// </summary>
        /// <returns>JSON representation of this object.</returns>
        public virtual string ToJson()
        {
            // This is virtual so the JSON wrapper subclass can return its raw text instead of
            // serializing. Output is indented, so two equal models give identical text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">object to be comared with.</param>
        /// <returns>Boolean to indicate if both objects are equal</returns>
        public override bool Equals(object input)
        {
            // The `as` cast turns a different type into null, so comparing against an unrelated
            // object returns false.
            return Equals(input as EsxSettingsOrchestratorInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsOrchestratorInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsOrchestratorInfo to be compared with</param>
        /// <returns>Boolean to indicate if both instances are equal</returns>
        public virtual bool Equals(EsxSettingsOrchestratorInfo input)
        {
            // A null argument is never equal. This check also keeps the member accesses below from
            // throwing.
            if (input == null)
                return false;
            if (input is EsxSettingsOrchestratorInfoJsonWrapper)
                return input.Equals((object)this);

            // Each string pair matches when both are null or both have the same ordinal content.
            return 
                (
                    Owner == input.Owner ||
                    (Owner != null && Owner.Equals(input.Owner))
                ) &&
                (
                    OwnerData == input.OwnerData ||
                    (OwnerData != null && OwnerData.Equals(input.OwnerData))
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
            // The hash starts at 41 and multiplies by 59 at each non-null field. Arithmetic is
            // unchecked, so overflow wraps silently.
            int hashCode = 41;


            // A null field is skipped rather than mixed in, so a null Owner and a null OwnerData
            // give the same hash.
            if (Owner != null)
            hashCode = (hashCode * 59) + Owner.GetHashCode();

            if (OwnerData != null)
            hashCode = (hashCode * 59) + OwnerData.GetHashCode();

            if (AdditionalProperties != null)
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            
            return hashCode;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only the two declared fields are printed. Unknown fields held in the extension data
            // do not appear.
            sb.Append("Owner: ").Append(Owner).Append(", ");

            sb.Append("OwnerData: ").Append(OwnerData)
;
            return sb.ToString();
        }

        /// <summary>
        /// Check if properties of instance are valid according to the model requirement
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // This model declares no rules, so validation always yields an empty sequence.
            yield break;
        }

        /// <summary>
        ///  Get the _extensionData
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        ///  Set the _extensionData.
        ///  Note that if the _extensionData is already set, this operation will fail and throw exception.
        ///  the _extensionData is expected to be set only by deserializer.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, which keeps whatever was assigned first.
            if (_extensionDataSet)
            {
                // If the _extensionData is set, throw exception
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so the call counts as used even when the
            // data passed in is null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
