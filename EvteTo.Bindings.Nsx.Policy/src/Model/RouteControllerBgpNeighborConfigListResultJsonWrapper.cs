using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class RouteControllerBgpNeighborConfigListResultJsonWrapper : RouteControllerBgpNeighborConfigListResult, IJsonWrapper, IEquatable<RouteControllerBgpNeighborConfigListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteControllerBgpNeighborConfigListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public RouteControllerBgpNeighborConfigListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Without override this hides the base Results, so a caller holding the base type reaches
        /// the real, unset base property instead of the throw.
        /// </summary>
        public List<RouteControllerBgpNeighborConfig> Results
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
            // A typed list result can be passed here, and it is compared through its serialized
            // form.
            return this.Equals(input as RouteControllerBgpNeighborConfigListResult);
        }

        /// <summary>
        /// Returns true if RouteControllerBgpNeighborConfigListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerBgpNeighborConfigListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerBgpNeighborConfigListResult input)
        {
            if (input == null)
            {
                return false;
            }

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
            yield break;
        }
    }
}
