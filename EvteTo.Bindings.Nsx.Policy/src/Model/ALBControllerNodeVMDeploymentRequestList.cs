using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using Formatting = Newtonsoft.Json.Formatting;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBControllerNodeVMDeploymentRequestList
    /// </summary>
    [DataContract(Name = "ALBControllerNodeVMDeploymentRequestList")]
    public class ALBControllerNodeVMDeploymentRequestList : ListResult, IExtensionData, IEquatable<ALBControllerNodeVMDeploymentRequestList>, IValidatableObject
    {
        /// <summary>
        /// ClusteringId and Results are emitted only after their setters have run, even when they
        /// are set to null.
        /// </summary>
        private string _ClusteringId;
        private bool  _flagClusteringId;
        private List<ALBControllerNodeVMDeploymentRequest> _Results;
        private bool  _flagResults;
    
        /// <summary>
        /// JSON members with no matching property are stored here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    
        /// <summary>
        /// Customized class constructor 
        /// </summary> 
        [JsonConstructor]
        public ALBControllerNodeVMDeploymentRequestList()   
        {
            // Empty Constructor
        }

        /// <summary>
        /// ID which identifies a group of Controller VMs. 
        /// </summary>
        [DataMember(Name = "clustering_id", EmitDefaultValue = true)]
        public virtual string ClusteringId    
        {
            get
            {            
                return _ClusteringId;
            }    
            set 
            {
                _ClusteringId = value;
                _flagClusteringId = true;
            }
        }
        
        /// <summary>
        /// To check whether ClusteringId is set
        /// </summary>
        /// <returns>Boolean to indicate whether property is set or not</returns>    
        public bool ShouldSerializeClusteringId()    
        {        
            return _flagClusteringId;    
        }


        /// <summary>
        /// list of group of ALBControllerNodeVMDeployment instances
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ALBControllerNodeVMDeploymentRequest> Results    
        {
            get
            {            
                return _Results;
            }    
            set 
            {
                _Results = value;
                _flagResults = true;
            }
        }
        
        /// <summary>
        /// To check whether Results is set
        /// </summary>
        /// <returns>Boolean to indicate whether property is set or not</returns>    
        public bool ShouldSerializeResults()    
        {        
            return _flagResults;    
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <comment>Need to use 'JToken.ToObject' to convert 'jsonExtensionData' to 'ExpandoObject'</comment>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion result is cached once it is non-null. When there is no extension
                // data, it stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;                
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate result of equality check</returns>
        public override bool Equals(object input)
        {   
            return this.Equals(input as ALBControllerNodeVMDeploymentRequestList);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeVMDeploymentRequestList instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentRequestList to be compared</param>
        /// <returns>Boolean to indicate result of equality check</returns>
        public bool Equals(ALBControllerNodeVMDeploymentRequestList input)
        {
            if (input == null)
                return false;
            
            // The lists are compared element by element in order, using each request's Equals. A
            // null list equals only another null list.
            return 
                base.Equals(input) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            int hashCode = base.GetHashCode();
            
                if (this.ClusteringId != null)
                    hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            var output = new StringBuilder();
            output.Append("ClusteringId: ").Append(ClusteringId).Append(", ");
            // StringBuilder appends the list's type name here, not its elements.
            output.Append("Results: ").Append(Results);
            return output.ToString();
        }
        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {   
            // No checks are made on Results or its items beyond those of the base class.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }

        }

        /// <summary>
        /// Get Extension Data of JsonExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData; 
        }

        /// <summary>
        /// Set Extension Data of JsonExtensionData
        /// </summary>
        /// <exception cref="NotSupportedException">Setting middle of the hierarchy (not first time) will throw an exception</exception>
        public void SetExtensionData(object extensionData)
        { 
            // Accepts exactly one call. Any later call throws, so the stored value cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
    }

}
