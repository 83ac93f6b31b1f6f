/*
 * Holds a raw JSON string in place of a typed controller spec, so it can go wherever that spec
 * type is expected. ToJson and GetJson hand back the stored text unchanged, while the TrustedCa
 * and Jwt overrides throw. Equality and hashing both work on that exact string, so two wrappers
 * holding the same text are equal and share a hash code.
 */
namespace EvteTo.Bindings.vSphere.Model {
    public class VcenterFoundationLoadBalancersControllerSpecJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersControllerSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersControllerSpec>{
        /// <summary>
        /// Set once in the constructor and never parsed; a null value is kept as it is.
        /// </summary>
        private readonly string _jsonString;

        public  VcenterFoundationLoadBalancersControllerSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write throws NotSupportedException, so code that walks the base properties
        /// fails on this type.
        /// </summary>
        public override EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureX509CertChain TrustedCa { 
        	get { 
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        			}
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        /// <summary>
        /// Throws like TrustedCa, so any JWT value exists only inside the wrapped text.
        /// </summary>
        public override string Jwt { 
        	get { 
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        			}
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }


        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        public System.String GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not a controller spec becomes null here and so compares unequal.
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersControllerSpec);
        }

        public override bool Equals(EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersControllerSpec input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other side's JSON character by character, so
            // equality needs identical text: {"jwt":"a"} and { "jwt": "a" } differ. Two sides that
            // both yield null compare equal, because String.Compare ranks null equal to null.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() =>  this._jsonString == null ? 0 : this._jsonString.GetHashCode();

        /// <summary>
        /// Validate to ensure the input is valid
        /// </summary>
        /// <returns>Items containing validation results</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, so a wrapper passes validation whatever its text holds.
            yield break;
        }
    }
}
