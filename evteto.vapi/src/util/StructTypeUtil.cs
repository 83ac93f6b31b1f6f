/*
 * Fills a dictionary that the caller supplies, mapping canonical dotted names to struct types. The
 * entries come from several definition classes: the unaliased StructDefinitions, and the error,
 * interposition, operation, provider and service aliases. Every entry goes through Add, which
 * refuses a name that is already present. A duplicate therefore stops population with an
 * ArgumentException, whether it comes from this list or from a key the caller put in beforehand.
 * Entries added before the failing one stay in the dictionary, so the caller may hold a partly
 * filled map. Keys use the dictionary's own comparer, which is case-sensitive ordinal for the
 * default string comparer.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using error = evteto.vapi.std.errors.StructDefinitions;
using interposition = evteto.vapi.std.interposition.StructDefinitions;
using operation = evteto.vapi.std.introspection.OperationDefinitions;
using provider = evteto.vapi.std.introspection.ProviderDefinitions;
using service = evteto.vapi.std.introspection.ServiceDefinitions;
using bindings = evteto.vapi.bindings.type;

namespace evteto.vapi.util
{
    /// <summary>
    /// Utility methods to get canonical struct types
    /// </summary>
    public sealed class StructTypeUtil
    {
        /// <summary>
        /// Return the mapping between all canonical names and struct types
        /// used in the common runtim eand infra services.
        /// </summary>
        /// <param name="mapping">
        /// A dictionary that the canonical name to struct type mapping will be
        /// registered to. If a struct type with the same name already
        /// exists in the dictionary, an exception will be thrown.
        /// </param>
        public static void PopulateCanonicalNameToStructTypeMap(
            Dictionary<string, bindings.StructType> mapping)
        {
            // The null check runs before any Add, so a null argument fails without touching
            // anything. The thrown exception carries no parameter name.
            if (mapping == null)
            {
                throw new ArgumentNullException();
            }

            // This group uses the unaliased StructDefinitions, so its names sit directly under the
            // std prefix. Every later group adds its own segment, such as errors or interposition.
            Add(mapping, "com.evteto.vapi.std.authentication_scheme", StructDefinitions.authenticationScheme.Value);
            Add(mapping, "com.evteto.vapi.std.dynamic_ID", StructDefinitions.dynamicID.Value);
            Add(mapping, "com.evteto.vapi.std.localizable_message", StructDefinitions.localizableMessage.Value);
            Add(mapping, "com.evteto.vapi.std.localization_param", StructDefinitions.localizationParam.Value);
            Add(mapping, "com.evteto.vapi.std.nested_localizable_message", StructDefinitions.nestedLocalizableMessage.Value);

            // The error group reads from the alias bound to the errors StructDefinitions. Its keys
            // all carry the errors segment, so they cannot clash with the plain std names above.
            Add(mapping, "com.evteto.vapi.std.errors.already_exists", error.alreadyExists.Value);
            Add(mapping, "com.evteto.vapi.std.errors.already_in_desired_state", error.alreadyInDesiredState.Value);
            Add(mapping, "com.evteto.vapi.std.errors.argument_locations", error.argumentLocations.Value);
            Add(mapping, "com.evteto.vapi.std.errors.canceled", error.canceled.Value);
            Add(mapping, "com.evteto.vapi.std.errors.concurrent_change", error.concurrentChange.Value);
            Add(mapping, "com.evteto.vapi.std.errors.error", error.error.Value);
            Add(mapping, "com.evteto.vapi.std.errors.feature_in_use", error.featureInUse.Value);
            Add(mapping, "com.evteto.vapi.std.errors.file_locations", error.fileLocations.Value);
            Add(mapping, "com.evteto.vapi.std.errors.internal_server_error", error.internalServerError.Value);
            Add(mapping, "com.evteto.vapi.std.errors.invalid_argument", error.invalidArgument.Value);
            Add(mapping, "com.evteto.vapi.std.errors.invalid_element_configuration", error.invalidElementConfiguration.Value);
            Add(mapping, "com.evteto.vapi.std.errors.invalid_element_type", error.invalidElementType.Value);
            Add(mapping, "com.evteto.vapi.std.errors.invalid_request", error.invalidRequest.Value);
            Add(mapping, "com.evteto.vapi.std.errors.not_allowed_in_current_state", error.notAllowedInCurrentState.Value);
            Add(mapping, "com.evteto.vapi.std.errors.not_found", error.notFound.Value);
            Add(mapping, "com.evteto.vapi.std.errors.operation_not_found", error.operationNotFound.Value);
            Add(mapping, "com.evteto.vapi.std.errors.resource_busy", error.resourceBusy.Value);
            Add(mapping, "com.evteto.vapi.std.errors.resource_in_use", error.resourceInUse.Value);
            Add(mapping, "com.evteto.vapi.std.errors.resource_inaccessible", error.resourceInaccessible.Value);
            Add(mapping, "com.evteto.vapi.std.errors.service_unavailable", error.serviceUnavailable.Value);
            Add(mapping, "com.evteto.vapi.std.errors.timed_out", error.timedOut.Value);
            Add(mapping, "com.evteto.vapi.std.errors.transient_indication", error.transientIndication.Value);
            Add(mapping, "com.evteto.vapi.std.errors.unable_to_allocate_resource", error.unableToAllocateResource.Value);
            Add(mapping, "com.evteto.vapi.std.errors.unauthenticated", error.unauthenticated.Value);
            Add(mapping, "com.evteto.vapi.std.errors.unauthorized", error.unauthorized.Value);
            Add(mapping, "com.evteto.vapi.std.errors.unexpected_input", error.unexpectedInput.Value);
            Add(mapping, "com.evteto.vapi.std.errors.unsupported", error.unsupported.Value);
            Add(mapping, "com.evteto.vapi.std.errors.unverified_peer", error.unverifiedPeer.Value);

            // The interposition StructDefinitions class shares its simple name with the errors
            // one. The using aliases keep the two apart; each group must read from its own alias.
            Add(mapping, "com.evteto.vapi.std.interposition.invocation_request", interposition.invocationRequest.Value);
            Add(mapping, "com.evteto.vapi.std.interposition.invocation_result", interposition.invocationResult.Value);
            Add(mapping, "com.evteto.vapi.std.interposition.security_principal", interposition.securityPrincipal.Value);

            // Here the type is chosen by the class, not the member name. provider.info and
            // service.info are both members named info, but they come from different definition
            // classes and get distinct keys.
            Add(mapping, "com.evteto.vapi.std.introspection.operation.data_definition", operation.dataDefinition.Value);
            Add(mapping, "com.evteto.vapi.std.introspection.operation.info", operation.info.Value);
            Add(mapping, "com.evteto.vapi.std.introspection.provider.info", provider.info.Value);
            Add(mapping, "com.evteto.vapi.std.introspection.service.info", service.info.Value);
        }

        /// <summary>
        /// Add a canonical name and corresponding structType to the passed map.
        /// </summary>
        /// <param name="mapping">The map to add to.</param>
        /// <param name="key">The canonical name of the structure.</param>
        /// <param name="structType">The structure type.</param>
        /// <exception cref="System.ArgumentException">if a struct with the same name already exists in the map.</exception>
        private static void Add(
            Dictionary<string, bindings.StructType> mapping, string key, bindings.StructType structType)
        {
            // Dictionary.Add would itself reject a duplicate. Checking first lets the exception
            // name the clashing key, which helps when two definitions collide.
            if (mapping.ContainsKey(key))
            {
                throw new ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
            }
            mapping.Add(key, structType);
        }
    }
}
