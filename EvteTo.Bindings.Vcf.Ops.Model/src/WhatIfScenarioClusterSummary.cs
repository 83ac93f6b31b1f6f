/*
 * Describes one cluster in a what-if scenario: its identifier, name and instance details, held as
 * a Newtonsoft.Json data contract. Setters record presence flags, and the ShouldSerialize methods
 * return them. Json.NET then writes only members that were assigned, while unknown incoming
 * members are kept as extension data and written back. Equals and GetHashCode cover the three
 * members plus that extension data, and the nested instance details are compared through their own
 * Equals and hashed through their own GetHashCode.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Class containing details of a cluster used in what if scenario
    /// </summary>
    [DataContract(Name = "WhatIfScenarioClusterSummary")]
    public class WhatIfScenarioClusterSummary : IExtensionData, IEquatable<WhatIfScenarioClusterSummary>, IValidatableObject
    {
        private Guid? _ClusterId;
        /// <summary>
        /// A flag turns true on any assignment, including null, and is never reset. This is what
        /// separates "clusterId": null from an absent member in the output.
        /// </summary>
        private bool _flagClusterId;
        private string _ClusterName;
        private bool _flagClusterName;
        private WhatIfScenarioInstanceDetails _InstanceDetails;
        private bool _flagInstanceDetails;

        [JsonConstructor]
        public WhatIfScenarioClusterSummary()
        {
        }

        /// <summary>
        /// Gets or Sets ClusterId
        /// </summary>
        [DataMember(Name = "clusterId", EmitDefaultValue = true)]
        public virtual Guid? ClusterId
        {
            get { return _ClusterId; }
            set
            {
                _ClusterId = value;
                _flagClusterId = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention. When it returns false, no clusterId member is
        /// written.
        /// </summary>
        public bool ShouldSerializeClusterId() {
            return _flagClusterId;
        }
        /// <summary>
        /// Gets or Sets ClusterName
        /// </summary>
        [DataMember(Name = "clusterName", EmitDefaultValue = true)]
        public virtual string ClusterName
        {
            get { return _ClusterName; }
            set
            {
                _ClusterName = value;
                _flagClusterName = true;
            }
        }

        public bool ShouldSerializeClusterName() {
            return _flagClusterName;
        }
        /// <summary>
        /// Gets or Sets InstanceDetails
        /// </summary>
        [DataMember(Name = "instanceDetails", EmitDefaultValue = true)]
        public virtual WhatIfScenarioInstanceDetails InstanceDetails
        {
            get { return _InstanceDetails; }
            set
            {
                _InstanceDetails = value;
                _flagInstanceDetails = true;
            }
        }

        public bool ShouldSerializeInstanceDetails() {
            return _flagInstanceDetails;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Cached after the first non-null conversion. It remains null when deserialization
            // found no unknown members, so two instances without extras compare equal on this
            // part.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>()); }
        }
        /// <summary>
        /// Get the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean true if objects are equal.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as WhatIfScenarioClusterSummary);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean true if objects are equal.</returns>
        public bool Equals(WhatIfScenarioClusterSummary input)
        {
             if (input == null)
                 return false;

             // ClusterId uses lifted nullable equality, so two unset ids are equal. ClusterName
             // uses ordinal, case-sensitive string equality. For the last clause, one side having
             // extra members and the other none makes the objects unequal.
             return 
                 (
                    ClusterId == input.ClusterId ||
                     (ClusterId != null &&
                     ClusterId.Equals(input.ClusterId))
                 ) && 
                 (
                     ClusterName == input.ClusterName ||
                     (ClusterName != null &&
                     ClusterName.Equals(input.ClusterName))
                 ) && 
                 (
                     InstanceDetails == input.InstanceDetails ||
                     (InstanceDetails != null &&
                     InstanceDetails.Equals(input.InstanceDetails))
                 ) && 
                 (
                     AdditionalProperties == input.AdditionalProperties ||
                     (AdditionalProperties != null &&
                     JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                 );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                 int hashCode = 41;
                    // Runs unconditionally, because an unset nullable Guid hashes to 0. With every
                    // member unset and no extension data the result is 41 * 59 + 0 = 2419. Each
                    // further non-null part multiplies by 59 again before adding its hash.
                    hashCode = hashCode * 59 + ClusterId.GetHashCode();
                if (ClusterName != null)
                    hashCode = hashCode * 59 + ClusterName.GetHashCode();
                if (InstanceDetails != null)
                    hashCode = hashCode * 59 + InstanceDetails.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                
                return hashCode;
            }
        }

         /// <summary>
         /// To string (JSON format).
         /// </summary>
         /// <returns>Json format string.</returns>
         public override string ToString()
         {
             var sb = new StringBuilder();
             // An unset ClusterId appends nothing, so the text reads "ClusterId: , ".
             // InstanceDetails is printed through its own ToString.
             sb.Append("ClusterId: ").Append(ClusterId).Append(", ");
             sb.Append("ClusterName: ").Append(ClusterName).Append(", ");
             sb.Append("InstanceDetails: ").Append(InstanceDetails);
             
             return sb.ToString();
         }

         public virtual IEnumerable<IValidationResult> Validate()
         {
             // Always empty: no rules are enforced on the id, name or instance details. It is
             // virtual so a subclass can supply checks.
             yield break;
         }

        #region Custom virtual object methods
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Allowed once per instance; later calls throw NotSupportedException. This value is kept
        /// apart from the JSON extension data that Equals compares.
        /// </summary>
        public void SetExtensionData(object extensionData) {
           if (_extensionDataSet)
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
           _extensionDataSet = true;
           __extensionData = extensionData;
        }
        
        #pragma warning disable
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
