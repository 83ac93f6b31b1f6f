/*
 * Holds lazily built type descriptors for the vcenter_login_info_manager interface: the login-info
 * struct, the input struct of set_login_infos, and its void output. Each descriptor is a static
 * Lazy, so it is built on first Value access and reused after that.
 */
using System;
using System.Collections.Generic;

namespace evteto.transferinternal {

    public class VcenterLoginInfoManagerDefinitions {
        /// <summary>
        /// Has six fields and an empty required list; the struct is tied to the VcenterLoginInfo
        /// class so that values convert to that type.
        /// </summary>
        public static Lazy<global::evteto.vapi.bindings.type.StructType> vcenterLoginInfo = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {

            var structFields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
            structFields.Add("server_guid", new global::evteto.vapi.bindings.type.StringType());
            structFields.Add("server_url", new global::evteto.vapi.bindings.type.UriType());
            structFields.Add("version", new global::evteto.vapi.bindings.type.StringType());
            structFields.Add("user_name", new global::evteto.vapi.bindings.type.StringType());
            // The password field uses SecretType, unlike the plain StringType of the other text
            // fields.
            structFields.Add("password", new global::evteto.vapi.bindings.type.SecretType());
            structFields.Add("ssl_thumbprint", new global::evteto.vapi.bindings.type.StringType());
            var requiredStructFields = new List<string>();
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.transferinternal.vcenter_login_info_manager.vcenter_login_info", structFields, typeof(global::evteto.transferinternal.VcenterLoginInfoManagerTypes.VcenterLoginInfo), null, false, requiredStructFields);
        });

        public static Lazy<global::evteto.vapi.bindings.type.StructType> setLoginInfosInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {

            var structFields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
            // The list element type is reached through a lazy type reference, so vcenterLoginInfo
            // is read only when that element type is first needed, not while this input struct is
            // built.
            structFields.Add("v_center_login_infos", new global::evteto.vapi.bindings.type.ListType(new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
            return vcenterLoginInfo.Value;
            }))));
            return new global::evteto.vapi.bindings.type.StructType(
                    "operation-input", structFields, typeof(global::evteto.vapi.data.StructValue), null, false, null);
        });

        public static Lazy<global::evteto.vapi.bindings.type.IType> setLoginInfosOutput = new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
            // VoidType marks set_login_infos as returning no value.
            return new global::evteto.vapi.bindings.type.VoidType();
        });
    }
}
