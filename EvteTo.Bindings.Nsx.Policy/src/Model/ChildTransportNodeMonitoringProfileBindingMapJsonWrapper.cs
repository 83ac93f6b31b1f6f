using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class should only be used when a model is expected and the Json string is known.
    /// To use this class ChildTransportNodeMonitoringProfileBindingMap class should be used as model and the Json string need to be passed in the constructor.
    /// All Json payloads can ONLY be passed using ToJson method and ChildTransportNodeMonitoringProfileBindingMap class.
    /// </summary>
    public class ChildTransportNodeMonitoringProfileBindingMapJsonWrapper : ChildTransportNodeMonitoringProfileBindingMap, IJsonWrapper, IEquatable<ChildTransportNodeMonitoringProfileBindingMap>
    {
#region Private member variables

        /// <summary>
        /// This string is the only state used. The inherited property and flag are never assigned.
        /// </summary>
        private readonly string _jsonString;

#endregion

#region Constructor

        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="jsonString">Valid Json string</param>
        public ChildTransportNodeMonitoringProfileBindingMapJsonWrapper(
            string jsonString)
        {
            // The string is kept as given without parsing. A null or malformed value shows up only
            // on use.
            _jsonString = jsonString;
        }

#endregion

#region Overrides

        /// <summary>
        /// Hides the property to prevent accessing it
        /// </summary>
        public TransportNodeMonitoringProfileBindingMap TransportNodeMonitoringProfileBindingMap
        {
            // This accessor hides the inherited virtual property. Through a base reference, the
            // base getter returns null, because its backing field is never set.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

#endregion

#region Public methods

        /// <summary>
        /// Overridden to return Json String
        /// </summary>
        /// <returns>
        /// Valid Json string
        /// </returns>
        public override string ToJson()
        {
            // The exact text is returned, so serialization adds nothing from the inherited
            // members.
            return _jsonString;
        }

        /// <summary>
        /// Method provided to be used when a Json string is needed from the model. 
        /// </summary>
        /// <returns>
        /// The wrapped Json string.
        /// </returns>
        public string GetJson()
        {
            return _jsonString;
        }

#endregion

#region Equality members

        /// <summary>
        /// Returns true if objects equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types become null after the cast and compare as unequal.
            return Equals(input as ChildTransportNodeMonitoringProfileBindingMap);
        }    

        /// <summary>
        /// Returns true if ChildTransportNodeMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTransportNodeMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTransportNodeMonitoringProfileBindingMap input)
        {
            // ensure full properties are compared
            if (input == null)
            {
                return false;
            }
            // A change in key order or spacing makes two otherwise equal payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends on the exact stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

#endregion

#region Validation

        /// <summary>
        /// Validates an instance of ChildTransportNodeMonitoringProfileBindingMap
        /// </summary>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject"/>
        /// <returns>Collection of Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, including the base ones, because the text is sent unchanged.
            yield break;
        }
#endregion
    }
}
