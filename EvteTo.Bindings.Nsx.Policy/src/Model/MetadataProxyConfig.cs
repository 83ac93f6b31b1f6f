namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using SystemObject = System.Object;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Metadata proxy configuration
    /// </summary>
    [DataContract(Name = "MetadataProxyConfig")]
    public class MetadataProxyConfig : PolicyConfigResource, IExtensionData, IEquatable<MetadataProxyConfig>, IValidatableObject
    {   
      /// <summary>
      /// Parameterless constructor used by Newtonsoft when reading JSON; every presence flag starts
      /// false, so a freshly built object serializes with none of its own fields.
      /// </summary>
      [JsonConstructor]
      public MetadataProxyConfig()
      {
      }

      /// <summary>
      /// Used with standalone edges to configure which edge members of the cluster are  preferred for placement. A zero length list is invalid. If the algorithm    is ordered, then the ordering of paths cannot be changed, so if you want to  update the value of this you would have to set it to null first and then to the   new list for the update to work. Defaults to null.
      /// </summary>
      
      
      

      // Backing field for property.
      private System.Collections.Generic.List<string> _PreferredEdgePaths;

      // Backing field to track whether to set value for property.
      private bool _flagPreferredEdgePaths;

      /// <summary>
      /// Used with standalone edges to configure which edge members of the cluster are  preferred for placement. A zero length list is invalid. If the algorithm    is ordered, then the ordering of paths cannot be changed, so if you want to  update the value of this you would have to set it to null first and then to the   new list for the update to work. Defaults to null.
      /// </summary>
      [DataMember(Name="preferred_edge_paths", EmitDefaultValue=true)]
      public virtual System.Collections.Generic.List<string> PreferredEdgePaths
      {
        get { return _PreferredEdgePaths;}
        // Any assignment, including null, marks the field as set, so an explicit null is written
        // as "preferred_edge_paths": null rather than left out. Clearing a value and omitting it
        // are different requests.
        set 
        {
          _PreferredEdgePaths = value;
          _flagPreferredEdgePaths = true;
        }
      }
      /// <summary>
      /// Newtonsoft calls ShouldSerialize{Name} by convention; returning the presence flag rather
      /// than a null test keeps unset fields out of the JSON while set-to-null fields stay in.
      /// </summary>
      public bool ShouldSerializePreferredEdgePaths()
      {
          return _flagPreferredEdgePaths;
      }
      /// <summary>
      /// Defines whether after failover, if the IP should be restored on the original node when that node returns to life.
      /// </summary>
      
      
      

      // Backing field for property.
      private System.Nullable<bool> _EnableStandbyRelocation;

      // Backing field to track whether to set value for property.
      private bool _flagEnableStandbyRelocation;

      /// <summary>
      /// Defines whether after failover, if the IP should be restored on the original node when that node returns to life.
      /// </summary>
      [DataMember(Name="enable_standby_relocation", EmitDefaultValue=true)]
      public virtual System.Nullable<bool> EnableStandbyRelocation
      {
        get { return _EnableStandbyRelocation;}
        set 
        {
          // Setting null still flips the flag, so a nullable bool that was never touched is
          // omitted, while one set to null is sent as null.
          _EnableStandbyRelocation = value;
          _flagEnableStandbyRelocation = true;
        }
      }
      public bool ShouldSerializeEnableStandbyRelocation()
      {
          return _flagEnableStandbyRelocation;
      }
      /// <summary>
      /// Secret to validate the identity of requestor sending requests to metadata proxy using proxy server. If secret is not specified, NSX will auto generate the secret.
      /// </summary>
      
      
      

      // Backing field for property.
      private string _Secret;

      // Backing field to track whether to set value for property.
      private bool _flagSecret;

      /// <summary>
      /// Secret to validate the identity of requestor sending requests to metadata proxy using proxy server. If secret is not specified, NSX will auto generate the secret.
      /// </summary>
      [DataMember(Name="secret", EmitDefaultValue=true)]
      public virtual string Secret
      {
        get { return _Secret;}
        set 
        {
          _Secret = value;
          _flagSecret = true;
        }
      }
      public bool ShouldSerializeSecret()
      {
          return _flagSecret;
      }
      /// <summary>
      /// IP/FQDN address of the metadata proxy server on NSX Edge. Edge bridge IP can be reused as server address. This feature is only supported with bare metal NSX Edge.
      /// </summary>
      
      
      

      // Backing field for property.
      private string _ServerAddress;

      // Backing field to track whether to set value for property.
      private bool _flagServerAddress;

      /// <summary>
      /// IP/FQDN address of the metadata proxy server on NSX Edge. Edge bridge IP can be reused as server address. This feature is only supported with bare metal NSX Edge.
      /// </summary>
      [DataMember(Name="server_address", IsRequired = true, EmitDefaultValue=true)]
      public virtual string ServerAddress
      {
        get { return _ServerAddress;}
        set 
        {
          // ServerAddress is marked IsRequired, yet it is still emitted only once the setter has
          // run; an object built without setting it produces JSON that lacks the key.
          _ServerAddress = value;
          _flagServerAddress = true;
        }
      }
      public bool ShouldSerializeServerAddress()
      {
          return _flagServerAddress;
      }
      /// <summary>
      /// Cryptographic protocols supported for the metadata proxy client-server connection
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
        public enum CryptoProtocolsEnum
      {
      
      
        /// <summary>
        /// Enum V1 for TLS_V1
        /// </summary>
      
        [EnumMember(Value = "TLS_V1")]
        V1 = 1,
      
        /// <summary>
        /// Enum V11 for TLS_V1_1
        /// </summary>
      
        [EnumMember(Value = "TLS_V1_1")]
        V11 = 2,
      
        /// <summary>
        /// Enum V12 for TLS_V1_2
        /// </summary>
      
        [EnumMember(Value = "TLS_V1_2")]
        V12 = 3,
      
      }

      // Backing field for property.
      private System.Collections.Generic.List<CryptoProtocolsEnum> _CryptoProtocols;

      // Backing field to track whether to set value for property.
      private bool _flagCryptoProtocols;

      /// <summary>
      /// Cryptographic protocols supported for the metadata proxy client-server connection
      /// </summary>
      [DataMember(Name="crypto_protocols", EmitDefaultValue=true)]
      public virtual System.Collections.Generic.List<CryptoProtocolsEnum> CryptoProtocols
      {
        get { return _CryptoProtocols;}
        set 
        {
          _CryptoProtocols = value;
          _flagCryptoProtocols = true;
        }
      }
      public bool ShouldSerializeCryptoProtocols()
      {
          return _flagCryptoProtocols;
      }
      /// <summary>
      /// Trusted CA Certificates for proxy, It can be self signed or with external certificate authority.
      /// </summary>
      
      
      

      // Backing field for property.
      private System.Collections.Generic.List<string> _ServerCertificates;

      // Backing field to track whether to set value for property.
      private bool _flagServerCertificates;

      /// <summary>
      /// Trusted CA Certificates for proxy, It can be self signed or with external certificate authority.
      /// </summary>
      [DataMember(Name="server_certificates", EmitDefaultValue=true)]
      public virtual System.Collections.Generic.List<string> ServerCertificates
      {
        get { return _ServerCertificates;}
        set 
        {
          _ServerCertificates = value;
          _flagServerCertificates = true;
        }
      }
      public bool ShouldSerializeServerCertificates()
      {
          return _flagServerCertificates;
      }
      /// <summary>
      /// Edge cluster is mandatory if logical tier-1 router is associated with metadata proxy. If logical tier-1 router is not available, Edge cluster can be provided for placement of metadata proxy service.
      /// </summary>
      
      
      

      // Backing field for property.
      private string _EdgeClusterPath;

      // Backing field to track whether to set value for property.
      private bool _flagEdgeClusterPath;

      /// <summary>
      /// Edge cluster is mandatory if logical tier-1 router is associated with metadata proxy. If logical tier-1 router is not available, Edge cluster can be provided for placement of metadata proxy service.
      /// </summary>
      [DataMember(Name="edge_cluster_path", IsRequired = true, EmitDefaultValue=true)]
      public virtual string EdgeClusterPath
      {
        get { return _EdgeClusterPath;}
        set 
        {
          // Same as ServerAddress: IsRequired on the contract, but the key is present only after
          // the setter has run.
          _EdgeClusterPath = value;
          _flagEdgeClusterPath = true;
        }
      }
      public bool ShouldSerializeEdgeClusterPath()
      {
          return _flagEdgeClusterPath;
      }
      // Data extension object
      // NOTE: please do not modify the extension dictionary from outside the SDK.
      // Whatever key-value pair you add into the extension dictionary may be overwritten
      // when you go through serialization or deserialization.
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      /// <summary>
      /// Lazily built, one-time snapshot of the unknown JSON keys. Once built it is never
      /// refreshed, so a later deserialization into the same instance leaves it stale. It stays
      /// null when no extra keys were read.
      /// </summary>
      private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
      [JsonIgnore]
      public System.Dynamic.ExpandoObject AdditionalProperties
      {
          get
          {
              // A null cache is rebuilt on every access, so when there is no extension data
              // ToObject is retried each time and keeps yielding null.
              if (this._jsonExtensionExpandoObject == null)
              {
                  this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
              }
              return this._jsonExtensionExpandoObject;
          }
      }
      /// <summary>
      /// Get the string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
          // use standard JSON serializer
          return JsonConvert.SerializeObject(this, Formatting.Indented);
      }
      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
          // An argument of another type becomes null through the as cast, and the typed overload
          // returns false.
          return this.Equals(input as MetadataProxyConfig);
      }

      /// <summary>
      /// Returns true if MetadataProxyConfig instances are equal
      /// </summary>
      /// <param name="input">Instance of MetadataProxyConfig to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(MetadataProxyConfig input)
      {
          if (input == null)
              return false;

            // Lists are compared element by element, with two nulls counting as equal; Presence
            // flags are not part of equality.
            if (
                base.Equals(input) &&
                  (
                      this.PreferredEdgePaths == input.PreferredEdgePaths ||
                      this.PreferredEdgePaths != null &&
                      input.PreferredEdgePaths != null &&
                      this.PreferredEdgePaths.SequenceEqual(input.PreferredEdgePaths)
                  ) && 
                base.Equals(input) && 
                  (
                      this.EnableStandbyRelocation == input.EnableStandbyRelocation ||
                      (this.EnableStandbyRelocation != null &&
                      this.EnableStandbyRelocation.Equals(input.EnableStandbyRelocation))
                  ) && 
                base.Equals(input) && 
                  (
                      this.Secret == input.Secret ||
                      (this.Secret != null &&
                      this.Secret.Equals(input.Secret))
                  ) && 
                base.Equals(input) && 
                  (
                      this.ServerAddress == input.ServerAddress ||
                      (this.ServerAddress != null &&
                      this.ServerAddress.Equals(input.ServerAddress))
                  ) && 
                base.Equals(input) && 
                  (
                      this.CryptoProtocols == input.CryptoProtocols ||
                      this.CryptoProtocols != null &&
                      input.CryptoProtocols != null &&
                      this.CryptoProtocols.SequenceEqual(input.CryptoProtocols)
                  ) && 
                base.Equals(input) && 
                  (
                      this.ServerCertificates == input.ServerCertificates ||
                      this.ServerCertificates != null &&
                      input.ServerCertificates != null &&
                      this.ServerCertificates.SequenceEqual(input.ServerCertificates)
                  ) && 
                base.Equals(input) && 
                  (
                      this.EdgeClusterPath == input.EdgeClusterPath ||
                      (this.EdgeClusterPath != null &&
                      this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                  ) &&
                  (
                      this.AdditionalProperties == input.AdditionalProperties ||
                      (this.AdditionalProperties != null &&
                      JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                  ))
              {
                  return true;
              }
              return false;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
      int hashCode = base.GetHashCode();
            // Arithmetic is unchecked and wraps on overflow.
            if (this.PreferredEdgePaths != null)
                foreach (var item in this.PreferredEdgePaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // No null check is needed here because a nullable struct returns 0 for its hash
                // when it has no value.
                hashCode = hashCode * 59 + this.EnableStandbyRelocation.GetHashCode();
                if (this.Secret != null)
                    hashCode = hashCode * 59 + this.Secret.GetHashCode();
                if (this.ServerAddress != null)
                    hashCode = hashCode * 59 + this.ServerAddress.GetHashCode();
                if (this.CryptoProtocols != null)
                    foreach (var item in this.CryptoProtocols)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.ServerCertificates != null)
                    foreach (var item in this.ServerCertificates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EdgeClusterPath != null)
                    hashCode = hashCode * 59 + this.EdgeClusterPath.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

          return hashCode;
      }

      /// <summary>
      /// String presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
          // Lists print through List.ToString, which gives the type name, not the items.
          var sb = new StringBuilder();
          sb.Append("PreferredEdgePaths: " + PreferredEdgePaths?.ToString() + ", ");
          sb.Append("EnableStandbyRelocation: " + EnableStandbyRelocation + ", ");
          sb.Append("Secret: " + (Secret == null ? null : "********") + ", ");
          sb.Append("ServerAddress: " + ServerAddress + ", ");
          sb.Append("CryptoProtocols: " + CryptoProtocols?.ToString() + ", ");
          sb.Append("ServerCertificates: " + ServerCertificates?.ToString() + ", ");
          sb.Append("EdgeClusterPath: " + EdgeClusterPath);
          return sb.ToString();
      }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult result in base.Validate())
                yield return result;
        }
      public object GetExtensionData()
      {
          return this.__extensionData;
      }

      /// <summary>
      /// The first call stores the value; any later call throws. This makes the data write-once for
      /// each instance.
      /// </summary>
      public void SetExtensionData(object extensionData)
      { 
          if (this._extensionDataSet)
          {
              throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); 
          }
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
      }
      private object __extensionData;
      private bool _extensionDataSet = false;
    }

}
