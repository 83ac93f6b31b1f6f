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
    /// Tier1Interface that carries a raw JSON string in place of populated fields; all JSON,
    /// equality and hashing work on that text.
    /// </summary>
    public class Tier1InterfaceJsonWrapper : Tier1Interface, IJsonWrapper, IEquatable<Tier1Interface>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets UrpfMode
        /// </summary>
        /// <value>URPF mode of the interface.</value>
        public new Tier1Interface.UrpfModeEnum? UrpfMode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets AdminState
        /// </summary>
        /// <value>Administrative state of the interface.</value>
        public new Tier1Interface.AdminStateEnum? AdminState
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The base constructor runs first; no base setters are called, so no serialize flags are
        /// raised.
        /// </summary>
        public Tier1InterfaceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// An ordered list of the IPv6 NDRA profile paths used to configure IPv6 NDRA and to determine the advertisement intervals. The IPv6 Profiles used to determine advertisement interval are selected by relative priority with NDRA profile having the lowest priority. An empty list means no IPv6 profile is used. Multiple profiles may be bound to the interface, but only the first profile of each class is used in realization. The relative priority of profiles in each class is the position in the list. 
        /// </summary>
        /// <value>An ordered list of the IPv6 NDRA profile paths used to configure IPv6 NDRA and to determine the advertisement intervals. The IPv6 Profiles used to determine advertisement interval are selected by relative priority with NDRA profile having the lowest priority. An empty list means no IPv6 profile is used. Multiple profiles may be bound to the interface, but only the first profile of each class is used in realization. The relative priority of profiles in each class is the position in the list. </value>
        public new
#pragma warning disable 109
        List<string> Ipv6ProfilePaths
#pragma warning restore 109
        {
            // Hidden with "new", not overridden, so a Tier1Interface reference still reaches the
            // base property without throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// MTU size for the segment interface.
        /// </summary>
        /// <value>MTU size for the segment interface.</value>
        public new
#pragma warning disable 109
        int? Mtu
#pragma warning restore 109
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Segment path
        /// </summary>
        /// <value>Segment path</value>
        public new
#pragma warning disable 109
        string SegmentPath
#pragma warning restore 109
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public override string ToJson()
        {
            // This text is what a request sends; it is not checked against the Tier1Interface
            // shape.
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
            return this.Equals(input as Tier1Interface);
        }

        /// <inheritdoc />
        public bool Equals(Tier1Interface input)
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
