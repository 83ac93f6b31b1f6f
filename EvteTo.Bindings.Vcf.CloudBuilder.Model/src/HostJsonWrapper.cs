/*
 * Stands in for a Host whose JSON text is already available. The constructor keeps the string, and
 * ToJson and GetJson return it untouched. Every Host property named here is hidden with new and
 * throws NotSupportedException on both get and set, so code holding a HostJsonWrapper reference
 * cannot read or assign host fields and must work from the text instead. Equals compares that text
 * ordinally with the other object's ToJson output, GetHashCode hashes it, and Validate produces no
 * results.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Listing IEquatable&lt;Host&gt; again maps that interface to this class's Equals(Host), so
    /// calls made through the interface use the text comparison.
    /// </summary>
    public class HostJsonWrapper : Host, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<Host>
    {
        /// <summary>
        /// Holds the JSON exactly as passed in. Nothing parses it, and null is allowed.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Only stores the text, with no check or parse, so malformed JSON is kept as it is.
        /// </summary>
        public HostJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this is new rather than override, the compiler binds by static type. h.Id on a
        /// HostJsonWrapper variable throws, while ((Host)h).Id reaches Host's own Id, which this
        /// class never assigns.
        /// </summary>
        public new string Id
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // The exception is thrown before value is used, so nothing is stored, and an object
            // initializer like new HostJsonWrapper(json) { Id = "x" } throws during construction.
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Code that wants this value from a wrapper has to parse GetJson() itself, since no
        /// accessor here extracts fields from the stored text.
        /// </summary>
        public new string SerialNumber
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Even a null-tolerant read such as h.EsxiVersion ?? "" throws, because the getter throws
        /// before any null test can run.
        /// </summary>
        public new string EsxiVersion
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hides Host's member of this name. HostCommissionSpecJsonWrapper's SshThumbprint is a
        /// separate member with the same throwing behaviour.
        /// </summary>
        public new string SshThumbprint
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string SslThumbprint
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Fqdn
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Reading through the base type, as in ((Host)h).HardwareVendor, does not throw but
        /// returns whatever Host holds, since the text in _jsonString is never copied into Host's
        /// members.
        /// </summary>
        public new string HardwareVendor
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string HardwareModel
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A bool? would normally tell true, false and absent apart. Through the wrapper none of
        /// the three can be observed, because the getter throws before returning.
        /// </summary>
        public new bool? IsPrimary
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As with IsPrimary, a HasValue test is never reached because the property access itself
        /// throws.
        /// </summary>
        public new bool? IsVsanEsaEligible
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The list is never handed out, so callers cannot enumerate it or add to it. LINQ such as
        /// h.IpAddresses.Count() throws on the property read, before any enumeration starts.
        /// </summary>
        public new global::System.Collections.Generic.List<IpAddress> IpAddresses
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Assigning a new list, or null, throws as well, so the address data can change only
            // by building a new wrapper from different text.
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Nested objects such as Cpu are not built from the text; the only source of their values
        /// is the string from GetJson().
        /// </summary>
        public new Cpu Cpu
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Memory Memory
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Storage Storage
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As with IpAddresses, the collection getter throws, so foreach over h.PhysicalNics fails
        /// at the property read.
        /// </summary>
        public new global::System.Collections.Generic.List<PhysicalNic> PhysicalNics
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new global::System.Collections.Generic.List<Network> Networks
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new global::System.Collections.Generic.List<HostNetwork> HostNetworks
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Reference-typed members such as Domain, Networkpool and Cluster are hidden too, so
        /// following h.Domain into its fields throws at the first step.
        /// </summary>
        public new DomainReference Domain
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new NetworkPoolReference Networkpool
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new ClusterReference Cluster
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Host status. &lt;table&gt;&lt;tr&gt;&lt;th&gt;Value&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;UNUSABLE&lt;/td&gt;&lt;td&gt;Host is unusable.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;USABLE&lt;/td&gt;&lt;td&gt;Host is usuable.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;ASSIGNED&lt;/td&gt;&lt;td&gt;Host is assigned.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;UNASSIGNED_USABLE&lt;/td&gt;&lt;td&gt;Host is unassigned and usable.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;UNASSIGNED_UNUSABLE&lt;/td&gt;&lt;td&gt;Host is unassigned and unusable.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;/table&gt;
        /// </summary>
        /// <value>Host status. &lt;table&gt;&lt;tr&gt;&lt;th&gt;Value&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;UNUSABLE&lt;/td&gt;&lt;td&gt;Host is unusable.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;USABLE&lt;/td&gt;&lt;td&gt;Host is usuable.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;ASSIGNED&lt;/td&gt;&lt;td&gt;Host is assigned.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;UNASSIGNED_USABLE&lt;/td&gt;&lt;td&gt;Host is unassigned and usable.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;UNASSIGNED_UNUSABLE&lt;/td&gt;&lt;td&gt;Host is unassigned and unusable.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;/table&gt;</value>
        public new string Status
        {
            // The wrapper never produces the status values documented above; the host's status
            // exists only inside the stored text.
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Storage Type. &lt;table&gt;&lt;tr&gt;&lt;th&gt;Value&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VSAN&lt;/td&gt;&lt;td&gt;Use vSAN storage.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;NFS&lt;/td&gt;&lt;td&gt;Use NFS storage.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VMFS_FC&lt;/td&gt;&lt;td&gt;Use VMFS storage.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VVOL&lt;/td&gt;&lt;td&gt;Use vVOL storage.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;ANY&lt;/td&gt;&lt;td&gt;Not vSAN.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </summary>
        /// <value>Storage Type. &lt;table&gt;&lt;tr&gt;&lt;th&gt;Value&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VSAN&lt;/td&gt;&lt;td&gt;Use vSAN storage.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;NFS&lt;/td&gt;&lt;td&gt;Use NFS storage.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VMFS_FC&lt;/td&gt;&lt;td&gt;Use VMFS storage.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VVOL&lt;/td&gt;&lt;td&gt;Use vVOL storage.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;ANY&lt;/td&gt;&lt;td&gt;Not vSAN.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;</value>
        public new string CompatibleStorageType
        {
            // The same holds for CompatibleStorageType: its listed values can be found only by
            // reading the JSON text.
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string BundleRepoDatastore
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hybrid, another bool?, likewise gives no way through this type to tell an unset value
        /// from false.
        /// </summary>
        public new bool? Hybrid
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new SoftwareInfo SoftwareInfo
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The tags attached to a host.
        /// </summary>
        /// <value>The tags attached to a host.</value>
        public new global::System.Collections.Generic.List<Tag> Tags
        {
            // Tags cannot be appended through the wrapper, because h.Tags.Add(...) throws on
            // reading Tags before Add is reached.
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The configuration status of the host. &lt;table&gt;&lt;tr&gt;&lt;th&gt;Value&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VASA_COMMISSION_PENDING&lt;/td&gt;&lt;td&gt;vVol host  commission is still in progress&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VASA_COMMISSION_FAILED&lt;/td&gt;&lt;td&gt;vVol Host commission failed&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </summary>
        /// <value>The configuration status of the host. &lt;table&gt;&lt;tr&gt;&lt;th&gt;Value&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VASA_COMMISSION_PENDING&lt;/td&gt;&lt;td&gt;vVol host  commission is still in progress&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VASA_COMMISSION_FAILED&lt;/td&gt;&lt;td&gt;vVol Host commission failed&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;</value>
        public new string ConfigurationStatus
        {
            // Values such as a pending commission are visible only in the JSON text; reading this
            // property on a wrapper throws every time.
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Storage Type. &lt;table&gt;&lt;tr&gt;&lt;th&gt;Value&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VMFS_FC&lt;/td&gt;&lt;td&gt;Use VMFS storage.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VVOL&lt;/td&gt;&lt;td&gt;Use vVOL storage.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;/table&gt;
        /// </summary>
        /// <value>Storage Type. &lt;table&gt;&lt;tr&gt;&lt;th&gt;Value&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VMFS_FC&lt;/td&gt;&lt;td&gt;Use VMFS storage.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;VVOL&lt;/td&gt;&lt;td&gt;Use vVOL storage.&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;/table&gt;</value>
        public new string DatastoreType
        {
            // Last of the hidden members. Any Host member not re-declared in this class is
            // inherited unchanged and is reached normally through the wrapper.
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides Host's ToJson, so every caller receives the stored text verbatim, with its own
        /// whitespace and key order. This includes callers holding a Host reference and the Equals
        /// of another wrapper.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson. ToJson overrides a Host member, while GetJson is
        /// declared by this class.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Null, or anything that is not a Host, becomes null through the as-cast and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Host);
        }

        /// <summary>
        /// Compares this text with whatever the other object's ToJson produces.
        /// </summary>
        public bool Equals(Host input)
        {
            // A null argument is unequal even when _jsonString is also null. Otherwise the texts
            // are compared ordinally, code unit by code unit and case-sensitive, so keys "a" and
            // "A" differ. A typed Host matches only if its ToJson yields the identical string.
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal, so {"a":1} equals {"A":1}. Whitespace and key order
            // still count: differently indented but otherwise identical JSON is unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the text that Equals compares, so wrappers with identical strings hash alike;
            // a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides Host's Validate without calling the base method, so no checks run and the
        /// result is always an empty sequence.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
