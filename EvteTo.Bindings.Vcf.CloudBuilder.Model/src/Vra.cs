namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Read-only model of a deployed product: version, load-balancer name and address, status and
    /// nodes. The values are filled only by deserialization, through the private setters.
    /// </summary>
    [DataContract(Name ="Vra")]
    public class Vra: IExtensionData, IEquatable<Vra>, IValidatableObject
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Vra" /> class
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Vra()
        {
        }
        /// <summary>
        /// Gets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id
        {
            // Newtonsoft can set this private setter because the property is a data member of a
            // DataContract.
            get; private set;
        }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // This always returns false, so Id is read but never written by ToJson.
            return false;
        }
        /// <summary>
        /// Gets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version
        {
            // This is never serialized because ShouldSerializeVersion always returns false.
            get; private set;
        }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            return false;
        }
        /// <summary>
        /// Gets LoadBalancerFqdn
        /// </summary>
        [DataMember(Name="loadBalancerFqdn", EmitDefaultValue=true)]
        public virtual string LoadBalancerFqdn
        {
            // This is never serialized because ShouldSerializeLoadBalancerFqdn always returns
            // false.
            get; private set;
        }

        /// <summary>
        /// Returns false as LoadBalancerFqdn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadBalancerFqdn()
        {
            return false;
        }
        /// <summary>
        /// Gets LoadBalancerIpAddress
        /// </summary>
        [DataMember(Name="loadBalancerIpAddress", EmitDefaultValue=true)]
        public virtual string LoadBalancerIpAddress
        {
            // This is never serialized because ShouldSerializeLoadBalancerIpAddress always returns
            // false.
            get; private set;
        }

        /// <summary>
        /// Returns false as LoadBalancerIpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadBalancerIpAddress()
        {
            return false;
        }
        /// <summary>
        /// Gets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual string Status
        {
            // This is never serialized because ShouldSerializeStatus always returns false.
            get; private set;
        }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return false;
        }
        /// <summary>
        /// Gets Nodes
        /// </summary>
        [DataMember(Name="nodes", EmitDefaultValue=true)]
        public virtual List<VrealizeProductNode> Nodes
        {
            // The list can be null when the input has no "nodes" member. Like the other
            // properties, it is never serialized.
            get; private set;
        }

        /// <summary>
        /// Returns false as Nodes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodes()
        {
            // Every declared member returns false here, so ToJson writes only the retained
            // extension members, or "{}" when there are none.
            return false;
        }
        /// <summary>
        /// Gets the additional properties received in the response, that are not declared as part of this model.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs on first access and is then cached. When there is no
                // extension data the result stays null, so the check runs again on every access.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject builds a separate ExpandoObject. Later changes to
                    // _jsonExtensionData are not reflected here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft fills this on read with undeclared members. It is the only content that
        /// ToJson emits for this type.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion Properties

        #region Methods

        public virtual string ToJson()
        {
            // The output is indented. Because of the ShouldSerialize methods, none of the declared
            // properties appear in it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, formatting: Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for other types, and the typed overload returns false for
            // null.
            return this.Equals(input as Vra);
        }

        /// <summary>
        /// Returns true if Vra instances are equal
        /// </summary>
        /// <param name="input">Instance of Vra to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vra input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally, and two nulls count as equal. Nodes are equal when
            // both are null, the same list, or equal element by element in order.
            // Extension data must be both null or deeply equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.LoadBalancerFqdn == input.LoadBalancerFqdn ||
                    (this.LoadBalancerFqdn != null &&
                    this.LoadBalancerFqdn.Equals(input.LoadBalancerFqdn))
                ) && 
                (
                    this.LoadBalancerIpAddress == input.LoadBalancerIpAddress ||
                    (this.LoadBalancerIpAddress != null &&
                    this.LoadBalancerIpAddress.Equals(input.LoadBalancerIpAddress))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Nodes == input.Nodes ||
                    this.Nodes != null &&
                    input.Nodes != null &&
                    (this.Nodes.SequenceEqual(input.Nodes))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and multiplies by 59 for each field that is not null. Example:
            // Id hashing to 3 with all other fields null gives 41*59+3 = 2422.
            int hashCode = 41;

            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();

            
            if (this.Version != null)
                hashCode = hashCode * 59 + this.Version.GetHashCode();

            
            if (this.LoadBalancerFqdn != null)
                hashCode = hashCode * 59 + this.LoadBalancerFqdn.GetHashCode();

            
            if (this.LoadBalancerIpAddress != null)
                hashCode = hashCode * 59 + this.LoadBalancerIpAddress.GetHashCode();

            
            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();

            
            if (this.Nodes != null)
                foreach (var item in this.Nodes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String representation of the model</returns>
        public override string ToString()
        {
            // The nodes list is written through its ToString, and extension data is left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Version: ").Append(this.Version).Append(", ");
            sb.Append("LoadBalancerFqdn: ").Append(this.LoadBalancerFqdn).Append(", ");
            sb.Append("LoadBalancerIpAddress: ").Append(this.LoadBalancerIpAddress).Append(", ");
            sb.Append("Status: ").Append(this.Status).Append(", ");
            sb.Append("Nodes: ").Append(this.Nodes);
            
            return sb.ToString();
        }

        /// <summary>
        /// Checks for all the properties declared in this model for violation of any
        /// constraints or restrictions defined by the underlying specification.
        /// </summary>
        /// <returns>Validation Result Iterator</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No constraints are declared, so the sequence is always empty.
            yield break;
        }

        #region SDK Based Methods
        /// <summary>
        /// Gets the additional properties received in the response, that are not declared as part of this model.
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the external extended data present in the Model request
        /// </summary>
        /// <param name="extensionData">Extended data set as part of the operation request</param>
        public void SetExtensionData(object extensionData)
        {
            // This can be set once. A second call throws regardless of the value.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion        
        #endregion Methods
    }

    /// <summary>
    /// This class represents the Json wrapped Model. Used when advanced serialization capabilty is required
    /// for Model parameters
    /// </summary>
    public class VraJsonWrapper: Vra, IJsonWrapper, IEquatable<Vra>
    {
        /// <summary>
        /// The raw JSON text is stored unparsed and is what ToJson returns.
        /// </summary>
        private readonly string _jsonString;

        ///<summary>
        ///Initializes new instance of Vra Json Wrapper given the Json String
        /// </summary>
        public VraJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Gets Id
        /// </summary>
        public new string Id
        {
            // This hides the base property. A Vra-typed reference reaches the base getter, which
            // returns null here.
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
        /// Gets Version
        /// </summary>
        public new string Version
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
        /// Gets LoadBalancerFqdn
        /// </summary>
        public new string LoadBalancerFqdn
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
        /// Gets LoadBalancerIpAddress
        /// </summary>
        public new string LoadBalancerIpAddress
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
        /// Gets Status
        /// </summary>
        public new string Status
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
        /// Gets Nodes
        /// </summary>
        public new List<VrealizeProductNode> Nodes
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
        /// To convert the model to the json string
        /// </summary>
        /// <returns>Json string representation of the model object</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// To get the json string
        /// </summary>
        /// <returns>Json string representation of the Json Wrapped object</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Explicit equals check.
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>The result of equality check</returns>
        public override bool Equals(object input)
        {
            // Any Vra is accepted. A plain instance is compared through its ToJson, which holds
            // only extension members.
            return this.Equals(input as Vra);
        }

        /// <summary>
        /// Explicit equals check.
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>The result of equality check</returns>
        public bool Equals(Vra input)
        {
            if (input == null)
                return false;
            // This is an ordinal comparison, so formatting and member order must match exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Checks for all the properties declared for violation of any
        /// constraints or restrictions defined by the underlying specification.
        /// </summary>
        /// <returns>Validation Result Iterator</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, so this is always empty.
            yield break;
        }

    }
}
