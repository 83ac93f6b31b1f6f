/*
 * Holds one what-if scenario cluster's name and its list of server details as a JSON data contract
 * for Newtonsoft.Json. Each property setter raises a matching flag. Json.NET consults the
 * ShouldSerialize methods, so only members that were assigned, from code or from incoming JSON,
 * are written out. Incoming members that match no property are kept as extension data and written
 * back, and equality and hashing take them into account alongside the two declared members.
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
    /// Class containing the properties of the server taking part in what if
    /// scenario
    /// </summary>
    [DataContract(Name = "WhatIfScenarioClusterConfig")]
    public class WhatIfScenarioClusterConfig : IExtensionData, IEquatable<WhatIfScenarioClusterConfig>, IValidatableObject
    {
        private string _Name;
        /// <summary>
        /// Presence flags are never cleared. A property assigned even once, including to null, is
        /// written on every later serialization, as an explicit null in that case.
        /// </summary>
        private bool _flagName;
        private List<WhatIfScenarioServerDetail> _ServerDetails;
        private bool _flagServerDetails;

        [JsonConstructor]
        public WhatIfScenarioClusterConfig()
        {
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Json.NET finds this method by naming convention. Returning false drops the "name" member
        /// entirely, which is not the same as writing null.
        /// </summary>
        public bool ShouldSerializeName() {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets ServerDetails
        /// </summary>
        [DataMember(Name = "serverDetails", EmitDefaultValue = true)]
        public virtual List<WhatIfScenarioServerDetail> ServerDetails
        {
            get { return _ServerDetails; }
            set
            {
                _ServerDetails = value;
                _flagServerDetails = true;
            }
        }

        public bool ShouldSerializeServerDetails() {
            return _flagServerDetails;
        }

        /// <summary>
        /// Json.NET puts every incoming member without a matching data member here and writes those
        /// members back on serialization, so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built on first read and cached once non-null. It stays null when no unknown members
            // were received.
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
            return Equals(input as WhatIfScenarioClusterConfig);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean true if objects are equal.</returns>
        public bool Equals(WhatIfScenarioClusterConfig input)
        {
             if (input == null)
                 return false;

             // Lists match only when both are the same instance, or both are non-null with equal
             // elements in the same order, so a null list never equals an empty one. The last
             // clause is true when neither side received unknown members, because both
             // AdditionalProperties are then null.
             return 
                 (
                     Name == input.Name ||
                     (Name != null &&
                     Name.Equals(input.Name))
                 ) && 
                 (
                     ServerDetails == input.ServerDetails ||
                     (ServerDetails != null &&
                      input.ServerDetails != null &&
                      ServerDetails.SequenceEqual(input.ServerDetails))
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
                 // Each non-null part folds in as hash * 59 + part. With nothing set the result
                 // stays 41, and an empty list also leaves 41, a harmless collision with the null
                 // case.
                 int hashCode = 41;
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (ServerDetails != null)
                    foreach (var item in ServerDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
             sb.Append("Name: ").Append(Name).Append(", ");
             // Append(object) calls the list's ToString, which gives its type name rather than its
             // elements. Extension data is not printed.
             sb.Append("ServerDetails: ").Append(ServerDetails);
             
             return sb.ToString();
         }

         public virtual IEnumerable<IValidationResult> Validate()
         {
             // Checks nothing, so every instance yields an empty result. The method is virtual so
             // that subclasses can replace it.
             yield break;
         }

        #region Custom virtual object methods
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Accepts only one call per instance; a second call throws NotSupportedException. Until
        /// then GetExtensionData returns null. This slot is separate from the JSON extension data.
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
