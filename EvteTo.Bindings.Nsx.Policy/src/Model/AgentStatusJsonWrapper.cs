/*
 * Carries an agent status as a raw JSON string instead of parsed fields, returning that text
 * unchanged from ToJson and GetJson and basing equality and hashing on it. The constructor stores
 * the string without parsing or checking it, and Validate reports no results. The agent properties
 * are hidden by members that throw NotSupportedException, but hiding is resolved by the static
 * type, so code holding the object as AgentStatus reaches the base properties, which the wrapper
 * itself never sets.
 */
using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
       public class AgentStatusJsonWrapper : AgentStatus, IJsonWrapper, IEquatable<AgentStatus>
    {
       /// <summary>
       /// Kept exactly as passed in, null included; it is the only content the wrapper reports.
       /// </summary>
       private readonly string _jsonString;

        /// <summary>
        /// This also affects Equals and GetHashCode in the base class if they run on a wrapper.
        /// </summary>
        public new AgentStatus.StatusEnum? Status
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new AgentStatus.NameEnum? Name
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Malformed or null text is accepted here and only shows up later, through ToJson,
        /// equality or hashing.
        /// </summary>
        public AgentStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

            /// <summary>
            /// This and the following properties lack the new modifier but still hide the base
            /// members of the same name, so like Status and Name they throw only when reached
            /// through a reference typed as AgentStatusJsonWrapper.
            /// </summary>
            public long? LastStatusChangedTime
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            public string StatusDescription
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            public List<ComponentHealthMetric> HealthMetrics
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            public AgentResource ResourceUsage
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            public List<AgentSubStatus> Components
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }


        /// <summary>
        /// Because this overrides the virtual base method, callers holding an AgentStatus also get
        /// the stored text rather than a serialization of the unset base fields.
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
        /// Any input that is not an AgentStatus becomes null through the as-cast and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as AgentStatus);
        }

        
        /// <summary>
        /// Two wrappers compare their stored strings directly; if this wrapper holds null, it
        /// equals only an input whose ToJson also returns null, since string.Compare treats two
        /// nulls as equal.
        /// </summary>
        public bool Equals(AgentStatus input)
        {
            if (input == null)
                return false;

            // Whitespace differences count, so equal JSON with different layout compares unequal.
            // A plain AgentStatus input is compared through its indented ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing the same text that Equals compares keeps equal wrappers on equal hash codes;
            // a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base check and likewise yields nothing, so the stored JSON is never
        /// validated.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
