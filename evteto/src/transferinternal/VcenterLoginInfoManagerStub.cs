/*
 * Client-side proxy for the vcenter_login_info_manager interface, whose single operation,
 * set_login_infos, comes in a blocking form and a Task-returning form. The short overloads pass
 * null progress and null invocation config to the full ones. The full overloads wrap the list of
 * login infos in a builder typed by setLoginInfosInput and call the base Stub with a method id of
 * interfaceId plus "set_login_infos".
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using VAPI = global::evteto.vapi;
using Std = global::evteto.vapi.std;

namespace evteto.transferinternal {
    /// <summary>
    /// The <c>VcenterLoginInfoManager</c> class provides methods to manage
    /// vCenter login information.
    /// </summary>
    public class VcenterLoginInfoManagerStub : VAPI::bindings.Stub, global::evteto.transferinternal.VcenterLoginInfoManager {
        /// <summary>
        /// This binds the stub to the "com.evteto.transferinternal.vcenter_login_info_manager"
        /// interface id used by both SetLoginInfos forms.
        /// </summary>
        public VcenterLoginInfoManagerStub(VAPI::core.IApiProvider iApiProvider,
            VAPI::bindings.TypeConverter typeConverter,
            VAPI::bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter,
                       new VAPI::core.InterfaceIdentifier("com.evteto.transferinternal.vcenter_login_info_manager"), config) {
        }

        /// <summary>
        /// Chains to the three-argument constructor with a null type converter, keeping the same
        /// interface id.
        /// </summary>
        public VcenterLoginInfoManagerStub(VAPI::core.IApiProvider iApiProvider,
            VAPI::bindings.IStubConfiguration config)
                : this(iApiProvider,
                       null, config) {
        }

        public void SetLoginInfos(List<VcenterLoginInfoManagerTypes.VcenterLoginInfo> vCenterLoginInfos) {
            // Forwards with a null progress callback and a null invocation config.
            this.SetLoginInfos(vCenterLoginInfos, null, null);
        }

        public void SetLoginInfos(List<VcenterLoginInfoManagerTypes.VcenterLoginInfo> vCenterLoginInfos, Action<Std::Progress> _progress, VAPI::bindings.client.InvocationConfig _invocationConfig) {
            var _argsValue = new VAPI::bindings.StructValueBuilder(
                VcenterLoginInfoManagerDefinitions.setLoginInfosInput.Value, converter);
            // The field name matches the "v_center_login_infos" list field declared in
            // setLoginInfosInput, whose elements are of the vcenterLoginInfo struct type.
            _argsValue.AddStructField("v_center_login_infos", vCenterLoginInfos);
            // The output type is VoidType, so the Object result is discarded and the method
            // returns nothing.
            this.InvokeMethod<Object>(
                new VAPI::core.MethodIdentifier(this.interfaceId, "set_login_infos"),
                _argsValue, VcenterLoginInfoManagerDefinitions.setLoginInfosInput.Value, VcenterLoginInfoManagerDefinitions.setLoginInfosOutput.Value,
                null, _invocationConfig, _progress);
        }

        public Task SetLoginInfosAsync(List<VcenterLoginInfoManagerTypes.VcenterLoginInfo> vCenterLoginInfos) {
            // Forwards with null progress and null invocation config, and returns the Task from
            // the full overload.
            return this.SetLoginInfosAsync(vCenterLoginInfos, null, null);
        }

        public Task SetLoginInfosAsync(List<VcenterLoginInfoManagerTypes.VcenterLoginInfo> vCenterLoginInfos, Action<Std::Progress> _progress, VAPI::bindings.client.InvocationConfig _invocationConfig) {
            var _argsValue = new VAPI::bindings.StructValueBuilder(
                VcenterLoginInfoManagerDefinitions.setLoginInfosInput.Value, converter);
            _argsValue.AddStructField("v_center_login_infos", vCenterLoginInfos);
            // Sends the same request as the blocking form; the returned Task lets the caller await
            // it.
            return this.InvokeMethodAsync<Object>(
                new VAPI::core.MethodIdentifier(this.interfaceId, "set_login_infos"),
                _argsValue, VcenterLoginInfoManagerDefinitions.setLoginInfosInput.Value, VcenterLoginInfoManagerDefinitions.setLoginInfosOutput.Value,
                null, _invocationConfig, _progress);
        }

    }
}
