/*
 * EvteTo NSX Policy SDK
 *
 * EvteTo NSX Policy REST API allows you to define network security (Firewall Rules, NAT Rules)  which are consumed by both virtualized environments running EvteTo ESXi(TM) or KVM hypervisors and public   cloud environments such as Amazon Web Services. EvteTo NSX(R)-T Data Center is an evolution of EvteTo NSX for vSphere. Throughout this guide we will refer to EvteTo NSX-T Data Center as either NSX-T or NSX-T Data Center  The user can use this REST API for CRUD of desired state of the software defined network without  regard for immediate implementation concerns.  Network Entities supported by policy API can be found in [section](#section/Policy-Data-Model) bellow. These entities are also referred to as Resources.
 */

using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is a wrapper to send polymorphic inputs as string type. This can be used only for inputs.
    /// </summary>
    public class ChildTransitGatewayNatJsonWrapper : ChildTransitGatewayNat, IJsonWrapper, IEquatable<ChildTransitGatewayNat>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildTransitGatewayNatJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string of object to wrap</param>
        public ChildTransitGatewayNatJsonWrapper(string jsonString) : base()
        {
            // The string is kept exactly as given and is never parsed or checked here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// This raw JSON stands in for every typed member and is sent as-is.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// This model is polymorphic and provide runtime instantiation for model classes meant to stored derived types
        /// Gets or Sets TransitGatewayNat
        /// </summary>
        /// <example>null</example>
        new public TransitGatewayNat TransitGatewayNat
        {
            // "new" only hides the base property. Code that holds this object through a
            // ChildTransitGatewayNat reference still reaches the base property, which is never
            // filled here.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the wrapped text unchanged, so the output is exactly the constructor argument.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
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
            // Anything that is not a ChildTransitGatewayNat, or is null, becomes null and compares
            // unequal.
            return this.Equals(input as ChildTransitGatewayNat);
        }

        /// <summary>
        /// Returns true if ChildTransitGatewayNat instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTransitGatewayNat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTransitGatewayNat input)
        {
            if (input == null)
                return false;
            // Whitespace or member order differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the wrapped string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so wrapped JSON passes local validation whatever it contains.
            yield break;
        }
    }
}
