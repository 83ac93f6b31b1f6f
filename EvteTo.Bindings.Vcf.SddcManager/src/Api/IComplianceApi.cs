using System;
using System.Security;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="ComplianceApi"/>.
    /// </summary>
    public interface IComplianceApi : IComplianceApiSync, IComplianceApiAsync
    {
    }
}
