using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This is only used to wrap a Json string and is useful when the DataContract is unknown
    /// </summary>
    public class PortgroupConfigJsonWrapper : PortgroupConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PortgroupConfig>
    {

        /// <summary>
        /// Returned unchanged by ToJson and GetJson, and used for equality and hashing; it is never
        /// parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs Json wrapper for string representation of Json message.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public PortgroupConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

    /// <summary>
    /// Name of the portgroup or block of ports
    /// </summary>
    /// <value>Name of the portgroup or block of ports</value>
        public new string Name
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
    /// Transport type of the portgroup or port
    /// </summary>
    /// <value>Transport type of the portgroup or port</value>
        public new string TransportType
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
    /// Gets or Sets ActiveUplinks
    /// </summary>
        public new List<string> ActiveUplinks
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
    /// Gets or Sets StandByUplinks
    /// </summary>
        public new List<string> StandByUplinks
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
    /// switch Teaming Policy name. Refer APIGW /networks/models/DvsTeamingPolicySpec for more details about supported policy
    /// </summary>
    /// <value>switch Teaming Policy name. Refer APIGW /networks/models/DvsTeamingPolicySpec for more details about supported policy</value>
        public new string Policy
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
    /// Key value pair of supported switch Teaming Policy configurations. Refer APIGW /networks/models/DvsTeamingPolicySpec for more details about supported policy
    /// </summary>
    /// <value>Key value pair of supported switch Teaming Policy configurations. Refer APIGW /networks/models/DvsTeamingPolicySpec for more details about supported policy</value>
        public new Dictionary<string, string> SupportedTeamingPolicies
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
    /// VLAN ID for vmkernel or VM networks for TRANSPORT type port
    /// </summary>
    /// <value>VLAN ID for vmkernel or VM networks for TRANSPORT type port</value>
        public new int? VlanId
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
    /// mtu for the vDS
    /// </summary>
    /// <value>mtu for the vDS</value>
        public new int? Mtu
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
        /// The underlying string value
        /// </summary>
        public override string ToJson()
        {
            // Overrides the base serializer, so the wrapped text is passed on exactly as given,
            // not reformatted.
            return _jsonString;
        }

        /// <summary>
        /// The underlying string value
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if the given object wraps the same Json. Does a string compare, so effectively compares raw Json string.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortgroupConfig);
        }

        /// <summary>
        /// Returns the boolean value - based on the raw Json string comparison
        /// </summary>
        public new bool Equals(PortgroupConfig input)
        {
            if (input == null)
                return false;

            // JSON that differs in letter case, whitespace or member order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns validation errors for the object
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the content is never read into typed fields.
            yield break;
        }
    }
}
