using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///  The {@name com.evteto.esx.settings.clusters.vms.solutions.cluster_solutions_compliance} class defines possible cluster compliance states.
    /// </summary>
    [DataContract(Name="Esx.Settings.Clusters.Vms.Solutions.ClusterSolutionsCompliance")]
    public class EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects every JSON member with no matching property into this object during
        /// deserialization and writes them back on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        #region Constructors

        /// <summary>
        ///  Initializes a new instance of the {@name com.evteto.esx.settings.clusters.vms.solutions.cluster_solutions_compliance} class.
        /// </summary>

        [JsonConstructor]
        public EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        ///  Overall cluster compliance status. If a host has an unknown compliance status the cluster compliance status
        ///  will be {@link #UNKNOWN}. If there are more than one overall cluster compliance status, the priority is the
        ///  following: {@link #NON_COMPLIANT} > {@link #INCOMPATIBLE} > {@link #UNKNOWN} > {@link #COMPLIANT} {@term required} 
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status {get; set;}
        /// <summary>
        ///  Identifier of the solution and it's cluster compliance. {@term required} {@term unique}
        ///  {@term key} 
        /// </summary>
        [DataMember(Name="compliances", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsClustersVmsSolutionsClusterSolutionCompliance> Compliances {get; set;}

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // The expando is built once, on first read, and cached; later changes to the
                    // raw extension data are not reflected. With no unknown fields the raw object
                    // is null and this stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Comparer
        /// </summary>
        /// <param name="input">Entity object instance</param>
        /// <returns>True if objects are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance);
        }

        /// <summary>
        /// Comparer
        /// </summary>
        /// <param name="input">Entity object instance</param>
        /// <returns>True if objects are equal</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsSolutionsClusterSolutionsComplianceJsonWrapper)
                return input.Equals((object)this);
            // Each member counts as equal when both references match or the left value's Equals
            // says so, so two nulls compare equal. Status is compared as an ordinal,
            // case-sensitive string.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Compliances == input.Compliances ||
                    (this.Compliances != null &&
                    input.Compliances != null &&
                    this.Compliances.SequenceEqual(input.Compliances))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Returns the hash code for this object.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Each non-null member folds in as hash * 59 + member hash, starting from 41; for
            // example, with only Status set, the result is 41 * 59 + h = 2419 + h. Null members
            // are skipped rather than hashed as zero.
            unchecked // Overflow is fine, just wrap
            {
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Status: ").Append(this.Status).Append(", ");
            sb.Append("Compliances: ").Append(this.Compliances);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once only; a second call throws, even when the first
            // call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Holds raw JSON text in place of typed values. Every typed property throws, so only ToJson,
    /// GetJson, equality, hashing and ToString work on an instance.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsClusterSolutionsComplianceJsonWrapper : EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance>
    {
        
        private readonly string _jsonString;
        public EsxSettingsClustersVmsSolutionsClusterSolutionsComplianceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        

        /// <summary>
        ///  Overall cluster compliance status. If a host has an unknown compliance status the cluster compliance status
        ///  will be {@link #UNKNOWN}. If there are more than one overall cluster compliance status, the priority is the
        ///  following: {@link #NON_COMPLIANT} > {@link #INCOMPATIBLE} > {@link #UNKNOWN} > {@link #COMPLIANT} {@term required} 
        /// </summary>
        public override string Status
        {
            get
            {
                // Base-class members that read Status, such as Equals, ToString and GetHashCode,
                // would throw through this override, which is why the wrapper overrides them.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        ///  Identifier of the solution and it's cluster compliance. {@term required} {@term unique}
        ///  {@term key} 
        /// </summary>
        public override Dictionary<string, EsxSettingsClustersVmsSolutionsClusterSolutionCompliance> Compliances
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, without parsing or reformatting.
            return _jsonString;
        }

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
        /// Comparer
        /// </summary>
        /// <param name="input">Entity object instance</param>
        /// <returns>True if objects are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance);
        }
        /// <summary>
        /// Comparer
        /// </summary>
        /// <param name="input">Entity object instance</param>
        /// <returns>True if objects are equal</returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance input)
        {
            if (input == null)
                return false;
            // Equality is a ordinal text comparison, so JSON that differs only in whitespace or
            // key order compares unequal. A typed instance on the right is serialized with
            // indentation first.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Returns the hash code for this object.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
