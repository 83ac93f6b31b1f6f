using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Remote datastore mounted from a server cluster
    /// </summary>
    [DataContract(Name = "RemoteDatastoreInfo")]
    public class RemoteDatastoreInfo : IExtensionData, IEquatable<RemoteDatastoreInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteDatastoreInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public RemoteDatastoreInfo() { }

        private string _ServerCluster;
        private bool _flagServerCluster;

        /// <summary>
        /// Gets or Sets ServerCluster
        /// </summary>
        [DataMember(Name = "serverCluster", EmitDefaultValue = true)]
        public virtual string ServerCluster
        {
            get { return _ServerCluster; }
            set { _ServerCluster = value; _flagServerCluster = true; }
        }

        /// <summary>
        /// Returns true if ServerCluster has been set.
        /// </summary>
        public bool ShouldSerializeServerCluster() { return _flagServerCluster; }

        private string _RemoteDatastore;
        private bool _flagRemoteDatastore;

        /// <summary>
        /// Gets or Sets RemoteDatastore
        /// </summary>
        [DataMember(Name = "remoteDatastore", EmitDefaultValue = true)]
        public virtual string RemoteDatastore
        {
            get { return _RemoteDatastore; }
            set { _RemoteDatastore = value; _flagRemoteDatastore = true; }
        }

        /// <summary>
        /// Returns true if RemoteDatastore has been set.
        /// </summary>
        public bool ShouldSerializeRemoteDatastore() { return _flagRemoteDatastore; }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Dynamic object that contains all the properties not automatically mapped to the model class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as RemoteDatastoreInfo);
        }

        /// <summary>
        /// Returns true if RemoteDatastoreInfo instances are equal
        /// </summary>
        public bool Equals(RemoteDatastoreInfo input)
        {
            if (input == null)
                return false;
            return Equals(ServerCluster, input.ServerCluster) &&
                Equals(RemoteDatastore, input.RemoteDatastore) &&
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (ServerCluster != null)
                hashCode = hashCode * 59 + ServerCluster.GetHashCode();
            if (RemoteDatastore != null)
                hashCode = hashCode * 59 + RemoteDatastore.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RemoteDatastoreInfo {\n");
            sb.Append("  ServerCluster: ").Append(ServerCluster).Append("\n");
            sb.Append("  RemoteDatastore: ").Append(RemoteDatastore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the ExtensionData property value that is not automatically mapped to the model class
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData property value; only the deserializer sets it, once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
