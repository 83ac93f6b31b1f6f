namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The &lt;&lt;result_struct&gt;&gt; class contains signatures for installed
    /// SupervisorServices.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.ListResult")]
    public  class VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult : IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult()
        {
        }

        /// <summary>
        /// List of Info structures that contain information about SupervisorService
        /// signatures found in each supervisor&#39;s registry.
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.ListResult.signatures 
        /// </summary>
        /// <value>
        /// List of Info structures that contain information about SupervisorService
        /// signatures found in each supervisor&#39;s registry.
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.ListResult.signatures 
        /// </value>
        [DataMember(Name="signatures", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary> Signatures
        {
            // Required on the wire; a null list is written as JSON null. Equals compares items in
            // order through the Summary type's Equals.
            get; set;
        }

        /// <summary>
        /// Returns a dictionary of extended properties. Extended properties are sent in JSON 
        /// in addition to the properties defined in this class. Extended properties must be plain 
        /// object type or enum type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and then cached; stays null when the JSON had no
                // unknown fields.
                if (_jsonExtensionExpandoObject == null) 
                {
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
            // Unknown fields captured during deserialization are emitted again, so a round trip
            // keeps them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult);
        }

        /// <summary>
        /// Returns true if ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResultJsonWrapper)
                return input.Equals((object)this);

            // Order-sensitive list comparison; a null list equals only another null list.
            return 
                (
                    this.Signatures == input.Signatures ||
                    this.Signatures != null &&
                    input.Signatures != null &&
                    this.Signatures.SequenceEqual(input.Signatures)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Signatures != null)
                    foreach (var item in this.Signatures)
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
            // Prints the list's type name rather than its elements.
            sb.Append("Signatures: ").Append(Signatures);
            return sb.ToString();
        }
    

        /// <summary>
        /// Validates an instance of ListResult
        /// </summary>
        /// <returns>Validation messages for this type and all child properties</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so a missing required Signatures list passes.
            yield break;
        }

        //
        // Gets the object used to save extension data
        //
        public object GetExtensionData()
        {
            return __extensionData;
        }

        //
        // Sets the object used to save extension data
        //
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #region Private Data

        // Private variable used to store all extension data. In json.net, name of the property with this attribute will be ignored when serializing
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Private variable used to cache extension data in ExpandoObject. The cache is further looked up to find requested properties
        private ExpandoObject _jsonExtensionExpandoObject;

        // Private variable used to store extension data
        private object __extensionData;

        //
        // Flag to indicate whether extension data has been set or not
        //
        private bool _extensionDataSet;

        #endregion
    }

    /// <summary>
    /// JSON wrapper class for ListResult
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResultJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult>
    {
        private readonly string _jsonString;

        // Value property is not used or set. Only jsonString is meaningful
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResultJsonWrapper(string jsonString)
        {
            // Kept verbatim without parsing.
            _jsonString = jsonString;
        }

        public override List<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary> Signatures
        {
            get
            {
                // Both accessors throw, so wrapper users must go through ToJson or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult);
        }

        /// <summary>
        /// Returns true if ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates an instance of ListResult
        /// </summary>
        /// <returns>Validation messages for this type and all child properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overridden so validation does not read the throwing Signatures property.
            yield break;
        }
    }
}
