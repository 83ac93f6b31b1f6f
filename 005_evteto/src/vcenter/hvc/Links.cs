using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.hvc {
/// <summary>
/// Service interface of LinksStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Links : evteto.vapi.bindings.IService {
String Create(LinksTypes.CreateSpec @spec);
String Create(LinksTypes.CreateSpec @spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<String> CreateAsync(LinksTypes.CreateSpec @spec);
Task<String> CreateAsync(LinksTypes.CreateSpec @spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
void Delete(String @link);
void Delete(String @link, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task DeleteAsync(String @link);
Task DeleteAsync(String @link, Action<Progress> _progress, InvocationConfig _invocationConfig);
void DeleteWithCredentials(String @link, LinksTypes.Credentials @credentials);
void DeleteWithCredentials(String @link, LinksTypes.Credentials @credentials, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task DeleteWithCredentialsAsync(String @link, LinksTypes.Credentials @credentials);
Task DeleteWithCredentialsAsync(String @link, LinksTypes.Credentials @credentials, Action<Progress> _progress, InvocationConfig _invocationConfig);
List<LinksTypes.Summary> List();
List<LinksTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<List<LinksTypes.Summary>> ListAsync();
Task<List<LinksTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
LinksTypes.Info Get(String @link);
LinksTypes.Info Get(String @link, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<LinksTypes.Info> GetAsync(String @link);
Task<LinksTypes.Info> GetAsync(String @link, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
