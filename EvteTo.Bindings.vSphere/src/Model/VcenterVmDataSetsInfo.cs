/*
 * Holds the returned details of a VM data set as a model that Newtonsoft.Json maps by DataMember
 * names, keeping unknown keys in a JObject so they round-trip. The value-type members,
 * OmitFromSnapshotAndClone and the long Used, always take part in Equals and GetHashCode. The
 * string members and the extra keys take part with null handling. Comparison against a
 * VcenterVmDataSetsInfoJsonWrapper is delegated to the wrapper, which checks its raw JSON text
 * against this object's indented ToJson output. An opaque extension object can be set at most once
 * through SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
  [DataContract(Name = "Vcenter.Vm.DataSets.Info")]
  public class VcenterVmDataSetsInfo : IExtensionData, IEquatable<VcenterVmDataSetsInfo>, IValidatableObject

  {

    /// <summary>
    /// Collects keys that no DataMember matches, so ToJson writes them back. Equals compares them
    /// with JToken.DeepEquals.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Properties start as null, false and 0 until the deserializer or a caller assigns them.
    /// </summary>
    [JsonConstructor]
    public VcenterVmDataSetsInfo()
    {
    }
    /// <inheritdoc cref="OmitFromSnapshotAndClone"/>
    [DataMember(Name = "omit_from_snapshot_and_clone", IsRequired = true, EmitDefaultValue = true)]
    public virtual bool OmitFromSnapshotAndClone { get; set; }

    /// <inheritdoc cref="Host"/>
    [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Host { get; set; }

    /// <inheritdoc cref="Name"/>
    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Name { get; set; }
    /// <inheritdoc cref="Used"/>
    [DataMember(Name = "used", IsRequired = true, EmitDefaultValue = true)]
    public virtual long Used { get; set; }

    /// <inheritdoc cref="Description"/>
    [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Description { get; set; }

    /// <inheritdoc cref="Guest"/>
    [DataMember(Name = "guest", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Guest { get; set; }

    /// <inheritdoc/>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          // Built on first read and reused afterwards. With no extra keys it stays null and the
          // check is repeated on each read.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <inheritdoc/>
    public virtual string ToJson()
    {
      // Output is indented, so a wrapper holding compact JSON of the same data compares unequal to
      // this object.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <inheritdoc/>
    public override bool Equals(object input)
    {
      return this.Equals(input as VcenterVmDataSetsInfo);
    }

    /// <inheritdoc/>
    public virtual bool Equals(VcenterVmDataSetsInfo input)
    {
      if (input == null)
      {
        return false;
      }
      // Delegates so that a.Equals(b) and b.Equals(a) give the same answer when one side is a
      // wrapper.
      if (input is VcenterVmDataSetsInfoJsonWrapper)
      {
        return input.Equals((object)this);
      }
      // OmitFromSnapshotAndClone and Used are compared by value. Each string is first checked by
      // reference, which also matches two nulls, and then with ordinal string Equals.
      return
      (
        this.OmitFromSnapshotAndClone.Equals(input.OmitFromSnapshotAndClone)

      )
      &&
      (
        this.Host == input.Host ||
        (this.Host != null && this.Host.Equals(input.Host))

      )
      &&
      (
        this.Name == input.Name ||
        (this.Name != null && this.Name.Equals(input.Name))

      )
      &&
      (
        this.Used.Equals(input.Used)

      )
      &&
      (
        this.Description == input.Description ||
        (this.Description != null && this.Description.Equals(input.Description))

      )
      &&
      (
        this.Guest == input.Guest ||
        (this.Guest != null && this.Guest.Equals(input.Guest))

      )
      &&  (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
    }

    /// <inheritdoc/>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        int hash = 41;
        // Suitable nullity checks etc, of course :)
        hash = hash * 59 + this.OmitFromSnapshotAndClone.GetHashCode();
        if (this.Host != null)
        {
          hash = hash * 59 + this.Host.GetHashCode();
        }
        if (this.Name != null)
        {
          hash = hash * 59 + this.Name.GetHashCode();
        }
        // For example, with false, 0, all strings null and no extra keys, the hash is 41 * 59 + 0
        // = 2419, then 2419 * 59 + 0 = 142721. With true instead of false, the first step gives
        // 2420 and the result is 142780.
        hash = hash * 59 + this.Used.GetHashCode();
        if (this.Description != null)
        {
          hash = hash * 59 + this.Description.GetHashCode();
        }
        if (this.Guest != null)
        {
          hash = hash * 59 + this.Guest.GetHashCode();
        }
        // Reading AdditionalProperties here converts and caches the extra keys as a side effect.
        // When there are none, nothing is added.
        if (this.AdditionalProperties != null)
        {
          hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hash;
      }
    }

    /// <inheritdoc/>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      // A bool prints as True or False, and null strings print as empty text. Extra keys never
      // appear.
      sb.Append("OmitFromSnapshotAndClone: " + this.OmitFromSnapshotAndClone + ", ");
      sb.Append("Host: " + this.Host + ", ");
      sb.Append("Name: " + this.Name + ", ");
      sb.Append("Used: " + this.Used + ", ");
      sb.Append("Description: " + this.Description + ", ");
      sb.Append("Guest: " + this.Guest);
      return sb.ToString();
    }

    /// <inheritdoc/>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // Yields an empty sequence, so every instance passes validation.
      yield break;
    }

    #region IExtensionData
    object __extensionData;
    bool _extensionDataSet = false;
    /// <inheritdoc cref="IExtensionData.GetExtensionData" />
    public object GetExtensionData()
    {
      return __extensionData;
    }
    /// <inheritdoc cref="IExtensionData.SetExtensionData" />
    public void SetExtensionData(object extensionData)
    {
      // Any second call throws, whatever the value. The stored object plays no part in equality,
      // hashing or ToString.
      if (_extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;           
      __extensionData = extensionData;
    }
    #endregion
  }
}
