namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries a raw JSON filter in place of typed fields. Every typed member throws if touched.
    /// </summary>
    public class VcenterFoundationLoadBalancersFilterSpecJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersFilterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersFilterSpec>{
        private readonly string _jsonString;

        public  VcenterFoundationLoadBalancersFilterSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Type of owner if &lt;>
        ///  * Member <PARAM_REF NAME="VCenter.FoundationLoadBalancers.FilterSpec.owner_id">VCenter.FoundationLoadBalancers.FilterSpec.owner_id</PARAM_REF> is specified. If type is <PARAM_REF NAME="VAPI.std.errors.InvalidType.type">VAPI.std.errors.InvalidType.type</PARAM_REF> if the type is different from Namespace or VI Namespace Cluster. If type is <PARAM_REF NAME="VAPI.std.errors.InvalidType.type">VAPI.std.errors.InvalidType.type</PARAM_REF> if type is not provided.
        /// </summary>
        public override System.String Owner { 
        	// Any get or set throws NotSupportedException, so this must not be used to build or
        	// read a filter.
        	get { 
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        			}
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        /// <summary>
        /// Owner of the LoadBalancer. If not set, then owner is ignored.
        /// </summary>
        public override System.String OwnerId { 
        	get { 
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        			}
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        /// <summary>
        /// True to request the full LoadBalancer details during filtering. Not full info is needed to learn about ownership and name once the owner id is known, hence this parameter defaults to false.
        /// </summary>
        public override System.Nullable<System.Boolean> FullInfo { 
        	// This throw replaces the nullable default, so the base GetHashCode, which reads
        	// FullInfo without a null check, throws for this type if it is reached.
        	get { 
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        			}
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        /// <summary>
        /// Name of the LoadBalancer to filter and match. If not set, then the name is ignored
        /// </summary>
        public override System.String Name { 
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
            // Returned without parsing, so the caller's text goes out exactly as passed in.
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
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersFilterSpec);
        }

        public override bool Equals(EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersFilterSpec input)
        {
            if (input == null)
                return false;

            // For a typed FilterSpec that is its indented serialization, so compact JSON never
            // matches it.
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
            // Always empty, so the filter text is not checked at all.
            yield break;
        }
    }
}
