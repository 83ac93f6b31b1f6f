namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;
    using System.Xml;

    /// Since:
    /// 0.9.
    public class CpuCompatibilitySection_TypeLevel : SchemaConvertable
    {
        /// 
        /// CPU level.
        /// 
        /// 
        /// <para>
        /// A CPU level is a generation of CPUs.Newer generations provide more features, such as additional
        /// low-level instructions.Components that perform low-level functions, such as hypervisors, can have
        /// CPU compatibility requirements that depend on hardware features of the host system.
        /// </para>
        /// <para>
        /// One of the values specified in EvteTo ESXi BIOS and CPU Architecture Support
        /// </para>
        private string _level;

        /// 
        /// Virtual CPU vendor.
        /// 
        /// 
        /// One of the values specified in EvteTo ESXi BIOS and CPU Architecture Support
        /// 
        private string _vendor = "";

        /// 
        /// VendorAndLevel: one of the values specified in EvteTo ESXi BIOS and CPU Architecture Support
        /// Family : part of CPUID.01H:EAX
        /// Model : part of CPUID.01H:EAX
        /// Stepping : part of CPUID.01H:EAX
        /// Level: against a level
        /// Variant: logical 1 means the variant bits match.Otherwise, the variant bits don't matter.
        /// 
        /// Since:
        /// 18.0
        /// 
        private string _eax;

        /// 
        /// cpuid.EBX for everything.
        /// 
        /// 
        /// Since:
        /// 18.0
        /// 
        private string _ebx;

        /// 
        /// cpuid.ECX for everything. Extended features Register Conditional Bit The bit is not considered in checks Relaxed Bit  Unless the host supports EVC, then this bit should be on?  Not considered in CPUID compatibility (e.g. 3dnow) Required Bit   Bit is set by apps querying CPUID instead of the hardware. Enforced Bit  Enforced. No override. Is not visible in the virtualized CPUID guest view of the host. Passthru Bit Guest CPUID as virtualized by hypervisor corresponds to value set by host
        /// (e.g. longmode) Hypervisor Bit   Bit is set in guest CPUID view (SDM: always zero on primary CPUID interface, to be virtual interface set by VMM) Bit is not visible in host view
        /// 
        /// Since:
        /// 18.0
        /// 
        private string _ecx;

        /// 
        /// cpuid.EDX for everything.
        /// 
        /// 
        /// Since:
        /// 18.0
        /// 
        private string _edx;

        /// <summary>
        /// Typed as a collection while the schema holds an array; both conversions here are plain
        /// casts between the two.
        /// </summary>
        private XmlAttributeCollection _anyAttr;

        internal CpuCompatibilitySection_TypeLevel(EvteTo.VimAutomation.Cloud.Schema.CpuCompatibilitySection_TypeLevel schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// All fields are overwritten with no Specified checks, so absent values come through as
        /// null.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            EvteTo.VimAutomation.Cloud.Schema.CpuCompatibilitySection_TypeLevel schemaObject = (EvteTo.VimAutomation.Cloud.Schema.CpuCompatibilitySection_TypeLevel)(schemaObjectData);
            _level = schemaObject.level;
            _vendor = schemaObject.vendor;
            _eax = schemaObject.eax;
            _ebx = schemaObject.ebx;
            _ecx = schemaObject.ecx;
            _edx = schemaObject.edx;
            // The schema's attribute array is cast to a collection here, and GetSchemaObject casts
            // it back.
            _anyAttr = ((XmlAttributeCollection)(schemaObject.AnyAttr));

            AfterUpdateFromServer();
        }

        public CpuCompatibilitySection_TypeLevel()
        {
        }

        public virtual string Level
        {
            get
            {
                return this._level;
            }

            set
            {
                this._level = value;
            }
        }

        public virtual string Vendor
        {
            get
            {
                return this._vendor;
            }

            set
            {
                this._vendor = value;
            }
        }

        public virtual string Eax
        {
            get
            {
                return this._eax;
            }

            set
            {
                this._eax = value;
            }
        }

        public virtual string Ebx
        {
            get
            {
                return this._ebx;
            }

            set
            {
                this._ebx = value;
            }
        }

        public virtual string Ecx
        {
            get
            {
                return this._ecx;
            }

            set
            {
                this._ecx = value;
            }
        }

        public virtual string Edx
        {
            get
            {
                return this._edx;
            }

            set
            {
                this._edx = value;
            }
        }

        public virtual XmlAttributeCollection AnyAttr
        {
            get
            {
                return this._anyAttr;
            }

            set
            {
                this._anyAttr = value;
            }
        }

        /// <summary>
        /// The register strings are copied as they are, with no parsing or checking; any format
        /// rule belongs to the server.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            return new EvteTo.VimAutomation.Cloud.Schema.CpuCompatibilitySection_TypeLevel {
                level = this.Level,
                vendor = this.Vendor,
                edx = this.Edx,
                ebx = this.Ebx,
                ecx = this.Ecx,
                eax = this.Eax,
                AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr))
            };
        }
    }
}
