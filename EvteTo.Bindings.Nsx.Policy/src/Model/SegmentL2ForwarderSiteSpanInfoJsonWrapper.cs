using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON text as given and stands in for SegmentL2ForwarderSiteSpanInfo; it serializes,
    /// compares and hashes by that text alone.
    /// </summary>
    public class SegmentL2ForwarderSiteSpanInfoJsonWrapper : SegmentL2ForwarderSiteSpanInfo, IJsonWrapper, IEquatable<SegmentL2ForwarderSiteSpanInfo>
    {
        private readonly string _jsonString;

        public SegmentL2ForwarderSiteSpanInfoJsonWrapper(string jsonString) 
        {
            // The text is stored unchanged and never parsed, so malformed JSON is accepted here
            // and only shows up where the text is consumed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Last updated timestamp
        /// </summary>
        /// <value>Last updated timestamp</value>
        public long? LastUpdateTimestamp
        {
            // These members hide the base members with "new" semantics rather than overriding
            // them, so the throw only happens when accessed through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets RemoteMacsPerSite
        /// </summary>
        public List<L2ForwarderRemoteMacsPerSite> RemoteMacsPerSite
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Segment path
        /// </summary>
        /// <value>Segment path</value>
        public string SegmentPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets InterSiteForwarderStatus
        /// </summary>
        public List<L2ForwarderStatusPerNode> InterSiteForwarderStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Gets the Json string 
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            // Any SegmentL2ForwarderSiteSpanInfo can match, including a plain model whose ToJson
            // output equals this text.
            return this.Equals(input as SegmentL2ForwarderSiteSpanInfo);
        }

        /// <summary>
        /// Returns true if SegmentL2ForwarderSiteSpanInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentL2ForwarderSiteSpanInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentL2ForwarderSiteSpanInfo input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because no fields are parsed; every wrapper validates as success.
            yield break;
        }

    }

}
