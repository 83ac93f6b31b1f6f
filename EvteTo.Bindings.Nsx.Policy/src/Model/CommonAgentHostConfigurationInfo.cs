/*
 * Models a host configuration record, derived from ManagedResource, that Newtonsoft.Json
 * serializes under snake_case DataMember names. Each property setter raises a flag that the
 * matching ShouldSerialize method returns, so ToJson writes only the members that were assigned or
 * deserialized. JSON members with no matching property are kept in a JObject, which is written
 * back on serialization and exposed as an ExpandoObject. Equality and hashing combine the base
 * result, every field and that extension data. A second class carries a prebuilt JSON string in
 * place of a typed instance and returns it verbatim.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  [DataContract(Name = "CommonAgentHostConfigurationInfo")]
  public class CommonAgentHostConfigurationInfo : ManagedResource, IExtensionData, IEquatable<CommonAgentHostConfigurationInfo>, IValidatableObject
  {

   [JsonConstructorAttribute]
   public CommonAgentHostConfigurationInfo() : base()
   {
   }

   /// <summary>
   /// Every backing field is paired with a flag that is set on any assignment, null included. With
   /// the default null handling, an explicit null is written as "nsx_cluster_id": null, while a
   /// field that was never assigned is left out. When Newtonsoft deserializes, it calls the setter
   /// for each key it finds, so the keys that were present survive a round trip.
   /// </summary>
   private string _NsxClusterId;
   private bool _flagNsxClusterId;


   private string _Truststore;
   private bool _flagTruststore;


   /// <summary>
   /// The setter keeps the list it is given, so later changes made by the caller to that list show
   /// up in this object.
   /// </summary>
   private List<CommonAgentEndpointInfo> _IngressEndpoint;
   private bool _flagIngressEndpoint;


   private List<CommonAgentEndpointInfo> _KafkaEndpoint;
   private bool _flagKafkaEndpoint;


   private string _KafkaCertificate;
   private bool _flagKafkaCertificate;


   private List<CommonAgentPrivateIpRangeInfo> _PrivateIpRange;
   private bool _flagPrivateIpRange;


   private string _IngressCertificate;
   private bool _flagIngressCertificate;


   private string _SiteId;
   private bool _flagSiteId;

   /// <summary>
   /// Newtonsoft puts JSON members that match no DataMember here during deserialization and emits
   /// them again during serialization.
   /// </summary>
   [JsonExtensionData]
   private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
   /// <summary>
   /// Holds the cached result of AdditionalProperties.
   /// </summary>
   private ExpandoObject _jsonExtensionExpandoObject;
   private object __extensionData;
   /// <summary>
   /// Lets SetExtensionData succeed only once.
   /// </summary>
   private bool _extensionDataSet = false;

   [DataMember(Name = "nsx_cluster_id", EmitDefaultValue = true)]
   public virtual string NsxClusterId
   {
    get { return _NsxClusterId; }
    set
    {
     _NsxClusterId = value;
     _flagNsxClusterId = true;
    }
   }

   /// <summary>
   /// Newtonsoft finds this method by its ShouldSerialize plus property-name pattern and calls it
   /// to decide whether to write the member.
   /// </summary>
   public bool ShouldSerializeNsxClusterId()
   {
    return _flagNsxClusterId;
   }


   [DataMember(Name = "truststore", EmitDefaultValue = true)]
   public virtual string Truststore
   {
    get { return _Truststore; }
    set
    {
     _Truststore = value;
     _flagTruststore = true;
    }
   }

   public bool ShouldSerializeTruststore()
   {
    return _flagTruststore;
   }


   /// <summary>
   /// The elements may be CommonAgentEndpointInfoJsonWrapper instances, which serialize and compare
   /// by their raw text.
   /// </summary>
   [DataMember(Name = "ingress_endpoint", EmitDefaultValue = true)]
   public virtual List<CommonAgentEndpointInfo> IngressEndpoint
   {
    get { return _IngressEndpoint; }
    set
    {
     _IngressEndpoint = value;
     _flagIngressEndpoint = true;
    }
   }

   public bool ShouldSerializeIngressEndpoint()
   {
    return _flagIngressEndpoint;
   }


   [DataMember(Name = "kafka_endpoint", EmitDefaultValue = true)]
   public virtual List<CommonAgentEndpointInfo> KafkaEndpoint
   {
    get { return _KafkaEndpoint; }
    set
    {
     _KafkaEndpoint = value;
     _flagKafkaEndpoint = true;
    }
   }

   public bool ShouldSerializeKafkaEndpoint()
   {
    return _flagKafkaEndpoint;
   }


   [DataMember(Name = "kafka_certificate", EmitDefaultValue = true)]
   public virtual string KafkaCertificate
   {
    get { return _KafkaCertificate; }
    set
    {
     _KafkaCertificate = value;
     _flagKafkaCertificate = true;
    }
   }

   public bool ShouldSerializeKafkaCertificate()
   {
    return _flagKafkaCertificate;
   }


   [DataMember(Name = "private_ip_range", EmitDefaultValue = true)]
   public virtual List<CommonAgentPrivateIpRangeInfo> PrivateIpRange
   {
    get { return _PrivateIpRange; }
    set
    {
     _PrivateIpRange = value;
     _flagPrivateIpRange = true;
    }
   }

   public bool ShouldSerializePrivateIpRange()
   {
    return _flagPrivateIpRange;
   }


   [DataMember(Name = "ingress_certificate", EmitDefaultValue = true)]
   public virtual string IngressCertificate
   {
    get { return _IngressCertificate; }
    set
    {
     _IngressCertificate = value;
     _flagIngressCertificate = true;
    }
   }

   public bool ShouldSerializeIngressCertificate()
   {
    return _flagIngressCertificate;
   }


   [DataMember(Name = "site_id", EmitDefaultValue = true)]
   public virtual string SiteId
   {
    get { return _SiteId; }
    set
    {
     _SiteId = value;
     _flagSiteId = true;
    }
   }

   public bool ShouldSerializeSiteId()
   {
    return _flagSiteId;
   }
   [JsonIgnore]
   public ExpandoObject AdditionalProperties
   {
    // The conversion happens on first read and is then cached, so changes made to the JObject
    // afterwards are not seen. The result is null when there were no unmatched members.
    get {
     if (_jsonExtensionExpandoObject == null)
     {
      _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
     }
     return _jsonExtensionExpandoObject;
    }
   }

   public override string ToJson()
   {
    // The output holds only the flagged members plus the extension data, indented.
    return JsonConvert.SerializeObject(this, Formatting.Indented);
   }

   public override bool Equals(object input)
   {
    return this.Equals(input as CommonAgentHostConfigurationInfo);
   }

   /// <summary>
   /// A string field matches when both values are null or they are equal by Equals. A list matches
   /// when both refer to the same list, both are null, or both are non-null with equal elements in
   /// order. A null list never matches an empty one. Two null extension objects count as equal
   /// under DeepEquals. The assignment flags are not compared, so a field that was never set equals
   /// one explicitly set to null.
   /// </summary>
   public bool Equals(CommonAgentHostConfigurationInfo input)
   {
    if (input == null)
     return false;
    return base.Equals(input) &&
       (
        this.NsxClusterId == input.NsxClusterId ||
        (this.NsxClusterId != null &&
        this.NsxClusterId.Equals(input.NsxClusterId))
       ) && base.Equals(input) &&
       (
        this.Truststore == input.Truststore ||
        (this.Truststore != null &&
        this.Truststore.Equals(input.Truststore))
       ) && base.Equals(input) &&
       (
        this.IngressEndpoint == input.IngressEndpoint ||
        (this.IngressEndpoint != null && input.IngressEndpoint != null &&
        System.Linq.Enumerable.SequenceEqual(this.IngressEndpoint, input.IngressEndpoint))
       ) && base.Equals(input) &&
       (
        this.KafkaEndpoint == input.KafkaEndpoint ||
        (this.KafkaEndpoint != null && input.KafkaEndpoint != null &&
        System.Linq.Enumerable.SequenceEqual(this.KafkaEndpoint, input.KafkaEndpoint))
       ) && base.Equals(input) &&
       (
        this.KafkaCertificate == input.KafkaCertificate ||
        (this.KafkaCertificate != null &&
        this.KafkaCertificate.Equals(input.KafkaCertificate))
       ) && base.Equals(input) &&
       (
        this.PrivateIpRange == input.PrivateIpRange ||
        (this.PrivateIpRange != null && input.PrivateIpRange != null &&
        System.Linq.Enumerable.SequenceEqual(this.PrivateIpRange, input.PrivateIpRange))
       ) && base.Equals(input) &&
       (
        this.IngressCertificate == input.IngressCertificate ||
        (this.IngressCertificate != null &&
        this.IngressCertificate.Equals(input.IngressCertificate))
       ) && base.Equals(input) &&
       (
        this.SiteId == input.SiteId ||
        (this.SiteId != null &&
        this.SiteId.Equals(input.SiteId))
       ) && 
       (
        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
       );
   }

   public override int GetHashCode()
   {
    // Starts from the base hash and, for each non-null field, multiplies by 59 and adds that
    // field's hash. For example, a base hash h and a NsxClusterId hash x give h*59+x. Each list
    // element contributes its own step, with null elements counting as 0, so a null list and an
    // empty list hash the same.
    int hashCode = base.GetHashCode();
    if (this.NsxClusterId != null)
     hashCode = hashCode * 59 + this.NsxClusterId.GetHashCode();
    if (this.Truststore != null)
     hashCode = hashCode * 59 + this.Truststore.GetHashCode();
    if (this.IngressEndpoint != null)
     foreach (var item in this.IngressEndpoint)
      hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
    if (this.KafkaEndpoint != null)
     foreach (var item in this.KafkaEndpoint)
      hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
    if (this.KafkaCertificate != null)
     hashCode = hashCode * 59 + this.KafkaCertificate.GetHashCode();
    if (this.PrivateIpRange != null)
     foreach (var item in this.PrivateIpRange)
      hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
    if (this.IngressCertificate != null)
     hashCode = hashCode * 59 + this.IngressCertificate.GetHashCode();
    if (this.SiteId != null)
     hashCode = hashCode * 59 + this.SiteId.GetHashCode();
    // The null check goes through AdditionalProperties, which fills the Expando cache as a side
    // effect.
    if (this.AdditionalProperties != null)
     hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
    return hashCode;
   }

   public override string ToString()
   {
    var sb = new StringBuilder();


    sb.Append("NsxClusterId: ").Append(NsxClusterId).Append(", ");

    sb.Append("Truststore: ").Append(Truststore).Append(", ");

    // Appending a List uses the list's own ToString, which gives its type name and not its
    // elements. Extension data is not printed.
    sb.Append("IngressEndpoint: ").Append(IngressEndpoint).Append(", ");

    sb.Append("KafkaEndpoint: ").Append(KafkaEndpoint).Append(", ");

    sb.Append("KafkaCertificate: ").Append(KafkaCertificate).Append(", ");

    sb.Append("PrivateIpRange: ").Append(PrivateIpRange).Append(", ");

    sb.Append("IngressCertificate: ").Append(IngressCertificate).Append(", ");

    sb.Append("SiteId: ").Append(SiteId);
    return sb.ToString();
   }

    /// <summary>
    /// Adds no checks of its own and passes on only the results from the base class.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {
      foreach (var result in base.Validate())
      {
        yield return result;
      }
    }
    public object GetExtensionData()
    {
     return __extensionData;
    }
    /// <summary>
    /// Meant to be called once by the deserializer, and a second call throws even when the value
    /// passed is null.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
     if (_extensionDataSet)
     {
      throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
     }
     _extensionDataSet = true;
     __extensionData = extensionData;
    }
  }
  /// <summary>
  /// Lets a JSON string take the place of a typed host configuration, for example as a list element
  /// or argument, without parsing it.
  /// </summary>
  public class CommonAgentHostConfigurationInfoJsonWrapper : CommonAgentHostConfigurationInfo, IJsonWrapper, IEquatable<CommonAgentHostConfigurationInfo>
  {
   private readonly string _jsonString;

   public CommonAgentHostConfigurationInfoJsonWrapper(string jsonString)
   {
    _jsonString = jsonString;
   }

   /// <summary>
   /// These properties hide the base virtual properties instead of overriding them. They throw only
   /// when reached through a reference typed as the wrapper. A reference of the base type reaches
   /// the base properties instead.
   /// </summary>
   public string NsxClusterId
   {
    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public string Truststore
   {
    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public List<CommonAgentEndpointInfo> IngressEndpoint
   {
    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public List<CommonAgentEndpointInfo> KafkaEndpoint
   {
    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public string KafkaCertificate
   {
    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public List<CommonAgentPrivateIpRangeInfo> PrivateIpRange
   {
    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public string IngressCertificate
   {
    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
   public string SiteId
   {
    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }

   public override string ToJson()
   {
    // Returns the stored text exactly, whether or not it is valid JSON.
    return _jsonString;
   }

   public string GetJson()
   {
    return _jsonString;
   }

   public override bool Equals(object input)
   {
    return this.Equals(input as CommonAgentHostConfigurationInfo);
   }

   /// <summary>
   /// A typed instance whose serialized text matches exactly counts as equal.
   /// </summary>
   public bool Equals(CommonAgentHostConfigurationInfo input)
   {
    if (input == null)
    {
     return false;
    }
    // When the input is another wrapper, its stored text is compared. For a typed instance, the
    // indented ToJson output is compared, so compact text holding the same values can still be
    // unequal. If both strings are null, string.Compare gives 0 and the method returns true.
    return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
   }

   public override int GetHashCode()
   {
    // Matches Equals by hashing only the text, and a null text hashes to 0.
    return _jsonString == null ? 0 : _jsonString.GetHashCode();
   }

    /// <summary>
    /// Skips the base validation entirely, so no results are ever yielded for wrapped text.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
