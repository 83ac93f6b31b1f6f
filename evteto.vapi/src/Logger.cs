using System;
using System.Diagnostics;

namespace evteto.vapi
{
    /// <summary>
    /// Logger of the runtime; writes to <see cref="Trace"/> under the name of the logging type.
    /// </summary>
    public sealed class Logger
    {
        private readonly string name;

        private Logger(string name)
        {
            this.name = name;
        }

        /// <summary>Returns a logger named after the given type.</summary>
        public static Logger GetLogger(Type type)
        {
            return new Logger(type != null ? type.FullName : "evteto.vapi");
        }

        /// <summary>Logs a debug message.</summary>
        public void Debug(string format, params object[] args)
        {
            Write("DEBUG", format, args);
        }

        /// <summary>Logs a warning.</summary>
        public void Warning(string format, params object[] args)
        {
            Write("WARN", format, args);
        }

        /// <summary>Logs an error message.</summary>
        public void Error(string message, params object[] args)
        {
            Write("ERROR", message, args);
        }

        /// <summary>Logs an exception.</summary>
        public void Error(Exception ex)
        {
            Write("ERROR", "{0}", new object[] { ex });
        }

        /// <summary>Logs an exception with a message.</summary>
        public void Error(Exception ex, string message)
        {
            Write("ERROR", "{0}: {1}", new object[] { message, ex });
        }

        private void Write(string level, string format, object[] args)
        {
            string text = format;
            if (args != null && args.Length > 0)
            {
                try
                {
                    text = string.Format(format, args);
                }
                catch (FormatException)
                {
                    text = format + " " + string.Join(" ", args);
                }
            }
            Trace.WriteLine(string.Format("{0} {1}: {2}", level, name, text));
        }
    }
}
