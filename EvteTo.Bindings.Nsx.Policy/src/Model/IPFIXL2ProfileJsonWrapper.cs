using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// WrapperClass sent for operations where response content type is different from "application/json". 
    /// </summary>
    public class IPFIXL2ProfileJsonWrapper : IPFIXL2Profile,IJsonWrapper, IEquatable<IPFIXL2Profile>
    {

        private readonly string _jsonString;
        /// <summary>
        /// The JSON text is stored as given and never parsed, so the fields inherited from
        /// IPFIXL2Profile are never filled in.
        /// </summary>
        public IPFIXL2ProfileJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IPFIX collector profile for capturing layer2 flow info
        /// </summary>
        /// <value>IPFIX collector profile for capturing layer2 flow info</value>
        public new string IpfixCollectorProfilePath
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
        /// Packet sampling probability
        /// </summary>
        /// <value>
        /// Packet sampling probability
        /// Minimum value: 0
        /// Maximum value: 100
        /// </value>
        public new decimal? PacketSampleProbability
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
        /// Maximum number of IPFIX flow entries allowed per dvport.
        /// </summary>
        /// <value>
        /// Maximum number of IPFIX flow entries allowed per dvport.
        /// Maximum value: 4294967295
        /// </value>
        public new ulong? MaxFlows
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
        /// ID of the observation domain
        /// </summary>
        /// <value>
        /// ID of the observation domain
        /// Minimum value: 0
        /// Maximum value: 4294967295
        /// </value>
        public new ulong? ObservationDomainId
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
        /// Idle timeout in seconds
        /// </summary>
        /// <value>
        /// Idle timeout in seconds
        /// Minimum value: 60
        /// Maximum value: 3600
        /// </value>
        public new int? IdleTimeout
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
        /// Active timeout in seconds
        /// </summary>
        /// <value>
        /// Active timeout in seconds
        /// Minimum value: 60
        /// Maximum value: 3600
        /// </value>
        public new int? ActiveTimeout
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
        /// Priority of the profile
        /// </summary>
        /// <value>
        /// Priority of the profile
        /// Minimum value: -1
        /// Maximum value: 32000
        /// </value>
        public new int? Priority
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
        /// Whether overlay flow info is exported
        /// </summary>
        /// <value>Whether overlay flow info is exported</value>
        public new bool? ExportOverlayFlow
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
        /// The stored text is returned exactly as received, not rebuilt from properties, so its
        /// formatting and field order are kept.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson ()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as IPFIXL2Profile);
        }

        public bool Equals(IPFIXL2Profile input)
        {
            if (input == null) return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, not even the base class ones, because the raw text is never mapped
            // onto fields.
            yield break;
        }

    }
}
