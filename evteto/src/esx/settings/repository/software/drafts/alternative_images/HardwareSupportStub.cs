namespace evteto.esx.settings.repository.software.drafts.alternative_images {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

    using IApiProvider = evteto.vapi.core.IApiProvider;
    using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
    using Progress = evteto.vapi.std.Progress;
    using TypeConverter = evteto.vapi.bindings.TypeConverter;
    using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;


    /// <summary>
    /// This class provides methods to manipulate software alternative only hardware
    /// support packages added to the software specification of a software
    /// alternative draft created for the desired image of a cluster using
    /// software alternative only hardware support packages.
    /// A hardware support package contains updates for a particular devices on a
    /// corresponding hardware platform. If a hardware server has several same devices
    /// which require the support packages of a certain version, then this
    /// class manages all of them at once. If affected cluster contains at least
    /// one host with such hardware server then this class manages this pseudo package
    /// for this host too.
    /// A software alternative only hardware support package could be added in a software alternative draft
    /// using
    /// <see cref="evteto.esx.settings.repository.software.drafts.alternative_images.HardwareSupport">evteto.esx.settings.repository.software.drafts.alternative_images.HardwareSupport</see>.
    /// A software alternative only hardware support package could be removed from a software alternative
    /// draft of a cluster with the image based on software alternative only hardware support packages
    /// using
    /// <see cref="evteto.esx.settings.repository.software.drafts.alternative_images.HardwareSupport.Delete">evteto.esx.settings.repository.software.drafts.alternative_images.HardwareSupport.Delete</see>.
    /// </summary>
    public class HardwareSupportStub : evteto.vapi.bindings.Stub, HardwareSupport, evteto.vapi.bindings.IService {

        /// <summary>
        /// Every call from this stub is bound to the interface named here. Each method identifier
        /// below is this interface id plus an operation name ("get", "set", "delete"), so the
        /// string has to match the interface name the server exposes.
        /// </summary>
        public HardwareSupportStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.alternative_images.hardware_support"), config) {}

        /// <summary>
        /// Uses the same interface identifier as the full constructor, with null in place of a type
        /// converter. Calls through such an instance still build their input with whatever the base
        /// Stub holds as converter.
        /// </summary>
        public HardwareSupportStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        /// <summary>
        /// Return the software alternative only hardware support package information added to a software alternative
        /// draft for a cluster with image based on software alternative only hardware support packages.
        /// </summary>
        /// <param name="draft">Draft identifier</param>
        /// <param name="image">Software Alternative identifier</param>
        /// <returns>
        /// Return the software alternative information added to a software alternative draft for a
        /// cluster with a software alternative
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if draft with given identifier does not exist or image is not found in the specified draft
        /// or there is no software alternative specified in the image.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if Updatemgr service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no valid authentication data
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the appropriate permission is missing.
        /// For example: 
        /// VcIntegrity.lifecycleSettings.Read
        /// </exception>
        public HardwareSupportInfo Get(string draft, string image) {
            // Shortcut with no progress callback and no invocation config. The input struct is
            // built from draft and image alone, so the request is the same as the full overload
            // sends for the same ids.
            return Get(draft, image, null, null);
        }

        /// <summary>
        /// Return the software alternative only hardware support package information added to a software alternative
        /// draft for a cluster with image based on software alternative only hardware support packages.
        /// </summary>
        /// <param name="draft">Draft identifier</param>
        /// <param name="image">Software Alternative identifier</param>
        /// <param name="_progress">Progress monitoring object.</param>
        /// <param name="_invocationConfig">Additional configuration options for this method invocation.</param>
        /// <returns>
        /// Return the software alternative information added to a software alternative draft for a
        /// cluster with a software alternative
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if draft with given identifier does not exist or image is not found in the specified draft
        /// or there is no software alternative specified in the image.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if Updatemgr service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no valid authentication data
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the appropriate permission is missing.
        /// For example: 
        /// VcIntegrity.lifecycleSettings.Read
        /// </exception>
        public HardwareSupportInfo Get(string draft, string image, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Input is shaped by get_Input; "draft" and "image" are the wire names of that
            // definition and have to stay in step with it. Both values are sent as given, with no
            // null or empty check on the client side here.
            StructValueBuilder input = new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            // Each error type is wrapped in a Func and then a Lazy, so its struct definition is
            // looked up only when its value is first needed, not while the request is built. New
            // Lazy instances are made on every call, so this method caches nothing across calls.
            Func<IType> errorHandler = () => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            };
            Func<IType> errorHandler1 = () => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            };
            Func<IType> errorHandler2 = () => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            };
            Func<IType> errorHandler3 = () => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            };
            // Unauthorized stands for a missing permission; the doc names the read permission for
            // Get, while Set and Delete need the write one.
            Func<IType> errorHandler4 = () => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            };
            // Declares the five error types Get may report: error, notFound, serviceUnavailable,
            // unauthenticated and unauthorized. Keep it in step with the exception list in the doc
            // comment; Get declares no invalidArgument, unlike Set.
            IList<IType> errorHandlers = new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(errorHandler))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler1))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler2))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler3))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler4))
            };
            // "get" is the operation name on the wire. get_Input and get_Output go along with the
            // built input, and the result comes back as HardwareSupportInfo, so that type has to
            // match the shape get_Output describes.
            return InvokeMethod<HardwareSupportInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), input, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, errorHandlers, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return the software alternative only hardware support package information added to a software alternative
        /// draft for a cluster with image based on software alternative only hardware support packages.
        /// </summary>
        /// <param name="draft">Draft identifier</param>
        /// <param name="image">Software Alternative identifier</param>
        /// <returns>
        /// Return the software alternative information added to a software alternative draft for a
        /// cluster with a software alternative
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if draft with given identifier does not exist or image is not found in the specified draft
        /// or there is no software alternative specified in the image.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if Updatemgr service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no valid authentication data
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the appropriate permission is missing.
        /// For example: 
        /// VcIntegrity.lifecycleSettings.Read
        /// </exception>
        public System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string draft, string image) {
            // Asynchronous shortcut with no progress callback and no invocation config; the task
            // of the full overload is returned unchanged.
            return GetAsync(draft, image, null, null);
        }

        /// <summary>
        /// Return the software alternative only hardware support package information added to a software alternative
        /// draft for a cluster with image based on software alternative only hardware support packages.
        /// </summary>
        /// <param name="draft">Draft identifier</param>
        /// <param name="image">Software Alternative identifier</param>
        /// <param name="_progress">Progress monitoring object.</param>
        /// <param name="_invocationConfig">Additional configuration options for this method invocation.</param>
        /// <returns>
        /// Return the software alternative information added to a software alternative draft for a
        /// cluster with a software alternative
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if draft with given identifier does not exist or image is not found in the specified draft
        /// or there is no software alternative specified in the image.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if Updatemgr service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no valid authentication data
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the appropriate permission is missing.
        /// For example: 
        /// VcIntegrity.lifecycleSettings.Read
        /// </exception>
        public System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string draft, string image, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Nothing here is awaited. The input struct and error list are built synchronously on
            // the caller's thread, so anything thrown while building them comes out of the call
            // itself and not out of the returned task.
            StructValueBuilder input = new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            Func<IType> errorHandler = () => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            };
            Func<IType> errorHandler1 = () => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            };
            Func<IType> errorHandler2 = () => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            };
            Func<IType> errorHandler3 = () => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            };
            Func<IType> errorHandler4 = () => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            };
            IList<IType> errorHandlers = new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(errorHandler))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler1))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler2))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler3))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler4))
            };
            // Same operation, definitions and error list as the synchronous Get; only the
            // invocation is asynchronous, and the converted HardwareSupportInfo arrives through
            // the task.
            return InvokeMethodAsync<HardwareSupportInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), input, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, errorHandlers, _invocationConfig, _progress);
        }

        /// <summary>
        /// Set the information of the software alternative only hardware support package to be added to a
        /// software alternative draft for a cluster.
        /// This method adds or replaces software alternative only hardware support package information to a cluster
        /// image based on software alternative only hardware support packagesin a software alternative draft.
        /// If a cluster has a host with such hardware server (which is set as a moref
        /// in the spec of this package) then this pseudo package will be applied to this host, if not
        /// this package is ignored.
        /// If only hardware support package contains updates for devices in a particular hardware server
        /// package is no applyed to such hosts because they could not have such platform at all.
        /// Moreover by data model all devices of single hosts must be on the same platform.
        /// </summary>
        /// <param name="draft">Draft identifier</param>
        /// <param name="image">Software Alternative identifier</param>
        /// <param name="spec">Spec to be added to the cluster image</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if below conditions are not met:
        /// <ul>
        /// <li>
        /// Draft with <paramref name="draft"/> identifier does not exist
        /// </li>
        /// <li>
        /// Software Alternative image with <paramref name="image"/> identifier is not present in the draft
        /// </li>
        /// <li>
        /// No software alternative only hardware support package is present in the image
        /// </li>
        /// </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if draft with given identifier does not exist or image is not found in the specified draft
        /// or there is no software alternative specified in the image.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if Updatemgr service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no valid authentication data
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the appropriate permission is missing.
        /// For example: 
        /// VcIntegrity.lifecycleSettings.Write
        /// </exception>
        public void Set(string draft, string image, HardwareSupportSpec spec) {
            // Shortcut with no progress callback and no invocation config; draft, image and spec
            // reach the wire exactly as in the full overload.
            Set(draft, image, spec, null, null);
        }

        /// <summary>
        /// Set the information of the software alternative only hardware support package to be added to a
        /// software alternative draft for a cluster.
        /// This method adds or replaces software alternative only hardware support package information to a cluster
        /// image based on software alternative only hardware support packagesin a software alternative draft.
        /// If a cluster has a host with such hardware server (which is set as a moref
        /// in the spec of this package) then this pseudo package will be applied to this host, if not
        /// this package is ignored.
        /// If only hardware support package contains updates for devices in a particular hardware server
        /// package is no applyed to such hosts because they could not have such platform at all.
        /// Moreover by data model all devices of single hosts must be on the same platform.
        /// </summary>
        /// <param name="draft">Draft identifier</param>
        /// <param name="image">Software Alternative identifier</param>
        /// <param name="spec">Spec to be added to the cluster image</param>
        /// <param name="_progress">Progress monitoring object.</param>
        /// <param name="_invocationConfig">Additional configuration options for this method invocation.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if below conditions are not met:
        /// <ul>
        /// <li>
        /// Draft with <paramref name="draft"/> identifier does not exist
        /// </li>
        /// <li>
        /// Software Alternative image with <paramref name="image"/> identifier is not present in the draft
        /// </li>
        /// <li>
        /// No software alternative only hardware support package is present in the image
        /// </li>
        /// </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if draft with given identifier does not exist or image is not found in the specified draft
        /// or there is no software alternative specified in the image.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if Updatemgr service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no valid authentication data
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the appropriate permission is missing.
        /// For example: 
        /// VcIntegrity.lifecycleSettings.Write
        /// </exception>
        public void Set(string draft, string image, HardwareSupportSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built against set_Input, which has to declare draft, image and spec, the three
            // fields added below.
            StructValueBuilder input = new StructValueBuilder(HardwareSupportDefinitions.set_Input.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            // The spec carries the whole package description. Set adds or replaces, so sending a
            // spec again for the same draft and image replaces the earlier one and does not add a
            // second.
            input.AddStructField("spec", spec);
            Func<IType> errorHandler = () => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            };
            Func<IType> errorHandler1 = () => {
                // invalidArgument appears only in Set's list. It is the second entry, so every
                // handler after it is shifted by one against the same-named handlers in Get and
                // Delete; compare by the error type, not by the variable name.
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            };
            Func<IType> errorHandler2 = () => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            };
            Func<IType> errorHandler3 = () => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            };
            Func<IType> errorHandler4 = () => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            };
            Func<IType> errorHandler5 = () => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            };
            // Six declared errors for Set against five for Get and Delete; keep this list and the
            // doc comment's exception list in step.
            IList<IType> errorHandlers = new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(errorHandler))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler1))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler2))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler3))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler4))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler5))
            };
            // The object result is discarded. Set returns nothing, so a caller learns of a failure
            // through an exception and not through a return value.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), input, HardwareSupportDefinitions.set_Input.Value, HardwareSupportDefinitions.set_Output.Value, errorHandlers, _invocationConfig, _progress);
        }

        /// <summary>
        /// Set the information of the software alternative only hardware support package to be added to a
        /// software alternative draft for a cluster.
        /// This method adds or replaces software alternative only hardware support package information to a cluster
        /// image based on software alternative only hardware support packagesin a software alternative draft.
        /// If a cluster has a host with such hardware server (which is set as a moref
        /// in the spec of this package) then this pseudo package will be applied to this host, if not
        /// this package is ignored.
        /// If only hardware support package contains updates for devices in a particular hardware server
        /// package is no applyed to such hosts because they could not have such platform at all.
        /// Moreover by data model all devices of single hosts must be on the same platform.
        /// </summary>
        /// <param name="draft">Draft identifier</param>
        /// <param name="image">Software Alternative identifier</param>
        /// <param name="spec">Spec to be added to the cluster image</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if below conditions are not met:
        /// <ul>
        /// <li>
        /// Draft with <paramref name="draft"/> identifier does not exist
        /// </li>
        /// <li>
        /// Software Alternative image with <paramref name="image"/> identifier is not present in the draft
        /// </li>
        /// <li>
        /// No software alternative only hardware support package is present in the image
        /// </li>
        /// </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if draft with given identifier does not exist or image is not found in the specified draft
        /// or there is no software alternative specified in the image.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if Updatemgr service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no valid authentication data
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the appropriate permission is missing.
        /// For example: 
        /// VcIntegrity.lifecycleSettings.Write
        /// </exception>
        public System.Threading.Tasks.Task SetAsync(string draft, string image, HardwareSupportSpec spec) {
            // Asynchronous shortcut with no progress callback and no invocation config; the task
            // comes straight from the full overload.
            return SetAsync(draft, image, spec, null, null);
        }

        /// <summary>
        /// Set the information of the software alternative only hardware support package to be added to a
        /// software alternative draft for a cluster.
        /// This method adds or replaces software alternative only hardware support package information to a cluster
        /// image based on software alternative only hardware support packagesin a software alternative draft.
        /// If a cluster has a host with such hardware server (which is set as a moref
        /// in the spec of this package) then this pseudo package will be applied to this host, if not
        /// this package is ignored.
        /// If only hardware support package contains updates for devices in a particular hardware server
        /// package is no applyed to such hosts because they could not have such platform at all.
        /// Moreover by data model all devices of single hosts must be on the same platform.
        /// </summary>
        /// <param name="draft">Draft identifier</param>
        /// <param name="image">Software Alternative identifier</param>
        /// <param name="spec">Spec to be added to the cluster image</param>
        /// <param name="_progress">Progress monitoring object.</param>
        /// <param name="_invocationConfig">Additional configuration options for this method invocation.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if below conditions are not met:
        /// <ul>
        /// <li>
        /// Draft with <paramref name="draft"/> identifier does not exist
        /// </li>
        /// <li>
        /// Software Alternative image with <paramref name="image"/> identifier is not present in the draft
        /// </li>
        /// <li>
        /// No software alternative only hardware support package is present in the image
        /// </li>
        /// </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if draft with given identifier does not exist or image is not found in the specified draft
        /// or there is no software alternative specified in the image.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if Updatemgr service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no valid authentication data
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the appropriate permission is missing.
        /// For example: 
        /// VcIntegrity.lifecycleSettings.Write
        /// </exception>
        public System.Threading.Tasks.Task SetAsync(string draft, string image, HardwareSupportSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // As in GetAsync, the input and error list are built before any task exists, so a
            // failure while building them is thrown straight to the caller.
            StructValueBuilder input = new StructValueBuilder(HardwareSupportDefinitions.set_Input.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            // spec goes under the same field name as in the synchronous Set; if set_Input renames
            // it, both overloads have to change together.
            input.AddStructField("spec", spec);
            Func<IType> errorHandler = () => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            };
            Func<IType> errorHandler1 = () => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            };
            Func<IType> errorHandler2 = () => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            };
            Func<IType> errorHandler3 = () => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            };
            Func<IType> errorHandler4 = () => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            };
            Func<IType> errorHandler5 = () => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            };
            IList<IType> errorHandlers = new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(errorHandler))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler1))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler2))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler3))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler4))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler5))
            };
            // Invoked as Task<object> but returned as a plain Task, so the object result is never
            // exposed, matching the void synchronous Set.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), input, HardwareSupportDefinitions.set_Input.Value, HardwareSupportDefinitions.set_Output.Value, errorHandlers, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete the software alternative only hardware support package from the software
        /// alternative draft.
        /// A software alternative only hardware support packages is added to a software alternative draft using the set
        /// method.
        /// </summary>
        /// <param name="draft">Draft identifier</param>
        /// <param name="image">Software Alternative identifier</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if draft with given identifier does not exist or image is not found in the specified draft
        /// or there is no software alternative specified in the image.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if Updatemgr service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no valid authentication data
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the appropriate permission is missing.
        /// For example: 
        /// VcIntegrity.lifecycleSettings.Write
        /// </exception>
        public void Delete(string draft, string image) {
            // Shortcut with no progress callback and no invocation config. Only draft and image
            // say what is removed; no spec and no package id are passed.
            Delete(draft, image, null, null);
        }

        /// <summary>
        /// Delete the software alternative only hardware support package from the software
        /// alternative draft.
        /// A software alternative only hardware support packages is added to a software alternative draft using the set
        /// method.
        /// </summary>
        /// <param name="draft">Draft identifier</param>
        /// <param name="image">Software Alternative identifier</param>
        /// <param name="_progress">Progress monitoring object.</param>
        /// <param name="_invocationConfig">Additional configuration options for this method invocation.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if draft with given identifier does not exist or image is not found in the specified draft
        /// or there is no software alternative specified in the image.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if Updatemgr service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no valid authentication data
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the appropriate permission is missing.
        /// For example: 
        /// VcIntegrity.lifecycleSettings.Write
        /// </exception>
        public void Delete(string draft, string image, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses deleteInput and deleteOutput, spelled without the underscore that get_Input and
            // set_Input have. A search for one spelling misses the other when the definitions are
            // changed.
            StructValueBuilder input = new StructValueBuilder(HardwareSupportDefinitions.deleteInput.Value, converter);
            input.AddStructField("draft", draft);
            input.AddStructField("image", image);
            Func<IType> errorHandler = () => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            };
            Func<IType> errorHandler1 = () => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            };
            Func<IType> errorHandler2 = () => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            };
            Func<IType> errorHandler3 = () => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            };
            Func<IType> errorHandler4 = () => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            };
            // The same five errors as Get, with no invalidArgument; keep this in step with the doc
            // comment's exception list.
            IList<IType> errorHandlers = new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(errorHandler))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler1))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler2))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler3))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler4))
            };
            // The object result is discarded, as in Set. "delete" is the wire operation name and
            // has to match the operation on the interface.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), input, HardwareSupportDefinitions.deleteInput.Value, HardwareSupportDefinitions.deleteOutput.Value, errorHandlers, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete the software alternative only hardware support package from the software
        /// alternative draft.
        /// A software alternative only hardware support packages is added to a software alternative draft using the set
        /// method.
        /// </summary>
        /// <param name="draft">Draft identifier</param>
        /// <param name="image">Software Alternative identifier</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if draft with given identifier does not exist or image is not found in the specified draft
        /// or there is no software alternative specified in the image.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if Updatemgr service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no valid authentication data
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the appropriate permission is missing.
        /// For example: 
        /// VcIntegrity.lifecycleSettings.Write
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string draft, string image) {
            // Asynchronous shortcut with no progress callback and no invocation config.
            return DeleteAsync(draft, image, null, null);
        }

        /// <summary>
        /// Delete the software alternative only hardware support package from the software
        /// alternative draft.
        /// A software alternative only hardware support packages is added to a software alternative draft using the set
        /// method.
        /// </summary>
        /// <param name="draft">Draft identifier</param>
        /// <param name="image">Software Alternative identifier</param>
        /// <param name="_progress">Progress monitoring object.</param>
        /// <param name="_invocationConfig">Additional configuration options for this method invocation.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if draft with given identifier does not exist or image is not found in the specified draft
        /// or there is no software alternative specified in the image.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if Updatemgr service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no valid authentication data
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the appropriate permission is missing.
        /// For example: 
        /// VcIntegrity.lifecycleSettings.Write
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string draft, string image, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Input and error list are built synchronously before the task is returned, so an
            // exception raised while building them reaches the caller directly, not through the
            // task.
            StructValueBuilder input = new StructValueBuilder(HardwareSupportDefinitions.deleteInput.Value, converter);
            input.AddStructField("draft", draft);
            // draft and image use the same field names as the synchronous Delete; a rename in
            // deleteInput has to reach both overloads.
            input.AddStructField("image", image);
            Func<IType> errorHandler = () => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            };
            Func<IType> errorHandler1 = () => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            };
            Func<IType> errorHandler2 = () => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            };
            Func<IType> errorHandler3 = () => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            };
            Func<IType> errorHandler4 = () => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            };
            IList<IType> errorHandlers = new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(errorHandler))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler1))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler2))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler3))
                ,new TypeReferenceImpl(new Lazy<IType>(errorHandler4))
            };
            // Task<object> is returned as a plain Task; its result holds nothing for the caller.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), input, HardwareSupportDefinitions.deleteInput.Value, HardwareSupportDefinitions.deleteOutput.Value, errorHandlers, _invocationConfig, _progress);
        }
    }
}
