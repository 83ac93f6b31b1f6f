using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using System.Dynamic;



namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Specification of options for the start test task. 
    /// </summary>
    
    
    [DataContract(Name = "TestPlanSpec")]
    public class TestPlanSpec: IExtensionData, IEquatable<TestPlanSpec>
        , IValidatableObject
        
    {
        /// <summary>
        /// Unknown JSON properties in a start-test request are kept here and written back out when
        /// the spec is serialized.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets or sets the _extension_data
        /// </summary>
        private object __extensionData;

        // Flag to indicate that the _extension_data setter was
        // used (can only be used by the deserializer).
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="TestPlanSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TestPlanSpec() { }
        
        /// <summary>
        /// When true, vSphere Replication instances are synchronized as part of the test start workflow. When false or not specified, vSphere Replication instances are not synchronized as part of the test start workflow. This parameter helps ensure data consistency between primary and recovery sites. 
        /// </summary>
        /// <value>When true, vSphere Replication instances are synchronized as part of the test start workflow. When false or not specified, vSphere Replication instances are not synchronized as part of the test start workflow. This parameter helps ensure data consistency between primary and recovery sites. </value>
        [DataMember(Name="sync_data", EmitDefaultValue=true)]
        public bool? SyncData { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get {
            if (_jsonExtensionExpandoObject == null) {
              // This is computed once and then cached. It stays null when no unknown fields were
              // read.
              this._jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TestPlanSpec);
        }

        /// <summary>
        /// Returns true if TestPlanSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TestPlanSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestPlanSpec input)
        {
            if (input == null)
                return false;

            // SyncData is a nullable bool, so this covers three states. Null equals only null, so
            // an unset value does not equal an explicit false, even though both mean no sync.
            return 
                (
                    this.SyncData == input.SyncData ||
                    (this.SyncData.Equals(input.SyncData))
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
            unchecked
            {
                // The nullable hash is 0 for null, so an unset SyncData gives 41 * 59 + 0 = 2419
                // before any extra fields are folded in.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.SyncData.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This always yields nothing, because any of null, true or false is accepted.
            yield break;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null SyncData prints as an empty value after the label.
            sb.Append("SyncData: ").Append(SyncData);
            return sb.ToString();
        }


        /// <summary>
        /// Returns the extension data used by the serializer during
        /// serialization/deserialization. Users of the class should not use
        /// this property; it is a hook used by the infrastructure.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Extension data is supplementary
        /// information encountered in serialized data that is not otherwise
        /// delineated by the data contract. Users of the class should not
        /// use this method; it is a hook used by the infrastructure.
        /// </summary>
        /// <exception cref="System.NotSupportedException">
        /// Thrown when attempting to set extension data after
        /// the extension data has already been set. I.e. It is only allowed
        /// to set the extension data once.
        /// </exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value. Every later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
