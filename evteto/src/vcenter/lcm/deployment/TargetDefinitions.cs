using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.vcenter.lcm.deployment.common;

namespace evteto.vcenter.lcm.deployment {
    public class TargetDefinitions {
        public static Lazy<StructType> locationConfig;
        public static Lazy<StructType> targetDeploymentLocationInput;
        public static Lazy<IType> targetDeploymentLocationOutput;
        static TargetDefinitions() {
            // The struct type is built lazily on first use. This lets the type and the data
            // classes refer to each other without depending on static initialization order.
            locationConfig = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("host_type", new EnumType(typeof(TargetTypes.HostType)));
                fields.Add("is_managed", new BooleanType());
                // The notifications type is resolved through a further lazy reference, so the
                // other definitions class is only touched when this field is first used.
                fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; })));
                fields.Add("thumb_print", new StringType());
                List<ConstraintValidator> validators = null;
                // The name string must match the server's struct identifier exactly, or values
                // will not bind. The last two arguments pass a non-null empty list.
                return new StructType("com.evteto.vcenter.lcm.deployment.target.location_config", fields, typeof(TargetTypes.LocationConfig), validators, false, new List<String>());
            });

            targetDeploymentLocationInput = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // location is wrapped as optional, so a null Connection is encoded as an absent
                // value rather than rejected while the input is being built.
                fields.Add("location", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vcenter.lcm.deployment.common.StructDefinitions.connection.Value; }))));
                List<ConstraintValidator> validators = null;
                // The input struct uses the generic StructValue as its class and passes null, not
                // an empty list, for the last argument.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            // The output is an indirect reference to locationConfig, so building this lazy value
            // does not force locationConfig to be created.
            targetDeploymentLocationOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return locationConfig.Value; })); });

        }
    }

    public class TargetStub : Stub, Target {
        public TargetStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config): base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.target"), config) {

        }

        /// <summary>
        /// Passes a null converter, leaving the choice of a converter to the base Stub.
        /// </summary>
        public TargetStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) {
        }

        /**
         * <summary> Fetches the location configuration. Call</summary>
         * <p>
         * </p>
         * <param name="location">
         *   
         * </param>
         * <returns>
         *   code:
         *   .LocationConfig.code}<p>
         *   Resulting
         *   code:
         *   .LocationConfig.code} containing the configuration.
         * </returns>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated> If there is no associated session.
         * </exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized> If the account doesn't have valid permission
         * </exception>
         * <exception cref="evteto.vapi.std.errors.NotFound> If the source location or the location is not valid
         * </exception>
         * <exception cref="evteto.vapi.std.errors.Error> If there is any other error
         * </exception>
         */
        public TargetTypes.LocationConfig TargetDeploymentLocation(Connection location) {
            // Shorthand with no progress callback and no per-call invocation config.
            return TargetDeploymentLocation(location, null, null);
        }

        /**
         * <summary> Fetches the location configuration. Call</summary>
         * <p>
         * </p>
         *
         * <param name="location">
         *   
         * </param>
         * <param name="_progress">
         *   Callback interface to notify the API consumer with the progress 
         *   of the method invocation.
         * </param>
         * <returns>
         *   code:
         *   .LocationConfig.code}<p>
         *   Resulting
         *   code:
         *   .LocationConfig.code} containing the configuration.
         * </returns>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated> If there is no associated session.
         * </exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized> If the account doesn't have valid permission
         * </exception>
         * <exception cref="evteto.vapi.std.errors.NotFound> If the source location or the location is not valid
         * </exception>
         * <exception cref="evteto.vapi.std.errors.Error> If there is any other error
         * </exception>
         */
        public TargetTypes.LocationConfig TargetDeploymentLocation(Connection location, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            StructValueBuilder targetDeploymentLocationInputValue = new StructValueBuilder(
                TargetDefinitions.targetDeploymentLocationInput.Value, converter);
            // The field name must match the "location" key declared in
            // targetDeploymentLocationInput.
            targetDeploymentLocationInputValue.AddStructField("location", location);
            // The operation name has to match the server method. The error list gives the error
            // types, in order, that a response may be mapped to.
            return InvokeMethod<TargetTypes.LocationConfig>(new MethodIdentifier(interfaceId,
                  "target_deployment_location"),
                  targetDeploymentLocationInputValue, TargetDefinitions.targetDeploymentLocationInput.Value,
                  TargetDefinitions.targetDeploymentLocationOutput.Value,
                  new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /**
         * <summary> Fetches the location configuration. Call</summary>
         * <p>
         * </p>
         * <param name="location">
         *   
         * </param>
         * <returns>
         *   code:
         *   .LocationConfig.code}<p>
         *   Resulting
         *   code:
         *   .LocationConfig.code} containing the configuration.
         * </returns>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated> If there is no associated session.
         * </exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized> If the account doesn't have valid permission
         * </exception>
         * <exception cref="evteto.vapi.std.errors.NotFound> If the source location or the location is not valid
         * </exception>
         * <exception cref="evteto.vapi.std.errors.Error> If there is any other error
         * </exception>
         */
        public System.Threading.Tasks.Task<TargetTypes.LocationConfig> TargetDeploymentLocationAsync(Connection location) {
            // Async shorthand with no progress callback and no per-call invocation config.
            return TargetDeploymentLocationAsync(location, null, null);
        }

        /**
         * <summary> Fetches the location configuration. Call</summary>
         * <p>
         * </p>
         *
         * <param name="location">
         *   
         * </param>
         * <param name="_progress">
         *   Callback interface to notify the API consumer with the progress 
         *   of the method invocation.
         * </param>
         * <returns>
         *   code:
         *   .LocationConfig.code}<p>
         *   Resulting
         *   code:
         *   .LocationConfig.code} containing the configuration.
         * </returns>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated> If there is no associated session.
         * </exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized> If the account doesn't have valid permission
         * </exception>
         * <exception cref="evteto.vapi.std.errors.NotFound> If the source location or the location is not valid
         * </exception>
         * <exception cref="evteto.vapi.std.errors.Error> If there is any other error
         * </exception>
         */
        public System.Threading.Tasks.Task<TargetTypes.LocationConfig> TargetDeploymentLocationAsync(Connection location, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            StructValueBuilder targetDeploymentLocationInputValue = new StructValueBuilder(
                TargetDefinitions.targetDeploymentLocationInput.Value, converter);
            // The request is built the same way as in the synchronous path; keep the two in step
            // when changing either.
            targetDeploymentLocationInputValue.AddStructField("location", location);
            // The arguments match the synchronous call exactly, except that the call is
            // asynchronous and returns a Task.
            return InvokeMethodAsync<TargetTypes.LocationConfig>(new MethodIdentifier(interfaceId,
                  "target_deployment_location"),
                  targetDeploymentLocationInputValue, TargetDefinitions.targetDeploymentLocationInput.Value,
                  TargetDefinitions.targetDeploymentLocationOutput.Value,
                  new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

    }
}
