using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Wrapper class that represents partial implementation of the class LBVirtualServerStatistics
    /// </summary>
    public class LBVirtualServerStatisticsJsonWrapper : LBVirtualServerStatistics, IJsonWrapper, System.IEquatable<LBVirtualServerStatistics>
    {
        /// <summary>
        /// Jsonstring which reperesents the instance of LBVirtualServerStatistics
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wraps the jsonstring for LBVirtualServerStatistics
        /// </summary>
        public LBVirtualServerStatisticsJsonWrapper(string jsonString) : base()
        {
            // The text is kept exactly as given and is the only state this wrapper carries.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Timestamp of last update to statistics. This is the number of seconds since epoch
        /// </summary>
        /// <value>Timestamp of last update to statistics. This is the number of seconds since epoch</value>
        public new long? LastUpdateTimestamp
        {
            // The hiding property only shadows the base member, so code that reaches this object
            // through an LBVirtualServerStatistics reference still reads the base property instead
            // of throwing.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// LBVirtualServer path
        /// </summary>
        /// <value>LBVirtualServer path</value>
        public new string VirtualServerPath
        {
            // The same hiding applies here: only callers typed as the wrapper hit this exception.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Statistics data
        /// </summary>
        /// <value>Statistics data</value>
        public new LBStatisticsCounter Statistics
        {
            // Callers typed as the base class read the base Statistics, which is never filled from
            // the wrapped text.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>Returns the json string</returns>
        public override string ToJson()
        {
            // Returning the stored text unchanged means serializing a wrapper reproduces the
            // received JSON byte for byte, with no reformatting.
            return this._jsonString;
        }
        /// <summary>
        /// Reperesents the current instance of json wrapper
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool  Equals(object input)
        {
            // A non-null object of another type becomes null after the cast, so Equals returns
            // false for it.
            return this.Equals(input as LBVirtualServerStatistics);
        }
        /// <summary>
        /// Returns true if LBVirtualServerStatisticsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatisticsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatistics input)
        {
            if (input == null)
                return false;
            // Whitespace and key order still matter, so an indented ToJson from a plain model
            // matches only if the wrapped text has the same layout.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// Validate all properties
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because no properties are parsed from the wrapped text.
            yield break;
        }
    }
}
