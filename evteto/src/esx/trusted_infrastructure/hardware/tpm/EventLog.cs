using System;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {
/**
 * The {@term interface} <code>EventLog</code> provides methods to get event
 * log from a trusted platform module (TPM).
 */
public interface EventLog {


    /**
     * <p>The <code>EventLog.get</code> method returns the event log from a
     * specific trusted platform module.</p>
     * @param tpm ID of the trusted platform module to get the event log.
     * @return EventLogTypes.Info The <code>EventLog.Info</code> instance that
     * contains the event log.
     * @throws Error
     *      if any error occurs during the execution of the operation. The
     *      {@link Error} class provides attributes and methods that allow you
     *      to get more information about the error based on the
     *      {@link com.evteto.vapi.std_.errors.error} definition. The method
     *      descriptions below describe en exhaustive list of the errors that
     *      can occur.
     * @throws InvalidArgument 
     *      if the specified TPM ID is invalid.
     * @throws NotFound 
     *      if there is no TPM with the specified ID.
     * @throws Unauthenticated 
     *      if the session fails to authenticate the caller based on the HTTP
     *      request headers.
     * @throws Unauthorized 
     *      if the user based on the session information does not have a
     *      privilege to perform the operation.
     */
    EventLogTypes.Info Get(String tpm);
}
} // end namespace evteto.esx.trusted_infrastructure.hardware.tpm
