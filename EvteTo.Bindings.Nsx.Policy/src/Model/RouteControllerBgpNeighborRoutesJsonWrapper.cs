using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a routes object when only raw JSON is held; the typed fields below throw
    /// instead of returning data.
    /// </summary>
    public class RouteControllerBgpNeighborRoutesJsonWrapper : RouteControllerBgpNeighborRoutes, IJsonWrapper, IEquatable<RouteControllerBgpNeighborRoutes>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteControllerBgpNeighborRoutesJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public RouteControllerBgpNeighborRoutesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not marked override, so this hides the base property; a caller holding the base type
        /// gets the base value, which is null for a wrapper, rather than the throw.
        /// </summary>
        public List<RoutesPerTransportNode> VirtualNetworkApplianceRoutes
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string NeighborPath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string EnforcementPointPath
        {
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
            // The stored string as given, so it may hold fields that the typed ToJson would leave
            // out.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any RouteControllerBgpNeighborRoutes can match, including a typed one, through its
            // ToJson output.
            return this.Equals(input as RouteControllerBgpNeighborRoutes);
        }

        /// <summary>
        /// Returns true if RouteControllerBgpNeighborRoutesJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerBgpNeighborRoutesJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerBgpNeighborRoutes input)
        {
            if (input == null)
            {
                return false;
            }

            // A typed instance serializes without its read-only fields, so it can match only a
            // string that has none of those fields and the same indentation.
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

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so there is nothing to check.
            yield break;
        }
    }
}
