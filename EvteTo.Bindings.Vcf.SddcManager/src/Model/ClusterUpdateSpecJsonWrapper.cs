using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// JsonWrapper for ClusterUpdateSpec
    /// This is a wrapper class of SddcManager.Json string
    /// </summary>
    public class ClusterUpdateSpecJsonWrapper : ClusterUpdateSpec, IJsonWrapper, IEquatable<ClusterUpdateSpec>
    {
        /// <summary>
        /// Returned unchanged as the request body. It is not parsed, so malformed JSON or null is
        /// passed through as it is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterUpdateSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json for ClusterUpdateSpec to be wrapped.</param>
        public ClusterUpdateSpecJsonWrapper(string jsonString)
        {
            // The base constructor leaves every flag unset, so the base properties never serialize
            // through this instance.
            _jsonString = jsonString;
        }

        
        /// <summary>
        ///  Name of the cluster (<b>Editable</b>) 
        /// </summary>
        new public string Name { 
            // Hiding with new only affects calls made through the wrapper type. Through a
            // ClusterUpdateSpec reference the base virtual property runs, so reads there return
            // null instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public ClusterExpansionSpec ClusterExpansionSpec { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public ClusterCompactionSpec ClusterCompactionSpec { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public ClusterStretchSpec ClusterStretchSpec { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public ClusterUnstretchSpec ClusterUnstretchSpec { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Value for this property must be &#39;true&#39; to delete a cluster (<b>Editable during cluster delete operations</b>). This property should be used in &#39;patch&#39;/&#39;delete&#39; API
        /// </summary>
        /// <value>Value for this property must be &#39;true&#39; to delete a cluster (<b>Editable during cluster delete operations</b>). This property should be used in &#39;patch&#39;/&#39;delete&#39; API</value>
        new public bool? MarkForDeletion { 
            // Throws on any typed access, so the raw JSON string is the only content this object
            // carries.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Value for this property must be &#39;true&#39; to mark the cluster as a default cluster (<b>Editable during mark default operations</b>). This property should be used in the &#39;patch/markDefault&#39; API
        /// </summary>
        /// <value>Value for this property must be &#39;true&#39; to mark the cluster as a default cluster (<b>Editable during mark default operations</b>). This property should be used in the &#39;patch/markDefault&#39; API</value>
        new public bool? MarkAsDefault { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Sets the cluster visibility to true.
        /// </summary>
        /// <value>Sets the cluster visibility to true.</value>
        new public bool? PrepareForStretch { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public ClusterTransitionSpec ClusterTransitionSpec { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public ClusterImageComplianceCheckSpec ClusterImageComplianceCheckSpec { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public DnsNtpUpdateSpec DnsNtpUpdateSpec { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public ClusterPrimaryDatastoreUpdateSpec ClusterPrimaryDatastoreUpdateSpec { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Utility method for converting this object to JSON string
        /// </summary>
        /// <returns>Returns this object as JSON string</returns>
        public override string ToJson()
        {
            // Overrides the virtual ToJson, so code holding a ClusterUpdateSpec reference sends
            // the raw string instead of serializing properties.
            return _jsonString;
        }

        /// <summary>
        /// Returns this object as JSON string
        /// </summary>
        /// <returns>Returns this object as JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Takes a cast to the base type, so a wrapper can compare equal to a plain
            // ClusterUpdateSpec whose serialized JSON matches.
            return Equals(input as ClusterUpdateSpec);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterUpdateSpec input)
        {
            // Null input gives false before ToJson would be called on it.
            if (input == null)
                return false;

            // Compares text, and not JSON structure.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the ClusterUpdateSpec
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; the raw JSON is not checked.
            yield break;
        }
    }
}
