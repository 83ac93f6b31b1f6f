using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list IdentityFirewallStoreLdapServer
    /// </summary>
    [DataContract(Name = "IdentityFirewallStoreLdapServerListResults")]
    public class IdentityFirewallStoreLdapServerListResults : ListResult, IExtensionData, IEquatable<IdentityFirewallStoreLdapServerListResults>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the IdentityFirewallStoreLdapServerListResults class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallStoreLdapServerListResults() : base()
        {
            
        }
        
        /// <summary>
        /// List of IdentityFirewallStoreLdapServer
        /// </summary>
        /// <value>List of IdentityFirewallStoreLdapServer</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IdentityFirewallStoreLdapServer> Results
        {
            // Results is required by the contract, but nothing enforces it; a list that was never
            // assigned is left out of the JSON entirely.
            get { return _Results; }
            set
            {
                // The list is stored by reference, so later changes made by the caller show
                // through this object.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns whether Results should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            
            if (_flagResults)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private List<IdentityFirewallStoreLdapServer> _Results;
        private bool _flagResults;
        
         /// <summary>
         /// A container for any extension attributes.
         /// </summary>
         /// <value>A container for any extension attributes.</value>
         [JsonExtensionDataAttribute]
         private JObject _jsonExtensionData;

         ///<inheritdoc/>
        [JsonIgnore]
    	public ExpandoObject AdditionalProperties
    	{
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
    	}

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentityFirewallStoreLdapServerListResults);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreLdapServerListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStoreLdapServerListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityFirewallStoreLdapServerListResults input)
        {
            if (input == null)
                return false;
            
            // Two null lists are equal, while a null list and an empty list are not. Otherwise the
            // items must match pair by pair and in order, using the items' own Equals.
            return 
                 base.Equals(input) && 
                (
                    Results == input.Results ||
                    (Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results))
                )
&& 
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                
                if (Results != null)
                        foreach (var item in Results)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                        if (AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Only the base class rules run here; the items in Results are not validated.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a list writes its type name, not its items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Gets thr extension data. This method is part of the <see cref="IExtensionData"/> implementation."/>
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        private object __extensionData;

        /// <summary>
        /// Sets the extension data. This method is part of teh <see cref="IExtensionData"/> implementation."/>
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        /// <exception cref="NotSupportedException">Thrown if the extension data has already been set</exception>
        public void SetExtensionData(object extensionData) 
        {
            // The same once-only rule as the server model: a second assignment throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

        private bool _extensionDataSet;

    }
}
