using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;SharesInfo&gt;&gt; data structure defines the configuration for shares.  The
    /// error &lt;&lt;com.evteto.vapi.std.errors.invalid_argument&gt;&gt; is reported if &lt;&lt;SharesInfo.level&gt;&gt;
    /// is not &lt;&lt;SharesLevel.CUSTOM&gt;&gt; and &lt;&lt;SharesInfo.shares&gt;&gt; are
    /// specified. The default value of &lt;&lt;SharesInfo.shares&gt;&gt; is zero and can
    /// be skipped during creation if &lt;&lt;SharesInfo.level&gt;&gt; is &lt;&lt;SharesLevel.CUSTOM&gt;&gt;.
    /// </summary>
    public class VcenterResourcePoolSharesInfoJsonWrapper : VcenterResourcePoolSharesInfo, IJsonWrapper, IEquatable<VcenterResourcePoolSharesInfo>
    {
        /// <summary>
        /// The raw text is the whole state of this wrapper; the inherited Shares and Level are
        /// never set.
        /// </summary>
        private readonly string _jsonString;

        public VcenterResourcePoolSharesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Shares
        /// </summary>
        public override long? Shares
        {
            // Any typed access throws, so callers must treat wrappers through GetJson, ToJson or
            // ToString only.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Shares Requested. When the level &lt;&lt;VcenterResourcePoolResourceAllocationInfo.CpuAllocation.SharesInfo.Level&gt;&gt;
        /// is &lt;&lt;VcenterResourcePoolSharesLevel.Custom&gt;&gt;, &lt;&lt;VcenterResourcePoolResourceAllocationInfo.CpuAllocation.SharesInfo.Share&gt;&gt;
        /// is read-write; otherwise, it is read-only.  Shares Requested. When the level &lt;&lt;VcenterResourcePoolResourceAllocationInfo.MemoryAllocation.SharesInfo.Level&gt;&gt;
        /// is &lt;&lt;VcenterResourcePoolSharesLevel.Custom&gt;&gt;, &lt;&lt;VcenterResourcePoolResourceAllocationInfo.MemoryAllocation.SharesInfo.Share&gt;&gt;
        /// is read-write; otherwise, it is read-only.
        /// </summary>
        /// <value>Shares Requested. When the level &lt;&lt;VcenterResourcePoolResourceAllocationInfo.CpuAllocation.SharesInfo.Level&gt;&gt;
        /// is &lt;&lt;VcenterResourcePoolSharesLevel.Custom&gt;&gt;, &lt;&lt;VcenterResourcePoolResourceAllocationInfo.CpuAllocation.SharesInfo.Share&gt;&gt;
        /// is read-write; otherwise, it is read-only.  Shares Requested. When the level &lt;&lt;VcenterResourcePoolResourceAllocationInfo.MemoryAllocation.SharesInfo.Level&gt;&gt;
        /// is &lt;&lt;VcenterResourcePoolSharesLevel.Custom&gt;&gt;, &lt;&lt;VcenterResourcePoolResourceAllocationInfo.MemoryAllocation.SharesInfo.Share&gt;&gt;
        /// is read-write; otherwise, it is read-only.</value>
        public override string Level
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Passes the original text through without reserializing.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Objects of other types become null and compare unequal.
            return Equals(input as VcenterResourcePoolSharesInfo);
        }

        /// <summary>
        /// Returns true if VcenterResourcePoolSharesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterResourcePoolSharesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterResourcePoolSharesInfo input)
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
