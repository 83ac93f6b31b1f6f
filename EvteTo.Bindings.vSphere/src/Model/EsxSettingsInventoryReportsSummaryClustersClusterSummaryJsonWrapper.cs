using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;  
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsInventoryReportsSummaryClustersClusterSummaryJsonWrapper : EsxSettingsInventoryReportsSummaryClustersClusterSummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryClustersClusterSummary>
    {
        private readonly string _jsonString;
      
        public EsxSettingsInventoryReportsSummaryClustersClusterSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
       /// <summary>
       /// Each of these overrides throws, so a serializer reading this object
       /// fails; use ToJson or GetJson. The base Equals would fail too, so it is overridden.
       /// </summary>
       public override EsxSettingsInventoryReportsSummaryClustersComplianceResult ComplianceSummary { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        
       public override EsxSettingsInventoryReportsSummaryClustersPrecheckResult PrecheckSummary { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        
       public override EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo SoftwareSpecInfo { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        
       public override EsxSettingsInventoryReportsSummaryClustersApplyResult ApplySummary { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        
       /// <summary>
       /// The stage summary is not parsed either; it exists only inside the stored text.
       /// </summary>
       public override EsxSettingsInventoryReportsSummaryClustersStageResult StageSummary { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
       public override string Cluster { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored text unchanged, even when it is null.
        /// </summary>
        public override string ToJson()
        {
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Only objects assignable to the cluster summary type can compare equal; anything else
            // becomes null.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersClusterSummary);
        }
        
       /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersClusterSummary objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryClustersClusterSummary input)
        {
            if (input == null)
                return false;
            
            // Differences in spacing or member order make the objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the properties cannot be read.
            yield break;
        }
    } 
}
