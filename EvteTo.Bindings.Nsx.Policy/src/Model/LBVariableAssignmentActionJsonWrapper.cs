using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
/// NSX API - Policy
/// [Tags: Load Balancers]
/// LoadBalancer traffic rule variable assignment. With this action, a user can set new value to an external   variable or   LoadBalancer runtime variable.
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for LBVariableAssignmentAction.
    /// </summary>
    public class LBVariableAssignmentActionJsonWrapper : LBVariableAssignmentAction, IJsonWrapper, IEquatable<LBVariableAssignmentAction>
    {
        /// <summary>
        /// Holds the raw JSON; the inherited fields stay unset and are never read through the
        /// wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for LBVariableAssignmentActionJsonWrapper.
        /// </summary>
        /// <param name="jsonString">Json representation of LBVariableAssignmentAction.</param>
        public LBVariableAssignmentActionJsonWrapper(string jsonString) : base()
        {
            // The text is not parsed or checked, so invalid JSON surfaces only where the result of
            // ToJson is used.
            _jsonString = jsonString;
        }
       
        /// <summary>
        /// Value to assign to the load balancer variable.
        /// </summary>
        /// <value>Value to assign to the load balancer variable.</value>
        /// <remarks>
        /// Not supported for JsonWrapper.
        /// </remarks>
        public new string VariableValue
        {
            get
            {
                // Reading through a wrapper-typed reference throws; through an
                // LBVariableAssignmentAction reference the hidden base property is reached and
                // returns its unset value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Writes are refused so the wrapped JSON stays the only source of content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The name of an implicit/pool member/external variable defined in the load balancer rule. This variable name must be include in the rule condition or action. 
        /// </summary>
        /// <value>The name of an implicit/pool member/external variable defined in the load balancer rule. This variable name must be include in the rule condition or action. </value>
        /// <remarks>
        /// Not supported for JsonWrapper.
        /// </remarks>
        public new string VariableName
        {
            get
            {
                // Same rule as VariableValue: no field access through the wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns Json representation of this wrapper.
        /// </summary>
        /// <returns>This object as Json.</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly, so a round trip keeps fields this model does not
            // declare.
            return _jsonString;
        }

        /// <summary>
        /// Returns Json representation of the underlying prameter that was passed as a param when creating wrapper.
        /// </summary>
        /// <returns>Json object that was passed as a param in wrapper creation.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not an LBVariableAssignmentAction, including null, compares
            // unequal.
            return this.Equals(input as LBVariableAssignmentAction);
        }

        /// <summary>
        /// Returns true if LBVariableAssignmentAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVariableAssignmentAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVariableAssignmentAction input)
        {
            if (input == null)
            {
                return false;
            }
            return  string.Compare(_jsonString, input.ToJson(),System.StringComparison.Ordinal) == 0  ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation response</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JSON wrapper does not perform any validation
            yield break;
        }
    }
}
