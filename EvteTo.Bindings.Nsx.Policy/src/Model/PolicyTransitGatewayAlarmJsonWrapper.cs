/*
 * Lets a raw JSON string stand in for a PolicyTransitGatewayAlarm: ToJson and GetJson hand back
 * the stored text unchanged, and equality and hashing work on that text rather than on fields. The
 * field properties are hidden with versions that throw, so the wrapper carries no field values of
 * its own.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class wraps the Json string of the object type PolicyTransitGatewayAlarm.
    /// instead of an actual PolicyTransitGatewayAlarm object.
    /// This object will be sent to the VAPI runtime instead of the original object.
    /// </summary>
    public class PolicyTransitGatewayAlarmJsonWrapper : PolicyTransitGatewayAlarm, IJsonWrapper, IEquatable<PolicyTransitGatewayAlarm>
    {
        private readonly string _jsonString;

        public PolicyTransitGatewayAlarmJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so this throwing accessor only runs when the
        /// caller's reference has the wrapper type; through a PolicyTransitGatewayAlarm reference
        /// the base property runs instead.
        /// </summary>
        public new List<RealizationEntity> RealizationEntities
        {
            get
            {
                throw (new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway")); 
            }

            set
            {
                throw (new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway")); 
            }
        }

        public new PolicyTgwChildrenAlarm Attachments
        {
            get
            {
                throw (new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway")); 
            }

            set
            {
                throw (new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway")); 
            }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public new  string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyTransitGatewayAlarm);
        }
        
        public bool Equals(PolicyTransitGatewayAlarm input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison against the other object's ToJson text, so two payloads with the
            // same data but different whitespace or key order are not equal.
            return (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
        
        public override int GetHashCode()
        {
            // A null string hashes to 0, consistent with two null-string wrappers comparing equal
            // through String.Compare.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Yields no results, so the wrapped JSON is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
