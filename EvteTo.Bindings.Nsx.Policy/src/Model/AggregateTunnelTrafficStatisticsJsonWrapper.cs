using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    // Used to wrap raw json to the main model object.
    public class AggregateTunnelTrafficStatisticsJsonWrapper : AggregateTunnelTrafficStatistics, IJsonWrapper, IEquatable<AggregateTunnelTrafficStatistics>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is held exactly as given. Equality, hashing and ToJson all depend on it.
        /// </summary>
        public AggregateTunnelTrafficStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the virtual property with new, as the other wrappers do. Code that holds an
        /// AggregateTunnelTrafficStatistics reference reads the base value and gets no exception.
        /// </summary>
        public new ResourceTypeEnum ResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String ToJson()
        {
            // The override returns the raw text instead of serializing.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as AggregateTunnelTrafficStatistics);
        }

        public bool Equals(AggregateTunnelTrafficStatistics input)
        {
            if (input == null)
                return false;
            // Formatting differences count as inequality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
