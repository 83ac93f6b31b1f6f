/*
 * Defines the type descriptors of the twenty-two standard errors, one lazily built ErrorType per
 * error class. Every descriptor comes from NewErrorType, which pairs a snake_case name with a
 * binding class and gives each error the same three fields, so the errors differ only in full name
 * and binding type. A Lazy builds its ErrorType on the first read of Value and hands back that
 * same instance afterwards, and the default Lazy constructor lets only one thread run the factory.
 * All forces every descriptor, in declaration order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using evteto.vapi.bindings.type;

namespace evteto.vapi.std.errors
{
    /// <summary>
    /// Types of the standard errors.
    /// </summary>
    public class StructDefinitions
    {
        /// <summary>Type of <see cref="AlreadyExists"/>.</summary>
        public static readonly Lazy<ErrorType> alreadyExists = new Lazy<ErrorType>(() => NewErrorType("already_exists", typeof(AlreadyExists)));

        /// <summary>Type of <see cref="AlreadyInDesiredState"/>.</summary>
        public static readonly Lazy<ErrorType> alreadyInDesiredState = new Lazy<ErrorType>(() => NewErrorType("already_in_desired_state", typeof(AlreadyInDesiredState)));

        /// <summary>Type of <see cref="Canceled"/>.</summary>
        public static readonly Lazy<ErrorType> canceled = new Lazy<ErrorType>(() => NewErrorType("canceled", typeof(Canceled)));

        /// <summary>Type of <see cref="ConcurrentChange"/>.</summary>
        public static readonly Lazy<ErrorType> concurrentChange = new Lazy<ErrorType>(() => NewErrorType("concurrent_change", typeof(ConcurrentChange)));

        /// <summary>Type of <see cref="Error"/>.</summary>
        public static readonly Lazy<ErrorType> error = new Lazy<ErrorType>(() => NewErrorType("error", typeof(Error)));

        /// <summary>Type of <see cref="InternalServerError"/>.</summary>
        public static readonly Lazy<ErrorType> internalServerError = new Lazy<ErrorType>(() => NewErrorType("internal_server_error", typeof(InternalServerError)));

        /// <summary>Type of <see cref="InvalidArgument"/>.</summary>
        public static readonly Lazy<ErrorType> invalidArgument = new Lazy<ErrorType>(() => NewErrorType("invalid_argument", typeof(InvalidArgument)));

        /// <summary>Type of <see cref="InvalidElementConfiguration"/>.</summary>
        public static readonly Lazy<ErrorType> invalidElementConfiguration = new Lazy<ErrorType>(() => NewErrorType("invalid_element_configuration", typeof(InvalidElementConfiguration)));

        /// <summary>Type of <see cref="InvalidElementType"/>.</summary>
        public static readonly Lazy<ErrorType> invalidElementType = new Lazy<ErrorType>(() => NewErrorType("invalid_element_type", typeof(InvalidElementType)));

        /// <summary>Type of <see cref="InvalidRequest"/>.</summary>
        public static readonly Lazy<ErrorType> invalidRequest = new Lazy<ErrorType>(() => NewErrorType("invalid_request", typeof(InvalidRequest)));

        /// <summary>Type of <see cref="NotAllowedInCurrentState"/>.</summary>
        public static readonly Lazy<ErrorType> notAllowedInCurrentState = new Lazy<ErrorType>(() => NewErrorType("not_allowed_in_current_state", typeof(NotAllowedInCurrentState)));

        /// <summary>Type of <see cref="NotFound"/>.</summary>
        public static readonly Lazy<ErrorType> notFound = new Lazy<ErrorType>(() => NewErrorType("not_found", typeof(NotFound)));

        /// <summary>Type of <see cref="ResourceBusy"/>.</summary>
        public static readonly Lazy<ErrorType> resourceBusy = new Lazy<ErrorType>(() => NewErrorType("resource_busy", typeof(ResourceBusy)));

        /// <summary>Type of <see cref="ResourceInUse"/>.</summary>
        public static readonly Lazy<ErrorType> resourceInUse = new Lazy<ErrorType>(() => NewErrorType("resource_in_use", typeof(ResourceInUse)));

        /// <summary>Type of <see cref="ResourceInaccessible"/>.</summary>
        public static readonly Lazy<ErrorType> resourceInaccessible = new Lazy<ErrorType>(() => NewErrorType("resource_inaccessible", typeof(ResourceInaccessible)));

        /// <summary>Type of <see cref="ServiceUnavailable"/>.</summary>
        public static readonly Lazy<ErrorType> serviceUnavailable = new Lazy<ErrorType>(() => NewErrorType("service_unavailable", typeof(ServiceUnavailable)));

        /// <summary>Type of <see cref="TimedOut"/>.</summary>
        public static readonly Lazy<ErrorType> timedOut = new Lazy<ErrorType>(() => NewErrorType("timed_out", typeof(TimedOut)));

        /// <summary>Type of <see cref="UnableToAllocateResource"/>.</summary>
        public static readonly Lazy<ErrorType> unableToAllocateResource = new Lazy<ErrorType>(() => NewErrorType("unable_to_allocate_resource", typeof(UnableToAllocateResource)));

        /// <summary>Type of <see cref="Unauthenticated"/>.</summary>
        public static readonly Lazy<ErrorType> unauthenticated = new Lazy<ErrorType>(() => NewErrorType("unauthenticated", typeof(Unauthenticated)));

        /// <summary>Type of <see cref="Unauthorized"/>.</summary>
        public static readonly Lazy<ErrorType> unauthorized = new Lazy<ErrorType>(() => NewErrorType("unauthorized", typeof(Unauthorized)));

        /// <summary>Type of <see cref="Unsupported"/>.</summary>
        public static readonly Lazy<ErrorType> unsupported = new Lazy<ErrorType>(() => NewErrorType("unsupported", typeof(Unsupported)));

        /// <summary>Type of <see cref="UnverifiedPeer"/>.</summary>
        public static readonly Lazy<ErrorType> unverifiedPeer = new Lazy<ErrorType>(() => NewErrorType("unverified_peer", typeof(UnverifiedPeer)));

        /// <summary>All standard error types.</summary>
        public static IEnumerable<ErrorType> All()
        {
            // Builds a new array of the twenty-two lazies on each call, but Select is deferred, so
            // nothing is built until the caller enumerates. Each Value then creates its ErrorType
            // once, and later enumerations yield the same instances in the same order. A new error
            // field that is left out of this array is not reported by All.
            return new Lazy<ErrorType>[] { alreadyExists, alreadyInDesiredState, canceled, concurrentChange, error, internalServerError, invalidArgument, invalidElementConfiguration, invalidElementType, invalidRequest, notAllowedInCurrentState, notFound, resourceBusy, resourceInUse, resourceInaccessible, serviceUnavailable, timedOut, unableToAllocateResource, unauthenticated, unauthorized, unsupported, unverifiedPeer }.Select(t => t.Value);
        }

        /// <summary>
        /// Shared factory for every standard error: name becomes the suffix of the full type name,
        /// and bindingType is handed to ErrorType as the class the error binds to.
        /// </summary>
        private static ErrorType NewErrorType(string name, Type bindingType)
        {
            // A fresh dictionary on each call, so no two error types share one field map. The
            // three keys are fixed and distinct, so none of these Add calls meets a duplicate key.
            var fields = new Dictionary<string, IType>();
            // Fully qualified because, inside this namespace, the bare StructDefinitions names
            // this class. The lazy reference defers the std localizableMessage type until the
            // list's element type is first read, so building an error type does not build it.
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            // Optional, so an error may carry no data at all, or a struct whose fields no static
            // type declares.
            fields.Add("data", new OptionalType(new DynamicStructType()));
            // The enum comes from the nested Error.Type, so the same enum is used for every error
            // type, including error itself.
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // For example, name not_found gives com.evteto.vapi.std.errors.not_found, with
            // NotFound as its binding type.
            return new ErrorType("com.evteto.vapi.std.errors." + name, fields, bindingType);
        }
    }
}
