using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;


 namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyHostInfraTrafficType
    /// </summary>

    public class PolicyHostInfraTrafficTypeJsonWrapper : PolicyHostInfraTrafficType, IJsonWrapper, IEquatable<PolicyHostInfraTrafficType>
    {
        /// <summary>
        /// This string is the only state kept; the base fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This class can be used to wrap PolicyHostInfraTrafficType object when serialized to string.
        /// </summary>
        /// <param name="jsonString">PolicyHostInfraTrafficType in serialized form </param>
        public PolicyHostInfraTrafficTypeJsonWrapper(string jsonString)
        {
            // The text is not parsed or checked for null here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Type of the infrastructure traffic type, e.g VMOTION, it could be the standard traffic type or Enhanced Datapath traffic type, see [TA name] [TA name] for the standard traffic types list and [TA name] for the list of supported Enhanced Datapath traffic types
        /// </summary>
        /// <value>Type of the infrastructure traffic type, e.g VMOTION, it could be the standard traffic type or Enhanced Datapath traffic type, see [TA name] [TA name] for the standard traffic types list and [TA name] for the list of supported Enhanced Datapath traffic types</value>
        public new PolicyHostInfraTrafficType.TrafficNameEnum? TrafficName {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A name of the dynamic resource pool ( resource pool with Enhanced Datapath reservation) defined for traffic_name. When it set null, corresponding dynamic resource pool will be deleted. Only supported if proper EnhancedNetworkStackMode is set. See [TA name] for the list of supported traffic types types
        /// </summary>
        /// <value>A name of the dynamic resource pool ( resource pool with Enhanced Datapath reservation) defined for traffic_name. When it set null, corresponding dynamic resource pool will be deleted. Only supported if proper EnhancedNetworkStackMode is set. See [TA name] for the list of supported traffic types types</value>
        public new string DynamicResPoolName {
            // DynamicResPoolName is not virtual, so it is hidden with new, and a base-typed
            // reference reaches the base property, which stays unset.
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The stored text is returned exactly as it was given.
            return this._jsonString;
        }

        /// <summary>
        /// Get string presentation object
        /// </summary>
        /// <returns></returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type become null after the cast and compare as not equal.
            return this.Equals(input as PolicyHostInfraTrafficType);
        }

        /// <summary>
        /// Returns true if PolicyHostInfraTrafficType instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostInfraTrafficType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostInfraTrafficType input)
        {
            if (input == null)
                return false;

            // Since this is a wrapper, we use Json directly to compare objects
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            /* This object is wrapper for Json String.
               So there is no need for validation here.
             */
            yield break;
        }
    }
}
