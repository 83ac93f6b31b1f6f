
namespace evteto.vcenter.tokenservice {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.security;
using evteto.vapi.std;
/// <summary>
/// Service interface of TokenExchangeStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface TokenExchange : evteto.vapi.bindings.IService {
TokenExchangeTypes.Info Exchange(TokenExchangeTypes.ExchangeSpec spec);
TokenExchangeTypes.Info Exchange(TokenExchangeTypes.ExchangeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<TokenExchangeTypes.Info> ExchangeAsync(TokenExchangeTypes.ExchangeSpec spec);
System.Threading.Tasks.Task<TokenExchangeTypes.Info> ExchangeAsync(TokenExchangeTypes.ExchangeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
