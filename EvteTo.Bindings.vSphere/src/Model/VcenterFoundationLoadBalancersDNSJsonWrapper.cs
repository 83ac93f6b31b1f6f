/*
 * Stands in for a DNS model with a raw JSON string: ToJson, GetJson and ToString all return the
 * stored text, and SearchDomains and Servers throw on any access. Equality and hashing use the
 * exact text. When a typed DNS object is compared with a wrapper, its Equals hands the check to
 * the wrapper, so both directions reach the same string comparison.
 */
namespace EvteTo.Bindings.vSphere.Model {
    public class VcenterFoundationLoadBalancersDNSJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersDNS, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersDNS>{
        private readonly string _jsonString;

        public  VcenterFoundationLoadBalancersDNSJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Getting or setting throws NotSupportedException; the search domains exist only inside
        /// the wrapped text.
        /// </summary>
        public override System.Collections.Generic.List<System.String> SearchDomains { 
        	get { 
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        			}
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        /// <summary>
        /// Throws like SearchDomains, so code that reads the lists off a DNS object fails when it
        /// is given a wrapper.
        /// </summary>
        public override System.Collections.Generic.List<System.String> Servers { 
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

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override System.String ToString()
        {
            // Unlike the typed class, which prints both lists, this returns the raw JSON.
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersDNS);
        }

        public override bool Equals(EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersDNS input)
        {
            if (input == null)
                return false;

            // For a typed DNS input, ToJson is its indented Newtonsoft serialization. The wrapper
            // equals that input only if the stored text matches this output exactly, whitespace
            // and line breaks included, so compact JSON such as {"servers":["a"]} never matches
            // it.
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
            // Yields nothing, so the wrapped text is never checked and always passes validation.
            yield break;
        }
    }
}
