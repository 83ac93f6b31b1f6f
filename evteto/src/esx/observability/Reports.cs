/*
 * Reads one report by its report string, or lists reports. Each call has blocking and async forms,
 * with and without a progress callback and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.observability {
    public interface Reports : IService {

        /// <summary>
        /// The parameter is named params_ because params is a C# keyword. It carries
        /// ReportsTypes.GetParams alongside the report string.
        /// </summary>
        ReportsTypes.Info Get(string report, ReportsTypes.GetParams params_);
        
        ReportsTypes.Info Get(string report, ReportsTypes.GetParams params_, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<ReportsTypes.Info> GetAsync(string report, ReportsTypes.GetParams params_);
        
        Task<ReportsTypes.Info> GetAsync(string report, ReportsTypes.GetParams params_, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// List takes a ListFilterSpec together with a separate ListResultType argument and returns
        /// one ListResult. The type argument is passed on its own, not inside the filter.
        /// </summary>
        ReportsTypes.ListResult List(ReportsTypes.ListFilterSpec filter, ReportsTypes.ListResultType type);
        
        ReportsTypes.ListResult List(ReportsTypes.ListFilterSpec filter, ReportsTypes.ListResultType type, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<ReportsTypes.ListResult> ListAsync(ReportsTypes.ListFilterSpec filter, ReportsTypes.ListResultType type);
        
        Task<ReportsTypes.ListResult> ListAsync(ReportsTypes.ListFilterSpec filter, ReportsTypes.ListResultType type, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
