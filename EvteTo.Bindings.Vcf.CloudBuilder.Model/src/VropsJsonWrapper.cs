using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq.Expressions;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Json Wrapper
    /// </summary>
    public class VropsJsonWrapper : Vrops, IJsonWrapper, IEquatable<Vrops>
    {
        #region private
        /// <summary>
        /// JSON string
        /// </summary>
        private readonly string _jsonString;
        #endregion

        /// <summary>
        /// constructor
        /// </summary>
        ///<param name="jsonString">string</param>
        public VropsJsonWrapper(string jsonString)
        {
            // The string is stored as given and is not parsed or checked; ToJson, GetJson, Equals
            // and GetHashCode all use it as it stands.
            _jsonString = jsonString;
        }

        // Property overrides
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id
        {
            // The base Id is virtual but is hidden with new here, not overridden. Code holding a
            // Vrops reference therefore reads the base value, which stays null, and does not
            // throw.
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
        /// Gets or Sets Version
        /// </summary>
        public new string Version
        {
            // Hidden with new, so this throws only when reached through a VropsJsonWrapper
            // reference.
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
        /// Gets or Sets Nodes
        /// </summary>
        public new List<VropsNode> Nodes
        {
            // Hidden with new. A base-typed reference sees a null Nodes list instead of this
            // exception.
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
        /// Fully qualified domain name of the vRealize Operations cluster
        /// </summary>
        /// <value>Fully qualified domain name of the vRealize Operations cluster</value>
        public new string LoadBalancerFqdn
        {
            // Same as the other hidden properties: only wrapper-typed access throws.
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
        /// IP Address of the vRealize Operations cluster
        /// </summary>
        /// <value>IP Address of the vRealize Operations cluster</value>
        public new string LoadBalancerIp
        {
            // Same as the other hidden properties: only wrapper-typed access throws.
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
        /// Gets or Sets Status
        /// </summary>
        public new string Status
        {
            // Same as the other hidden properties: only wrapper-typed access throws.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw payload without re-serializing, so formatting and field order stay
            // as supplied.
            return _jsonString;
        }

        /// <summary>
        /// return serialized json string
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to this class's Equals(Vrops), not the base one, because this method
            // overrides the virtual Equals(object).
            return this.Equals(input as Vrops);
        }

        /// <summary>
        /// Returns true if Vrops instances are equal
        /// </summary>
        /// <param name="input">Instance of Vrops to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vrops input)
        {
            if (input == null)
                return false;

            // The other side's ToJson is compared, so a plain Vrops is matched against its own
            // indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
