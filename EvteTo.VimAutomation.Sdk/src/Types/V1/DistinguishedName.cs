using System;
using System.Collections.Generic;
using System.Text;

namespace EvteTo.VimAutomation.Sdk.Types.V1
{
    /// <summary>
    /// Builds and reads distinguished names, the unique ids of objects and connections.
    /// A distinguished name is a path of relative names: "/Key=Value/Key2=Value2/". The root is "/",
    /// the first relative name identifies the connection. '/', '=' and '\' in keys and values are
    /// escaped with '\'.
    /// </summary>
    public static class DistinguishedName
    {
        /// <summary>
        /// The root of all distinguished names.
        /// </summary>
        public const string RootDn = "/";

        /// <summary>
        /// The root of objects that belong to no connection.
        /// </summary>
        public const string LocalRootDn = "/Local=localhost/";

        /// <summary>
        /// Appends a relative name to a distinguished name.
        /// </summary>
        /// <param name="dn">The parent distinguished name</param>
        /// <param name="key">The key of the relative name</param>
        /// <param name="value">The value of the relative name</param>
        /// <returns>The child distinguished name</returns>
        public static string AppendRdn(string dn, string key, string value)
        {
            if (!IsDistinguishedName(dn))
            {
                throw new ArgumentException("Bad distinguished name format: " + dn, nameof(dn));
            }
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException("The key of a relative name cannot be empty.", nameof(key));
            }
            return dn + Escape(key) + "=" + Escape(value ?? string.Empty) + "/";
        }

        /// <summary>
        /// Tells whether a string is a well-formed distinguished name.
        /// </summary>
        public static bool IsDistinguishedName(string dn)
        {
            return Parse(dn) != null;
        }

        /// <summary>
        /// Gets the distinguished name of the connection the object belongs to (its first relative name).
        /// </summary>
        public static string GetConnectionDn(string dn)
        {
            var rdns = ParseOrThrow(dn);
            if (rdns.Count == 0)
            {
                throw new ArgumentException("The root has no connection.", nameof(dn));
            }
            return AppendRdn(RootDn, rdns[0].Key, rdns[0].Value);
        }

        /// <summary>
        /// Gets the distinguished name one level up; the parent of a connection is the root.
        /// </summary>
        public static string GetParentDn(string dn)
        {
            var rdns = ParseOrThrow(dn);
            if (rdns.Count == 0)
            {
                throw new ArgumentException("The root has no parent.", nameof(dn));
            }
            var result = RootDn;
            for (int i = 0; i < rdns.Count - 1; i++)
            {
                result = AppendRdn(result, rdns[i].Key, rdns[i].Value);
            }
            return result;
        }

        /// <summary>
        /// Gets the key of the last relative name.
        /// </summary>
        public static string GetRdnKey(string dn)
        {
            var rdns = ParseOrThrow(dn);
            if (rdns.Count == 0)
            {
                throw new ArgumentException("The root has no relative name.", nameof(dn));
            }
            return rdns[rdns.Count - 1].Key;
        }

        /// <summary>
        /// Gets the value of the last relative name.
        /// </summary>
        public static string GetRdnValue(string dn)
        {
            var rdns = ParseOrThrow(dn);
            if (rdns.Count == 0)
            {
                throw new ArgumentException("The root has no relative name.", nameof(dn));
            }
            return rdns[rdns.Count - 1].Value;
        }

        /// <summary>
        /// Gets the value of the innermost relative name with the given key, or null when there is none.
        /// </summary>
        public static string GetRdnValue(string dn, string key)
        {
            var rdns = ParseOrThrow(dn);
            for (int i = rdns.Count - 1; i >= 0; i--)
            {
                if (rdns[i].Key == key)
                {
                    return rdns[i].Value;
                }
            }
            return null;
        }

        private static string Escape(string text)
        {
            var builder = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                if (c == '\\' || c == '/' || c == '=')
                {
                    builder.Append('\\');
                }
                builder.Append(c);
            }
            return builder.ToString();
        }

        private static List<KeyValuePair<string, string>> ParseOrThrow(string dn)
        {
            return Parse(dn) ?? throw new ArgumentException("Bad distinguished name format: " + dn, nameof(dn));
        }

        private static List<KeyValuePair<string, string>> Parse(string dn)
        {
            if (dn == null || dn.Length == 0 || dn[0] != '/')
            {
                return null;
            }
            var result = new List<KeyValuePair<string, string>>();
            var current = new StringBuilder();
            string key = null;
            for (int i = 1; i < dn.Length; i++)
            {
                char c = dn[i];
                if (c == '\\')
                {
                    if (++i == dn.Length)
                    {
                        return null;
                    }
                    current.Append(dn[i]);
                }
                else if (c == '=')
                {
                    if (key != null || current.Length == 0)
                    {
                        return null;
                    }
                    key = current.ToString();
                    current.Clear();
                }
                else if (c == '/')
                {
                    if (key == null)
                    {
                        return null;
                    }
                    result.Add(new KeyValuePair<string, string>(key, current.ToString()));
                    key = null;
                    current.Clear();
                }
                else
                {
                    current.Append(c);
                }
            }
            return key == null && current.Length == 0 ? result : null;
        }
    }
}
