/// <summary>
/// NSX Policy APIs.
/// </summary>

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// The JSON wrapper used to wrap any subclass of the PolicyVpcAlarm
    /// </summary>
    /// <remarks>
    /// This class is used to construct any sub-class be it known or unknown.
    /// It works only for request objects and shall be not used for response objects
    /// <br/>
    /// This is required while deserializing JSON into sub-classes as the data structures
    /// used might not have fidelity to JSON. Hence swagger-codegen could generate the
    /// instance that is not type compatible with the JSON. This data model exists to
    /// wrap such JSON and convert it into sub-class instance using directly nucleus infra.
    /// </remarks>
    public class PolicyVpcAlarmJsonWrapper : PolicyVpcAlarm, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<PolicyVpcAlarm>
    {
        /// <summary>
        /// Fixed at construction. All JSON, equality and hash answers of this wrapper derive from
        /// this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Alarms count for groups 
        /// </summary>
        public new GenericGroupStaticRouteAlarm Groups 
        { 
            // These properties use "new" to hide the base ones, not override them. Code holding a
            // PolicyVpcAlarm reference still reaches the base members and does not throw.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { 
                // Assigning through the wrapper type throws, and the base presence flag is not
                // set.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Alarms count for gateway security policies 
        /// </summary>
        public new PolicyVpcSecurityPoliciesAlarm GatewayPolicies 
        { 
            // Throws only when accessed through the wrapper type, as with Groups.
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
        /// Alarms count for subnets 
        /// </summary>
        public new PolicyVpcSubnetAlarm Subnets 
        { 
            // Throws only when accessed through the wrapper type, as with Groups.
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
        /// Alarms count for security policies 
        /// </summary>
        public new PolicyVpcSecurityPoliciesAlarm SecurityPolicies 
        { 
            // Throws only when accessed through the wrapper type, as with Groups.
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
        /// Alarms count for static routes 
        /// </summary>
        public new GenericGroupStaticRouteAlarm StaticRoutes 
        { 
            // Throws only when accessed through the wrapper type, as with Groups.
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
        /// Alarms count for nat rules 
        /// </summary>
        public new PolicyVpcSecurityPoliciesAlarm Nat 
        { 
            // Throws only when accessed through the wrapper type, as with Groups.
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
        /// Alarm count per transport node per enforcement point 
        /// </summary>
        public new List<RealizationEntity> RealizationEntities 
        { 
            // Throws only when accessed through the wrapper type. The base ToString and Equals
            // read the base list, which stays null here.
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
        /// Overloaded constructor creates the new instance from the provided JSON string
        /// </summary>
        /// <param name="jsonString">Deserialized JSON string</param>
        public PolicyVpcAlarmJsonWrapper (string jsonString) : base()
        {
            // The string is kept as given without parsing. A null value surfaces later, in
            // GetHashCode or in consumers of ToJson.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Converts the instance into JSON string. Simply returns the-
        /// JSON string provided during construction
        /// </summary>
        /// <return>The JSON string</return>
        public override string ToJson()
        {
            // Overrides the base serialization. The stored text is returned unchanged, never
            // rebuilt from properties.
            return this._jsonString; 
        }

        /// <summary>
        /// Gets the JSON string
        /// </summary>
        ///<return>The JSON string</return>
        public string GetJson()
        {
            return this._jsonString; 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any PolicyVpcAlarm can be compared, and its own ToJson supplies the other side.
            return this.Equals(input as PolicyVpcAlarm);
        }

        /// <summary>
        /// Returns true if PolicyVpcAlarm instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVpcAlarm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVpcAlarm input)
        {
            if (input == null)
                return false;

            // Different whitespace or member order makes otherwise equal JSON compare unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped JSON is never checked, so the sequence is always empty.
            yield break;
        }
    }

}
