using System;
using System.Collections.Generic;

using static evteto.vapi.core.ExecutionContext;

namespace evteto.vapi.security
{
    /// <summary>
    /// A representation of <see cref="StdSecuritySchemes.USER_PASS"/> security context.
    /// </summary>
    public sealed class UserPassSecurityContext : SecurityContext
    {
        public static readonly string USER_KEY = "userName";

        public static readonly string PASSWORD_KEY = "password";

        private readonly Dictionary<string, object> properties = new Dictionary<String, Object>();

        /// <summary>
        /// Constructor for UserPassSecurityContext.
        /// </summary>
        /// <param name="user">user name.</param>
        /// <param name="password">password.</param>
        public UserPassSecurityContext(String user, char[] password)
        {
            // A blank or whitespace-only user name is rejected, not only null, yet the exception
            // type is still ArgumentNullException.
            if (string.IsNullOrWhiteSpace(user))
            {
                throw new ArgumentNullException("user", "user name can not be null or empty.");
            }
            // An empty password array is treated the same as a null one.
            if (password == null || password.Length == 0)
            {
                throw new ArgumentNullException("password", "password can not be null or empty");
            }
            // The password is stored as an immutable string copy, so clearing the caller's char
            // array afterwards does not remove it from this context.
            properties.Add(USER_KEY, user);
            properties.Add(PASSWORD_KEY, new string(password));
            // The scheme id is stored next to the credentials so consumers can tell which scheme
            // the context carries from its properties alone.
            properties.Add(AUTHENTICATION_SCHEME_ID, StdSecuritySchemes.USER_PASS);
        }

        /// <summary>
        /// Retrieve a SecurityContext property
        /// </summary>
        /// <param name="key"> id for SecurityContext property </param>
        /// <returns> value of the Security context property, null if SecurityContext
        /// does not contain the key</returns>
        public override object GetProperty(String key)
        {
            // A missing key yields null instead of throwing, so callers must check for null.
            if (properties.ContainsKey(key))
            {
                return properties[key];
            }
            return null;
        }

        /// <summary>
        /// Retrieves all properties of the SecurityContext
        /// </summary>
        /// <returns>all properties of the SecurityContext</returns>
        public override Dictionary<string, object> GetAllProperties()
        {
            // A shallow copy is returned, so callers can add or remove entries without changing
            // this context.
            return new Dictionary<string, object>(properties);
        }

        /// <summary>
        /// Get UserPassSecurityContext instance populated with security properties from the
        /// provided security context.
        /// </summary>
        /// <param name="context">Security context with user_pass related properties.</param>
        /// <returns>UserPassSecurityContext.</returns>
        public static UserPassSecurityContext GetInstance(SecurityContext context)
        {
            if (context == null)
            {
                throw new ArgumentNullException("context");
            }

            // A non-string user value becomes null here and leads to a null result below rather
            // than an exception.
            string user = GetAsString(context.GetProperty(USER_KEY));
            char[] password = null;
            var passwordValue = context.GetProperty(PASSWORD_KEY);
            // A missing password property is null, matches neither type and so throws, while a
            // missing user name only returns null.
            if (passwordValue is string)
            {
                password = (passwordValue as string).ToCharArray();
            }
            else if (passwordValue is char[])
            {
                // The caller's array is passed on as is; the constructor then copies it into a
                // string.
                password = passwordValue as char[];
            }
            else
            {
                throw new ArgumentException(
                    "Password value is not a string or array of characters.");
            }

            // Only the user can be null at this point, because every non-string, non-array
            // password has already thrown.
            if (user != null && password != null)
            {
                return new UserPassSecurityContext(user, password);
            }
            else
            {
                return null;
            }
        }

        private static string GetAsString(object value)
        {
            return value as string;
        }
    }
}
