using Newtonsoft.Json;
using System;
using System.Collections.Generic;

using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using  EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Sub-class to fake json return type
    /// </summary>
    public class LBVirtualServerJsonWrapper:LBVirtualServer, IJsonWrapper, IEquatable<LBVirtualServer>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as supplied; ToJson, GetJson, equality and hashing all
        /// work from this string alone, and none of the typed properties are ever filled.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// No check is made on the argument, so a null string is stored as is.
        /// </summary>
        public LBVirtualServerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

		/// <summary>
		/// Persistence profile path
		/// </summary>
		///
		public new string LbPersistenceProfilePath
		{
			// Every hidden property throws on both get and set, so any code reading the typed view
			// of a wrapper fails at once instead of seeing empty values. The 'new' modifier hides
			// the base member only when the static type is the wrapper; a caller holding it as
			// LBVirtualServer reaches the base property, which is never populated here.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// Virtual server events are bundled, meaning that the first event is always sent, but then no further event for that virtual server will be sent for a period of 60 seconds, even if there was such an event (e.g. another backend going down). If an event occurs after 60 seconds have elapsed, that event will be sent, and the cycle begins again. So during an incident, you may not receive all the events. If set to true, only virtual server significant events will be logged. If unset, all events will be logged to Syslog. This is a one time event logging only.
		/// </summary>
		///
		public new bool? LogSignificantEventOnly
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// Destination pool member ports when member port is not defined. Currently only a single-port is honored, if multiple-ports are provided, only the first port is used as default port. If default pool member port is also not defined, then the destination port used in connection with virtual server is also used for pool member.
		/// </summary>
		///
		public new List<string> DefaultPoolMemberPorts
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// Flag to enable the access logging for LBVirtualServer
		/// </summary>
		///
		public new bool? AccessLogEnabled
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// IP address
		/// </summary>
		///
		public new string IpAddress
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// Max new connection rate per second allowed for a virtual server. If this is defined and the actual connection rate exceeds this threshold, the new connections to the virtual server will be dropped.
		/// </summary>
		///
		public new long? MaxNewConnectionRate
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// ServerSsl Profile bindings to generate Server Certificate for clients (like browser) which don't support SNI extention.
		/// </summary>
		///
		public new LBServerSslProfileBinding ServerSslProfileBinding
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// Protocol type is decided by the application profile associated to virtual server.
		/// </summary>
		///
		public new string ApplicationProfilePath
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// Virtual server ports
		/// </summary>
		///
		public new List<string> Ports
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// Pool path
		/// </summary>
		///
		public new string PoolPath
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// Pool path
		/// </summary>
		///
		public new string SorryPoolPath
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// Flag to enable the LBVirtualServer
		/// </summary>
		///
		public new bool? Enabled
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// Like the other hidden members, this throws on any access, because the wrapper carries
		/// only the JSON text.
		/// </summary>
		public new LBAccessListControl AccessListControl
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// Client SSL profile binding
		/// </summary>
		///
		public new LBClientSslProfileBinding ClientSslProfileBinding
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// Max concurrent connections allowed for a virtual server. If this is defined and the actual concurrent connections exceeds the threshold, the new connections to the virtual server will be dropped.
		/// </summary>
		///
		public new long? MaxConcurrentConnections
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// List of LBRule paths, order is important
		/// </summary>
		///
		public new List<LBRule> Rules
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		/// <summary>
		/// LBService path
		/// </summary>
		///
		public new string LbServicePath
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}




        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged rather than serializing, so the output keeps
            // whatever formatting and field order the source had.
            return _jsonString;
        }

        /// <summary>
        /// This is the IJsonWrapper accessor and returns the same string as ToJson.
        /// </summary>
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
            // Any LBVirtualServer can be compared, including a typed instance, because the
            // comparison goes through its ToJson output.
            return Equals(input as LBVirtualServer);
        }

        /// <summary>
        /// Returns true if LBVirtualServer instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServer input)
        {
            if (input == null)
                return false;

            // The strings are compared ordinally. Two JSON texts that differ
            // only in whitespace or key order are not equal, so a wrapper and a typed object match
            // only if the typed object's indented serialization is textually identical.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for LBVirtualServer</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, because there are no typed fields to check; the base rules are
            // not run either.
            yield break;
        }

    }
}
