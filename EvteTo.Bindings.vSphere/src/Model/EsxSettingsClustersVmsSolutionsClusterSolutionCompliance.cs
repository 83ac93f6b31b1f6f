using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Compliance of one cluster-level solution; Compliances is keyed by string and maps to the
    /// compliance of each deployment.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.ClusterSolutionCompliance")]
    public class EsxSettingsClustersVmsSolutionsClusterSolutionCompliance : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsClusterSolutionCompliance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsClusterSolutionCompliance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersVmsSolutionsClusterSolutionCompliance()
        {
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Get the compliance info for solution components of Hardware-Support(HSM).
        /// </summary>
        /// <value>Get the compliance info for solution components of Hardware-Support(HSM).</value>
        [DataMember(Name = "compliances", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersVmsSolutionsDeploymentCompliance> Compliances { get; set; }

        /// <summary>
        /// Collects JSON members that have no matching property, so newer server fields are kept
        /// and written back out.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data and cached; later changes to that data are not
        /// reflected once it is built.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties. You can assign a dynamic object which can contain arbitrary key/value-pairs. This is useful if 
        /// the server API is changed and the model is not up to date, and also convenient for less strict API validation.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null while nothing unknown came from the JSON, and the conversion is
                    // tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; wrapper Equals compares text against this exact formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsClusterSolutionCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsClusterSolutionCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsClusterSolutionCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsClusterSolutionCompliance input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsSolutionsClusterSolutionComplianceJsonWrapper)
                return input.Equals((object)this);

            // Status uses ordinal string equality.
            return 
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) && 
                (
                    Compliances == input.Compliances ||
                    Compliances != null &&
                    input.Compliances != null &&
                    Compliances.SequenceEqual(input.Compliances)
                )
                &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the multiply-and-add wrap on overflow rather than throw.
            unchecked
            {
                // Start 41, then times 59 plus each non-null member's hash; with only Status set
                // this gives 2419 + Status.GetHashCode().
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Compliances != null)
                    foreach (var item in this.Compliances)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
                sb.Append("Status: ").Append(Status).Append(", ");
                // Prints the dictionary's type name, not its entries; extension data is omitted.
                sb.Append("Compliances: ").Append(Compliances?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Never yields, so a missing required status or compliances is not reported here.
            yield break;
        }


        private Object __extensionData;
        private Boolean _extensionDataSet = false;
        public Object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Allowed once only; a repeat call throws NotSupportedException whatever value it passes.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
