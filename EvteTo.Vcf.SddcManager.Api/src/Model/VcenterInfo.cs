using System;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.Vcf.SddcManager.Api.Model
{
    ///<summary><para>Summary information for a vCenter Server.</para></summary>
    public class VcenterInfo
    {

        /// <summary>
        /// Set from the domain reference in the binding's data, not fetched separately.
        /// </summary>
        public DomainId Domain { get; init; }

        /// <summary>
        /// Identifies this vCenter; the Self value comes from the binding's id field.
        /// </summary>
        public VcenterId Id { get; init; }

        ///<summary>
        ///<para></para><para name='Name'>Name of the vCenter instance used to register it with Platform Services Controller.</para><para></para></summary>
        public string Name { get; init; }

        ///<summary>
        ///<para></para><para name='Status'>Status of the vCenter instance. One of ACTIVE, ERROR or INVALID.</para><para></para></summary>
        public string Status { get; init; }

        ///<summary>
        ///<para></para><para name='Version'>Version of vCenter Server.</para><para></para></summary>
        public string Version { get; init; }

    }
}
