using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evteto.vapi.core
{
    /// <summary>
    /// Class representing the wire data, application data and security context
    /// </summary>
    public class ExecutionContext
    {
        /// <summary>
        /// Application data
        /// </summary>
        public ApplicationData ExecApplicationData { get; private set; }

        /// <summary>
        /// Security context data
        /// </summary>
        public SecurityContext ExecSecurityContext { get; private set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public ExecutionContext() : this(null, null)
        {
        }

        /// <summary>
        /// Parameterized constructor constructs the {@link ExecutionContext} object
        /// based on the given data
        /// </summary>
        /// <param name="wireData">application data</param>
        /// <param name="securityContext">security context data</param>
        public ExecutionContext(ApplicationData wireData, SecurityContext securityContext)
        {
            ExecApplicationData = wireData;
            ExecSecurityContext = securityContext;
        }

        /// <summary>
        /// It represents application data 
        /// </summary>
        public class ApplicationData
        {
            /// <summary>
            /// Wire data (application metadata)
            /// </summary>
            public IReadOnlyDictionary<string, string> WireData { get; private set; }

            /// <summary>
            /// Constructs an application data object based on the given
            /// IDictionary
            /// </summary>
            /// <param name="appData">application data</param>
            public ApplicationData(IDictionary<string, string> appData)
            {
                // Copies the caller's dictionary before wrapping it, so later changes by the
                // caller are not seen. A null appData throws.
                var dict = new Dictionary<string, string>(appData);
                WireData = new ReadOnlyDictionary<string, string>(dict);
            }
        }

        /// <summary>
        /// Base class for all security contexts. Just by inheriting this class
        /// you can create a new security context. In case you want to send your
        /// custom security context over REST then you need to do the additional
        /// steps mentioned in the {@link RestSecurityContextUtil} like defining
        /// your implementation in the attributefile so that you can marshal and
        /// unmarshal it.
        /// </summary>
        public abstract class SecurityContext
        {
            /// <summary>
            /// Authentication scheme used.
            /// </summary>
            public static readonly string AUTHENTICATION_SCHEME_ID = "authn_scheme_id";

            /// <summary>
            /// Provides the value of the context data corresponding to the given
            /// name.
            /// </summary>
            /// <param name="key">context data name to retrieve</param>
            /// <returns>context data value</returns>
            abstract public object GetProperty(string key);

            /// <summary>
            /// Retrieves all context data as name-value pairs in a map.
            /// </summary>
            /// <returns>all context data</returns>
            abstract public Dictionary<string, object> GetAllProperties();
        }
    }
}
