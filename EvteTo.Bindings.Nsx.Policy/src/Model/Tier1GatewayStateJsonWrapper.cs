namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;



    /// <summary>
    /// Carries a raw JSON string in place of a populated Tier1GatewayState; the string is returned
    /// as is by ToJson and GetJson, and the typed properties are hidden so that nothing reads
    /// half-filled fields.
    /// </summary>
    public class Tier1GatewayStateJsonWrapper : Tier1GatewayState, IJsonWrapper, IEquatable<Tier1GatewayState>
    {
        private readonly string _jsonString;

        public Tier1GatewayStateJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Status of logical router realized on an transport node.
        /// </summary>
        /// <value>Status of logical router realized on an transport node.</value>
        public new
#pragma warning disable 109
        LogicalRouterStatus Tier1Status
#pragma warning restore 109
        {
            // Hiding with "new" only works on calls made through this type; a caller holding the
            // base type reaches the base property and gets no exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// IPv6 status of the router family realized on an transport node.
        /// </summary>
        /// <value>IPv6 status of the router family realized on an transport node.</value>
        public new
#pragma warning disable 109
        List<Model.IPv6Status> Ipv6Status
#pragma warning restore 109
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// State of logical router realized on an transport node.
        /// </summary>
        /// <value>State of logical router realized on an transport node.</value>
        public new
#pragma warning disable 109
        LogicalRouterState Tier1State
#pragma warning restore 109
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The policy path to the transport zone
        /// </summary>
        /// <value>The policy path to the transport zone</value>
        public new
#pragma warning disable 109
        PolicyTransportZone TransportZone
#pragma warning restore 109
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The enforcement point path is a forward path to the enforcement point on which the stateis realized. In multi enforcement point environment, infra/sites/site-1/enforcement-point-1.In single enforcement point local manager environment, default/default.
        /// </summary>
        /// <value>The enforcement point path is a forward path to the enforcement point on which the stateis realized. In multi enforcement point environment, infra/sites/site-1/enforcement-point-1.In single enforcement point local manager environment, default/default.</value>
        public new
#pragma warning disable 109
        string EnforcementPointPath
#pragma warning restore 109
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so formatting and field order are those of the
            // caller's string, not those the serializer would produce.
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // Any object that is not a Tier1GatewayState becomes null here and so compares
            // unequal.
            return this.Equals(input as Tier1GatewayState);
        }

        /// <inheritdoc />
        public bool Equals(Tier1GatewayState input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }

}
