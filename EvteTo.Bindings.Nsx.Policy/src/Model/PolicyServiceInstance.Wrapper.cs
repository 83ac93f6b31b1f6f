/*
 * Stands in for a PolicyServiceInstance when only a ready-made JSON text is at hand. The
 * constructor stores the string, and ToJson and GetJson hand it back unchanged, so code that
 * serializes the model through ToJson emits that text verbatim. Every property this class declares
 * throws NotSupportedException on get and set, so callers cannot read or edit fields through it.
 * Equality and hashing are both keyed on the stored text, and Validate reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicyServiceInstanceJsonWrapper : PolicyServiceInstance, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyServiceInstance>
    {
        /// <summary>
        /// The raw JSON supplied at construction. It is never parsed or checked, so malformed text
        /// or null is kept as given and later returned by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Declared with new, so this throwing accessor is reached only through a reference typed
        /// as the wrapper. A reference typed as PolicyServiceInstance resolves to the inherited
        /// member instead.
        /// </summary>
        public new FailurePolicyEnum? FailurePolicy
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Stores the text as given and reads no JSON here, so a wrong string only surfaces once
        /// whatever receives ToJson tries to parse it.
        /// </summary>
        public PolicyServiceInstanceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Like FailurePolicy, this and the following properties throw on both get and set. The
        /// wrapper therefore cannot be inspected field by field, and its output must come from
        /// ToJson rather than from reading properties.
        /// </summary>
        public string SecondaryInterfaceNetwork
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string PrimarySubnetMask
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string SecondaryPortgroupId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string DeploymentSpecName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string ComputeId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string PrimaryInterfaceNetwork
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string PrimaryPortgroupId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string PrimaryInterfaceMgmtIp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string SecondaryGatewayAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string PrimaryGatewayAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string SecondaryInterfaceMgmtIp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string StorageId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string ContextId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string SecondarySubnetMask
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<Attribute> Attributes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string DeploymentTemplateName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base serialization so the stored text is returned exactly as supplied,
        /// with no reformatting. This is also the string that the Equals method below compares
        /// against the other object's ToJson.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same field as ToJson, so the two methods cannot diverge.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Anything that is not a PolicyServiceInstance becomes null through the as cast, and the
        /// typed overload then returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if PolicyServiceInstanceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceInstanceJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceInstance input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison means the texts must match character for character. For example,
            // {"a":1} and { "a": 1 } are unequal because of the spaces, even though they describe
            // the same JSON. When the input is another wrapper, its ToJson yields its own stored
            // string, so two wrappers are equal exactly when their texts are, including when both
            // texts are null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built from the stored text alone, so wrappers judged equal by the
            // ordinal comparison share a hash. A null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, so a wrapper always passes validation whatever its text contains.
            yield break;
        }

    }
}
