using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std.errors
{
    /// <summary>The standard error "already_exists".</summary>
    public class AlreadyExists : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public AlreadyExists()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public AlreadyExists(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.alreadyExists.Value;
        }
    }

    /// <summary>The standard error "already_in_desired_state".</summary>
    public class AlreadyInDesiredState : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public AlreadyInDesiredState()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public AlreadyInDesiredState(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.alreadyInDesiredState.Value;
        }
    }

    /// <summary>The standard error "canceled".</summary>
    public class Canceled : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public Canceled()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public Canceled(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.canceled.Value;
        }
    }

    /// <summary>The standard error "concurrent_change".</summary>
    public class ConcurrentChange : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public ConcurrentChange()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public ConcurrentChange(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.concurrentChange.Value;
        }
    }

    /// <summary>The standard error "internal_server_error".</summary>
    public class InternalServerError : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public InternalServerError()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public InternalServerError(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.internalServerError.Value;
        }
    }

    /// <summary>The standard error "invalid_argument".</summary>
    public class InvalidArgument : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public InvalidArgument()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public InvalidArgument(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.invalidArgument.Value;
        }
    }

    /// <summary>The standard error "invalid_element_configuration".</summary>
    public class InvalidElementConfiguration : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public InvalidElementConfiguration()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public InvalidElementConfiguration(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.invalidElementConfiguration.Value;
        }
    }

    /// <summary>The standard error "invalid_element_type".</summary>
    public class InvalidElementType : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public InvalidElementType()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public InvalidElementType(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.invalidElementType.Value;
        }
    }

    /// <summary>The standard error "invalid_request".</summary>
    public class InvalidRequest : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public InvalidRequest()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public InvalidRequest(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.invalidRequest.Value;
        }
    }

    /// <summary>The standard error "not_allowed_in_current_state".</summary>
    public class NotAllowedInCurrentState : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public NotAllowedInCurrentState()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public NotAllowedInCurrentState(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.notAllowedInCurrentState.Value;
        }
    }

    /// <summary>The standard error "not_found".</summary>
    public class NotFound : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public NotFound()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public NotFound(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.notFound.Value;
        }
    }

    /// <summary>The standard error "resource_busy".</summary>
    public class ResourceBusy : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public ResourceBusy()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public ResourceBusy(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.resourceBusy.Value;
        }
    }

    /// <summary>The standard error "resource_in_use".</summary>
    public class ResourceInUse : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public ResourceInUse()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public ResourceInUse(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.resourceInUse.Value;
        }
    }

    /// <summary>The standard error "resource_inaccessible".</summary>
    public class ResourceInaccessible : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public ResourceInaccessible()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public ResourceInaccessible(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.resourceInaccessible.Value;
        }
    }

    /// <summary>The standard error "service_unavailable".</summary>
    public class ServiceUnavailable : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public ServiceUnavailable()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public ServiceUnavailable(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.serviceUnavailable.Value;
        }
    }

    /// <summary>The standard error "timed_out".</summary>
    public class TimedOut : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public TimedOut()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public TimedOut(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.timedOut.Value;
        }
    }

    /// <summary>The standard error "unable_to_allocate_resource".</summary>
    public class UnableToAllocateResource : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public UnableToAllocateResource()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public UnableToAllocateResource(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.unableToAllocateResource.Value;
        }
    }

    /// <summary>The standard error "unauthenticated".</summary>
    public class Unauthenticated : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public Unauthenticated()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public Unauthenticated(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.unauthenticated.Value;
        }
    }

    /// <summary>The standard error "unauthorized".</summary>
    public class Unauthorized : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public Unauthorized()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public Unauthorized(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.unauthorized.Value;
        }
    }

    /// <summary>The standard error "unsupported".</summary>
    public class Unsupported : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public Unsupported()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public Unsupported(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.unsupported.Value;
        }
    }

    /// <summary>The standard error "unverified_peer".</summary>
    public class UnverifiedPeer : Error
    {
        /// <summary>Creates the error with no messages.</summary>
        public UnverifiedPeer()
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public UnverifiedPeer(List<LocalizableMessage> messages, StructValue data) : base(messages, data)
        {
        }

        /// <inheritdoc/>
        public override StructType _GetType()
        {
            return StructDefinitions.unverifiedPeer.Value;
        }
    }
}
