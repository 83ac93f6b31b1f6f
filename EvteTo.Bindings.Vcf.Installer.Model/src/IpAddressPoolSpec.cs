using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Each property setter also sets a flag, and Newtonsoft calls the matching ShouldSerialize
    /// method, so only fields that were assigned appear in the JSON, even when assigned null.
    /// </summary>
    [DataContract(Name="IpAddressPoolSpec")]
    public  class IpAddressPoolSpec : IExtensionData, IEquatable<IpAddressPoolSpec>, IValidatableObject
    {
        #region Variables

        /// <summary>
        /// Name of the Ip address pool.
        ///  
        /// </summary>
        /// <value>Name of the Ip address pool.
        ///  
        /// </value>
        private string _Name;

        /// <summary>
        /// Description for the use of the Ip address pool. 
        /// 
        /// </summary>
        /// <value>Description for the use of the Ip address pool. 
        /// </value>
        private string _Description;

        /// <summary>
        /// When this property is true, ignore unavailable NSX-T cluster and proceed with the Ip address pool configuration. 
        /// 
        /// </summary>
        /// <value>When this property is true, ignore unavailable NSX-T cluster and proceed with the Ip address pool configuration. 
        /// </value>
        private bool? _IgnoreUnavailableNsxtCluster;

        /// <summary>
        /// List of subnets in the Ip address pool. 
        /// </summary>
        /// <value>List of subnets in the Ip address pool. </value>
        private List<IpAddressPoolSubnetSpec> _Subnets;

        /// <summary>
        /// Backing field for Extension Data property.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Backing field for Dynamic Extension Data property.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressPoolSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IpAddressPoolSpec() { }

        #endregion
        #region Properties
        /// <summary>
        /// Name of the Ip address pool.
        ///  
        /// </summary>
        /// <value>Name of the Ip address pool.
        ///  
        /// </value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get { return _Name;  }
            set 
            {
                _Name = value;
                // The flag stays true once set; assigning null afterwards still writes "name":
                // null rather than leaving the field out.
                _flagName = true; 
            }
        }
        /// <summary>
        /// Also read by Validate, so name checks run only after Name was assigned.
        /// </summary>
        private bool _flagName;
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }


        /// <summary>
        /// Description for the use of the Ip address pool. 
        /// 
        /// </summary>
        /// <value>Description for the use of the Ip address pool. 
        /// </value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description
        {
            get { return _Description;  }
            set 
            {
                _Description = value;
                _flagDescription = true; 
            }
        }
        private bool _flagDescription;
        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if Description has been set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }


        /// <summary>
        /// When this property is true, ignore unavailable NSX-T cluster and proceed with the Ip address pool configuration. 
        /// 
        /// </summary>
        /// <value>When this property is true, ignore unavailable NSX-T cluster and proceed with the Ip address pool configuration. 
        /// </value>
        [DataMember(Name="ignoreUnavailableNsxtCluster", EmitDefaultValue=true)]
        public virtual bool? IgnoreUnavailableNsxtCluster
        {
            get { return _IgnoreUnavailableNsxtCluster;  }
            set 
            {
                _IgnoreUnavailableNsxtCluster = value;
                _flagIgnoreUnavailableNsxtCluster = true; 
            }
        }
        private bool _flagIgnoreUnavailableNsxtCluster;
        /// <summary>
        /// Returns whether IgnoreUnavailableNsxtCluster has been set and should be serialized.
        /// </summary>
        /// <returns>true if IgnoreUnavailableNsxtCluster has been set (boolean)</returns>
        public bool ShouldSerializeIgnoreUnavailableNsxtCluster()
        {
            return _flagIgnoreUnavailableNsxtCluster;
        }


        /// <summary>
        /// List of subnets in the Ip address pool. 
        /// </summary>
        /// <value>List of subnets in the Ip address pool. </value>
        [DataMember(Name="subnets", EmitDefaultValue=true)]
        public virtual List<IpAddressPoolSubnetSpec> Subnets
        {
            get { return _Subnets;  }
            set 
            {
                // The list is stored by reference, so later changes by the caller show up in this
                // spec and in its JSON.
                _Subnets = value;
                _flagSubnets = true; 
            }
        }
        private bool _flagSubnets;
        /// <summary>
        /// Returns whether Subnets has been set and should be serialized.
        /// </summary>
        /// <returns>true if Subnets has been set (boolean)</returns>
        public bool ShouldSerializeSubnets()
        {
            return _flagSubnets;
        }
        

        /// <summary>
        /// Gets the additional properties that were passed in during deserialization of this object.
        ///  The values will be instances of the <see cref="JToken"/> type. If the type is a primitive type
        ///  (e.g. <see cref="string"/>, <see cref="int"/>), it can be simpily type casted.
        ///  For example <code>var doubleValue = (double) obj.AdditionalProperties["NumericPropertyName"];</code>.
        ///  If the value is something more complicated object (e.g an array or dictionary), you may get compilation
        ///  errors about <see cref="JToken"/> not containing a public definition. In that case you can always
        ///  use type dynamic.
        /// <code>dynamic additionalProperty = (dynamic)obj.AdditionalProperties["ArrayPropertyName"];
        /// var doubleValue = (double)additionalProperty[0];</code>
        /// </summary>
        /// <value>The additional properties that were passed in during deserialization of this object.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Built on first read and cached; with no unknown fields from deserialisation
                    // this stays null and is rebuilt on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }

        }
        #endregion

        #region Methods
        
        /// <summary>
        /// Returns Json string of this object
        /// </summary>
        /// <returns>Json string of this object</returns>
        public virtual string ToJson()
        {
            // The JSON is indented, and wrappers that compare by text depend on this exact output.
            return JsonConvert.SerializeObject(this, Formatting.Indented );
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IpAddressPoolSpec);
        }

        /// <summary>
        /// Returns true if IpAddressPoolSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolSpec input)
        {
            if (input == null)
                return false;
            // Subnets are compared item by item in order, so the same subnets in a different order
            // are unequal; an empty list equals another empty list but not null.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) && 
                (
                    this.IgnoreUnavailableNsxtCluster == input.IgnoreUnavailableNsxtCluster ||
                    (this.IgnoreUnavailableNsxtCluster != null && this.IgnoreUnavailableNsxtCluster.Equals(input.IgnoreUnavailableNsxtCluster))
                ) && 
                (
                    this.Subnets == input.Subnets ||
                    this.Subnets != null &&
                    input.Subnets != null &&
                    this.Subnets.SequenceEqual(input.Subnets)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and multiplier 59 mix each non-null field in order; unchecked lets the
                // product wrap on overflow instead of throwing.
                var hashCode = 41;
                hashCode = Name != null  ? (hashCode * 59) + Name.GetHashCode() : hashCode;
                hashCode = Description != null  ? (hashCode * 59) + Description.GetHashCode() : hashCode;
                // The nullable bool is always mixed in; a null value adds its hash of 0 rather
                // than skipping the step.
                hashCode = (hashCode * 59) + IgnoreUnavailableNsxtCluster.GetHashCode();
                if (Subnets != null)
                    foreach (var item in Subnets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = AdditionalProperties != null  ? (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData) : hashCode;

                return hashCode;
            }
        }

        /// <summary>
        /// Convert the instance into string representation
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("IgnoreUnavailableNsxtCluster: " + IgnoreUnavailableNsxtCluster + ", ");
            // A List prints its type name here, not its items.
            sb.Append("Subnets: " + Subnets);

            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Name (string) minLength
            if(_flagName && Name != null && Name.Length < 1)
            {
                // A flagged empty name gets this result and then also fails the pattern below, so
                // it yields two results.
                yield return new ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Name (string) pattern
            Regex regexName = new Regex(@"^[a-zA-Z0-9-_]+$", RegexOptions.CultureInvariant);
            // Only letters, digits, hyphens and underscores pass, and at least one character is
            // needed; for example "pool-1_a" passes and "pool 1" fails.
            if(_flagName && Name != null && !regexName.Match(this.Name).Success)
            {
                yield return new ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
            }
            // A null or unassigned Name passes here, even though it is marked required.
            yield break;
        }

        #region JSON extention data
        

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // extension data may be set only once; any later set throws.
            if(_extensionDataSet)
            {
                // A second call always throws, whatever value is passed, so only the first
                // caller's data is kept.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value, so a null first value still blocks later calls.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

         /// <summary>
         /// Contains the extension data while deserializing.
         /// </summary>
         private object __extensionData;
         
         /// <summary>
         /// Contains the status of weather the extension data is set or not.
         /// </summary>
         private bool _extensionDataSet = false;
        #endregion
        
        #endregion
    }
}
