/*
 * Holds the outcome of a what-if scenario: per-cluster summaries, an optional fit verdict and
 * server recommendations, as a Newtonsoft.Json data contract. Setters raise presence flags that
 * the ShouldSerialize methods report. This lets Json.NET leave out members that were never
 * assigned, while still writing ones explicitly set to null. Unrecognised incoming members are
 * captured as extension data and written back. Equality compares the summaries element by element
 * in order, the nested recommendations through their own Equals, and the extension data by deep
 * JSON comparison.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Linq;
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
    /// Converted the result ovf file to instance details with more generic
    /// specifications
    /// </summary>
    [DataContract(Name = "WhatIfScenarioClusterDetails")]
    public class WhatIfScenarioClusterDetails : IExtensionData, IEquatable<WhatIfScenarioClusterDetails>, IValidatableObject
    {
        private List<WhatIfScenarioClusterSummary> _ClusterSummaries;
        private bool _flagClusterSummaries;
        private bool? _ScenarioFit;
        /// <summary>
        /// A flag stays true once set. Assigning ScenarioFit = null still emits "scenarioFit":
        /// null, whereas never assigning it omits the member.
        /// </summary>
        private bool _flagScenarioFit;
        private WhatIfScenarioServerRecommendations _ServerRecommendations;
        private bool _flagServerRecommendations;

        [JsonConstructor]
        public WhatIfScenarioClusterDetails()
        {
        }

        /// <summary>
        /// Gets or Sets ClusterSummaries
        /// </summary>
        [DataMember(Name = "clusterSummaries", EmitDefaultValue = true)]
        public virtual List<WhatIfScenarioClusterSummary> ClusterSummaries
        {
            get { return _ClusterSummaries; }
            set
            {
                _ClusterSummaries = value;
                _flagClusterSummaries = true;
            }
        }

        public bool ShouldSerializeClusterSummaries() {
            return _flagClusterSummaries;
        }
        /// <summary>
        /// This field can be left empty while creating a scenario
        /// </summary>
        /// <value>This field can be left empty while creating a scenario</value>
        [DataMember(Name = "scenarioFit", EmitDefaultValue = true)]
        public virtual bool? ScenarioFit
        {
            get { return _ScenarioFit; }
            set
            {
                _ScenarioFit = value;
                _flagScenarioFit = true;
            }
        }

        /// <summary>
        /// Returning false hides the member from Json.NET. That is how a scenario created without a
        /// fit verdict can send no "scenarioFit" at all.
        /// </summary>
        public bool ShouldSerializeScenarioFit() {
            return _flagScenarioFit;
        }
        /// <summary>
        /// Gets or Sets ServerRecommendations
        /// </summary>
        [DataMember(Name = "serverRecommendations", EmitDefaultValue = true)]
        public virtual WhatIfScenarioServerRecommendations ServerRecommendations
        {
            get { return _ServerRecommendations; }
            set
            {
                _ServerRecommendations = value;
                _flagServerRecommendations = true;
            }
        }

        public bool ShouldSerializeServerRecommendations() {
            return _flagServerRecommendations;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted lazily from the captured JSON object and cached once non-null. It is null
            // when the input carried no unknown members, which Equals and GetHashCode rely on.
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
            return Equals(input as WhatIfScenarioClusterDetails);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean true if objects are equal.</returns>
        public bool Equals(WhatIfScenarioClusterDetails input)
        {
             if (input == null)
                 return false;

             // The ScenarioFit clause uses lifted nullable comparison, so two unset values are
             // equal, and null never equals false. ClusterSummaries require the same order; a
             // reordered list is unequal, and null differs from an empty list.
             return 
                 (
                     ClusterSummaries == input.ClusterSummaries ||
                     (ClusterSummaries != null &&
                      input.ClusterSummaries != null &&
                      ClusterSummaries.SequenceEqual(input.ClusterSummaries))
                 ) && 
                 (
                     ScenarioFit == input.ScenarioFit ||
                     (ScenarioFit != null &&
                     ScenarioFit.Equals(input.ScenarioFit))
                 ) && 
                 (
                     ServerRecommendations == input.ServerRecommendations ||
                     (ServerRecommendations != null &&
                     ServerRecommendations.Equals(input.ServerRecommendations))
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
                if (ClusterSummaries != null)
                    foreach (var item in ClusterSummaries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // This line sits outside the if above, because the foreach is that if's whole
                    // body, so it runs every time. A nullable bool hashes null and false to 0 and
                    // true to 1. With nothing else set the result is 41 * 59 + 0 = 2419, or 2420
                    // when ScenarioFit is true.
                    hashCode = hashCode * 59 + ScenarioFit.GetHashCode();
                if (ServerRecommendations != null)
                    hashCode = hashCode * 59 + ServerRecommendations.GetHashCode();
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
             sb.Append("ClusterSummaries: ").Append(ClusterSummaries).Append(", ");
             // A null ScenarioFit appends nothing, and true or false print as "True" or "False".
             // The summaries list prints its type name, not its items.
             sb.Append("ScenarioFit: ").Append(ScenarioFit).Append(", ");
             sb.Append("ServerRecommendations: ").Append(ServerRecommendations);
             
             return sb.ToString();
         }

         public virtual IEnumerable<IValidationResult> Validate()
         {
             // Performs no checks, so the result is always empty. Subclasses may override it.
             yield break;
         }

        #region Custom virtual object methods
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// One-shot setter: the first call stores the object, and any second call throws
        /// NotSupportedException. Before that first call, GetExtensionData returns null.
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
