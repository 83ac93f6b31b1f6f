/*
 * Declares one Generate operation that takes a cluster string and returns a
 * RecommendationTypes.Recommendation, as blocking and Async calls, each with an overload adding a
 * progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.cluster.edrs {
    public interface Recommendation : IService {
        RecommendationTypes.Recommendation Generate(string cluster);
        RecommendationTypes.Recommendation Generate(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<RecommendationTypes.Recommendation> GenerateAsync(string cluster);
        Task<RecommendationTypes.Recommendation> GenerateAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
