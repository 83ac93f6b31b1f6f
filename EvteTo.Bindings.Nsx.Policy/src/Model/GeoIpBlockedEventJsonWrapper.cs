namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Event indicating that a packet has been rejected due to Geo-IP blocking.
    /// </summary>
    public class GeoIpBlockedEventJsonWrapper : GeoIpBlockedEvent, IJsonWrapper, IEquatable<GeoIpBlockedEvent>
    {
        /// <summary>
        /// The raw JSON text. It is the sole state used by ToJson, equality and hashing, and the
        /// inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <remarks>
        /// *    Direction for which this Geo-IP event is reported.<br>
        /// **Possible values are:**<br>
        /// &nbsp;&nbsp;&nbsp;&nbsp;*   IN<br>
        /// &nbsp;&nbsp;&nbsp;&nbsp;*   OUT<br>
        /// <br>
        /// </remarks>
        public new DirectionEnum? Direction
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




        public GeoIpBlockedEventJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Source country name
        /// </summary>
        /// <value>Source country name</value>
        public new string SourceCountryName
        {
            // The remaining members hide their base properties with new, so they throw only when
            // the static type is the wrapper. Through a base reference, the unset base value,
            // null, is returned.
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
        /// Source IP Address
        /// </summary>
        /// <value>Source IP Address</value>
        public new string SourceIpAddress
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
        /// countryName of IP address
        /// </summary>
        /// <value>countryName of IP address</value>
        public new string DestinationCountryName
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
        /// Geo-IP event count
        /// </summary>
        /// <value>Geo-IP event count</value>
        public new long? Count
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
        /// ID of the rule which actioned this event.
        /// </summary>
        /// <value>ID of the rule which actioned this event.</value>
        public new long? RuleId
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
        /// Two-letter short name of source country
        /// </summary>
        /// <value>Two-letter short name of source country</value>
        public new string SourceCountryCode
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
        /// Two-letter short name of destination country
        /// </summary>
        /// <value>Two-letter short name of destination country</value>
        public new string DestinationCountryCode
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
        /// start time of cumulated interval
        /// </summary>
        /// <value>start time of cumulated interval</value>
        public new long? StartTimestamp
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
        /// Destination IP Address
        /// </summary>
        /// <value>Destination IP Address</value>
        public new string DestinationIpAddress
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
        /// End time of cumulated interval
        /// </summary>
        /// <value>End time of cumulated interval</value>
        public new long? EndTimestamp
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




        public override string ToJson()
        {
            // The JSON is returned exactly as supplied to the constructor, with no reformatting
            // and no check that it is valid.
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any GeoIpBlockedEvent can be compared this way. A non-wrapper compares its own
            // ToJson output, which omits every declared field.
            return Equals(input as GeoIpBlockedEvent);
        }

        public bool Equals(GeoIpBlockedEvent input)
        {
            if (input == null)
            {
                return false;
            }

            // Spacing, property order and indentation differences make JSON that is
            // otherwise equivalent compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is not validated, so this always yields no results.
            yield break;
        }
    }
}
