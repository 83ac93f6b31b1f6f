using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter {
/// <summary>
/// Service interface of FoundationLoadBalancersStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface FoundationLoadBalancers : evteto.vapi.bindings.IService {
FoundationLoadBalancersTypes.ListResult List(FoundationLoadBalancersTypes.FilterSpec filter);
FoundationLoadBalancersTypes.ListResult List(FoundationLoadBalancersTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<FoundationLoadBalancersTypes.ListResult> ListAsync(FoundationLoadBalancersTypes.FilterSpec filter);
System.Threading.Tasks.Task<FoundationLoadBalancersTypes.ListResult> ListAsync(FoundationLoadBalancersTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
FoundationLoadBalancersTypes.Info Get(string foundationLoadBalancer);
FoundationLoadBalancersTypes.Info Get(string foundationLoadBalancer, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<FoundationLoadBalancersTypes.Info> GetAsync(string foundationLoadBalancer);
System.Threading.Tasks.Task<FoundationLoadBalancersTypes.Info> GetAsync(string foundationLoadBalancer, Action<Progress> _progress, InvocationConfig _invocationConfig);
void ResetPassword(string foundationLoadBalancer, FoundationLoadBalancersTypes.PasswordSpec password);
void ResetPassword(string foundationLoadBalancer, FoundationLoadBalancersTypes.PasswordSpec password, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ResetPasswordAsync(string foundationLoadBalancer, FoundationLoadBalancersTypes.PasswordSpec password);
System.Threading.Tasks.Task ResetPasswordAsync(string foundationLoadBalancer, FoundationLoadBalancersTypes.PasswordSpec password, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
